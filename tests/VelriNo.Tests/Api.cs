using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace VelriNo.Tests
{
    public static class Api
    {
        public static readonly HttpClient Client = new HttpClient { BaseAddress = new System.Uri("http://127.0.0.1:8080/Library/") };

        public static async Task<JsonElement> Post(string route, object request)
        {
            using var response = await Client.PostAsync(route, new StringContent(JsonSerializer.Serialize(request), Encoding.UTF8, "application/json"));
            response.EnsureSuccessStatusCode();
            return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
        }
    }
}
