using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace VelriNo.Tests
{
    public class LibraryTests
    {
        private static string[] Column(JsonElement rows, string name)
        {
            return rows.EnumerateArray().Select(row => row.GetProperty(name).GetString()).ToArray();
        }

        [Fact]
        public async Task BrowseListsTheManufacturers()
        {
            var result = await Api.Post("GetLibraryAvailableManufacturersNew", new { Email = "ann@example.com", SubNo = "S-1" });

            Assert.Equal("Success", result.GetProperty("Status").GetString());
            Assert.Equal(new[] { "ACME", "BORE", "CORV" }, Column(result.GetProperty("Data"), "MfgAcronym"));
            Assert.Equal(new[] { "Acme Networks", "Borealis Systems", "Corvid Power" }, Column(result.GetProperty("Data"), "Manufacturer"));
        }
    }
}
