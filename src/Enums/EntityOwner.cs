/*
 * Lists entity owners numbered from one, so a default zero value matches no member.
 */
using System.Web;

namespace VelriNo.Enums
{
    public enum EntityOwner
    {
        Live = 1,
        ConfiguredModel = 2,
        SmartBuild = 3,
        Inventory = 4,
        Disposed = 5,
        Staging = 6,
        Unused = 7,
        BasicModel = 8,
    }
}
