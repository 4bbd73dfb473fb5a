using System;
using System.IO;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using PensionApi;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The backend stand-in on a changed copy of its data file, at the fixture's address, in
    /// place of the fixture's server until disposed.
    /// </summary>
    sealed class ServerData : IDisposable
    {
        readonly DeviceFixture device;
        readonly string path = Path.Combine(Path.GetTempPath(), "pension-data-" + Guid.NewGuid().ToString("N") + ".json");
        readonly WebApplication server;

        public ServerData(DeviceFixture device, Action<JsonNode> change)
        {
            this.device = device;
            var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "pension-data.json")));
            change(data);
            File.WriteAllText(path, data.ToJsonString());
            device.StopServer();
            server = PensionApiServer.Build(new[] { "--urls", device.Url }, path);
            Task.Run(() => server.StartAsync()).GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            Task.Run(async () =>
            {
                await server.StopAsync();
                await server.DisposeAsync();
            }).GetAwaiter().GetResult();
            File.Delete(path);
            device.StartServer();
        }
    }
}
