/*
 * Lists login types with explicit values from one, so zero matches no member.
 */
using System.Web;

namespace VelriNo.Helpers
{
    public enum LoginType
    {
        Alderia = 1,
        TryAldeRiaAddInDeviceStencils = 2,
        TryAldeRiaAddIn = 3,
        TryAldeRiaAddInDeviceVendors = 4,
    }
}
