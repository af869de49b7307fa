using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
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

        private static async Task<JsonElement> Data(string route, object request)
        {
            var result = await Api.Post(route, request);
            Assert.Equal("Success", result.GetProperty("Status").GetString());
            return result.GetProperty("Data");
        }

        private static string[] Strings(JsonElement array)
        {
            return array.EnumerateArray().Select(item => item.GetString()).ToArray();
        }

        [Fact]
        public async Task SubscriptionChecksAnswerWithTheServicesRefusal()
        {
            var request = new { Email = "ann@example.com", SubNo = "S-1" };

            Assert.Equal("False", (await Data("IsMCS", request)).GetString());
            Assert.Equal("False", (await Data("IsAldeRiaSubscription", request)).GetString());
            var subscription = await Data("IsFreeUserSubNumberValid", request);
            Assert.Equal("S-1", subscription.GetProperty("Subscription").GetString());
            Assert.False(subscription.GetProperty("IsAllowed").GetBoolean());
            Assert.False((await Data("IsCustomer", request)).GetProperty("IsAllowed").GetBoolean());
            var download = await Data("IsDownloadAllowed", request);
            Assert.False(download.GetProperty("IsAllowed").GetBoolean());
            Assert.Contains("S-1", download.GetProperty("ErrorMessage").GetString());
        }

        [Fact]
        public async Task BrowseNarrowsFromManufacturersToProductNumbers()
        {
            var manufacturers = await Data("GetLibraryAvailableManufacturersNew", new { Email = "ann@example.com", SubNo = "S-1" });
            Assert.Equal(new[] { "ACME", "BORE", "CORV" }, Column(manufacturers, "MfgAcronym"));
            Assert.Equal(new[] { "Acme Networks", "Borealis Systems", "Corvid Power" }, Column(manufacturers, "Manufacturer"));

            var eqTypes = await Data("GetLibraryAvailableEqTypesNew", new { ActualMfgAcronym = "ACME" });
            Assert.Equal(new[] { "Router", "Switch" }, Strings(eqTypes));
            var prodLines = await Data("GetLibraryAvailableProdLinesNew", new { ActualMfgAcronym = "ACME", EqTypeToGetFor = "Switch" });
            Assert.Equal(new[] { "Core", "Edge" }, Strings(prodLines));
            var prodNumbers = await Data("GetLibraryAvailableProdNumbersNew", new { ActualMfgAcronym = "ACME", EqTypeToGetFor = "Switch", ProdLineToGetFor = "Core" });
            Assert.Equal(new[] { "AC-48" }, Strings(prodNumbers));
        }

        [Fact]
        public async Task SearchFindsTheMatchingDevices()
        {
            var search = (await Data("SearchLibraryNew", new { ParamXML = "<Search><EQTYPE>switch</EQTYPE></Search>", FullLib = true })).GetProperty("SearchData");

            Assert.Equal(new[] { "EQ1001", "EQ1002" }, Column(search.GetProperty("dtSearchResults"), "EQID"));
            Assert.Equal(new[] { "ACME" }, Column(search.GetProperty("dtManufacturers"), "MfgAcronym"));
            Assert.Equal("<ResultDesc Count=\"2\" />", search.GetProperty("ResultDescXML").GetString());
        }

        [Theory]
        [InlineData(null, new[] { "EQ1001", "EQ2001", "EQ3001", "EQ1003" })]
        [InlineData("{\"TreeGroupBy1\":\"Manufacturer\",\"IsGroupOrderAsc1\":true,\"TreeGroupBy2\":\"Product/Model Number\",\"IsGroupOrderAsc2\":false}", new[] { "EQ1003", "EQ1001", "EQ2001", "EQ3001" })]
        [InlineData("{\"TreeGroupBy1\":\"Colour\",\"IsGroupOrderAsc1\":true,\"TreeGroupBy2\":\"Equipment Type\",\"IsGroupOrderAsc2\":true}", new[] { "EQ1003", "EQ2001", "EQ1001", "EQ3001" })]
        public async Task SearchOrdersTheResultsByTheTreeGroups(string settings, string[] expected)
        {
            var request = JsonSerializer.Deserialize<JsonElement>("{\"FullLib\":false,\"ParamXML\":\"<Search/>\",\"Settings\":" + (settings ?? "null") + "}");
            var search = (await Data("SearchLibraryNew", request)).GetProperty("SearchData");

            Assert.Equal(expected, Column(search.GetProperty("dtSearchResults"), "EQID"));
        }

        [Fact]
        public async Task SearchHandsOnTheServicesErrorMessage()
        {
            var search = (await Data("SearchLibraryNew", new { ParamXML = "<Search><EQTYPE>" })).GetProperty("SearchData");

            Assert.StartsWith("ParamXML does not parse", search.GetProperty("ErrorMessage").GetString());
            Assert.Equal(JsonValueKind.Null, search.GetProperty("dtSearchResults").ValueKind);
        }

        [Theory]
        [InlineData("EQ1001", true)]
        [InlineData("EQ3001", false)]
        public async Task HasRelatedDevicesAnswersWhetherTheDeviceHasAny(string eqid, bool expected)
        {
            Assert.Equal(expected, (await Api.Post("HasRelatedDevices", new { EQID = eqid })).GetBoolean());
        }

        [Fact]
        public async Task HasRelatedDevicesReportsAFailureInsteadOfFalse()
        {
            using var response = await Api.Client.PostAsync("HasRelatedDevices", new StringContent("", Encoding.UTF8, "application/json"));

            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            Assert.Equal("Failed", JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement.GetProperty("Status").GetString());
        }

        [Fact]
        public async Task StencilNameComesWithItsDownloadUrl()
        {
            var stencils = await Data("GetStencilNameByEQID", new { EQID = new[] { "EQ1003" } });
            Assert.Equal(new[] { "Acme-Routers-2019" }, Column(stencils, "StencilName"));
            Assert.Equal("http://127.0.0.1:8733/Stencils/Archive/Acme-Routers-2019.vssx", stencils[0].GetProperty("URL").GetString());

            var url = await Data("GetStencilDownload", new { Name = "Acme-Switches", Archived = false });
            Assert.Equal("http://127.0.0.1:8733/Stencils/Acme-Switches.vssx", url.GetString());
        }

        [Fact]
        public async Task DeviceWithoutStencilGivesAnEmptyTable()
        {
            var stencils = await Data("GetStencilNameByEQID", new { EQID = new[] { "EQ2002" } });

            Assert.Equal(0, stencils.GetArrayLength());
        }

        [Fact]
        public async Task DevicePropertiesComeAsXml()
        {
            var all = (await Data("GetPropertyXMLString", new { EQID = "EQ1001", FullLib = false })).GetProperty("libPropDetails");
            Assert.Equal("<Properties EQID=\"EQ1001\"><Property ID=\"P1\" Name=\"Height\">1U</Property><Property ID=\"P2\" Name=\"Weight\">3.2 kg</Property><Property ID=\"P4\" Name=\"Ports\">24</Property></Properties>",
                all.GetProperty("PropertyXMLString").GetString());

            var shown = (await Data("GetLibraryPropertyWithSkeleton", new { EQID = "EQ1001", FullLib = true, PropertyIDToShow = new[] { "P1", "P3" } })).GetProperty("libPropDetails");
            Assert.Equal("<Properties EQID=\"EQ1001\"><Property ID=\"P1\" Name=\"Height\">1U</Property><Property ID=\"P3\" Name=\"Power\"></Property></Properties>",
                shown.GetProperty("PropertyXMLString").GetString());
            Assert.Equal(new[] { "P1", "P2", "P3", "P4" }, Column(shown.GetProperty("dtPropertySetSkeleton"), "PropertyID"));
        }

        [Theory]
        [InlineData("", new[] { "SH101", "SH102", "SH103" })]
        [InlineData("Rear|Front 3D", new[] { "SH101" })]
        public async Task DeviceShapesLeaveOutTheFilteredDescriptions(string filterShapes, string[] expected)
        {
            var shapes = await Data("GetDeviceShapes", new { EQID = "EQ1001", Get3DShapes = true, FilterShapes = filterShapes });

            Assert.Equal(expected, Column(shapes, "ShapeID"));
        }

        [Fact]
        public async Task RecordingADownloadIsRefused()
        {
            var details = await Data("AddToDownloadDetails", new { Email = "ann@example.com", SubNo = "S-1", EQID = "EQ1001" });

            Assert.False(details.GetProperty("IsSuccess").GetBoolean());
            Assert.Contains("S-1", details.GetProperty("ErrorMessage").GetString());
        }

        [Fact]
        public async Task FeedbackIsSentOnlyForARegisteredEmail()
        {
            int first = int.Parse((await Data("SendFeedback", new { Email = "ann@example.com", CompanyName = "Acme", Comments = "More racks" })).GetString());
            Assert.True(first > 0);

            Assert.Equal("-1", (await Data("SendFeedback", new { Email = "zed@example.com", CompanyName = "Zed", Comments = "Hello" })).GetString());

            Assert.Equal((first + 1).ToString(), (await Data("SendFeedback", new { Email = "BEN@example.com", Comments = "Thanks" })).GetString());
        }

        [Fact]
        public async Task ShapeImageAndPreviewCarryTheSvg()
        {
            string svg = (await Data("GetShapeImage", new { ShapeID = "SH201" })).GetString();
            Assert.StartsWith("<svg", svg);
            Assert.Equal(JsonValueKind.Null, (await Data("GetShapeImage", new { ShapeID = "SH999" })).ValueKind);

            foreach (var route in new[] { "GetDevicePreview", "GetDevicePreviewToDrawOnSlide" })
            {
                var preview = await Data(route, new { ShapeID = "SH201" });
                Assert.Equal(svg, preview.GetProperty("SVGFile").GetString());
                Assert.Equal("0.5", preview.GetProperty("Scale").GetString());
            }
        }

        [Fact]
        public async Task ResponsesCarryTheCorsHeaders()
        {
            var request = new HttpRequestMessage(HttpMethod.Post, "IsMCS") { Content = new StringContent("{}", Encoding.UTF8, "application/json") };
            request.Headers.Add("Origin", "http://addin.example");
            using var response = await Api.Client.SendAsync(request);

            Assert.Equal("*", response.Headers.GetValues("Access-Control-Allow-Origin").Single());

            var preflight = new HttpRequestMessage(HttpMethod.Options, "GetDeviceShapes");
            preflight.Headers.Add("Origin", "http://addin.example");
            preflight.Headers.Add("Access-Control-Request-Method", "POST");
            preflight.Headers.Add("Access-Control-Request-Headers", "content-type");
            using var answer = await Api.Client.SendAsync(preflight);

            Assert.Equal(HttpStatusCode.OK, answer.StatusCode);
            Assert.Equal("*", answer.Headers.GetValues("Access-Control-Allow-Origin").Single());
        }
    }
}
