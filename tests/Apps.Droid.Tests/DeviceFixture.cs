using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using PensionApi;
using StandInPhone;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// What the app runs on in the tests: the phone stand-in, its own data folder (XDG_DATA_HOME),
    /// the sign-in setting (SIGNIN_TOKEN) and the backend stand-in on a free loopback port
    /// (PENSION_API_URL).
    /// </summary>
    public sealed class DeviceFixture : IDisposable
    {
        WebApplication server;

        public DeviceFixture()
        {
            DataPath = Path.Combine(Path.GetTempPath(), "apps-droid-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataPath);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataPath);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Environment.SetEnvironmentVariable("PENSION_API_URL", Url + "/Api/");
            StartServer();
        }

        public string DataPath { get; }

        /// <summary>The phone the app runs on (StandInPhone, as `./run` starts it).</summary>
        public Phone Phone { get; } = new Phone();

        public string Url { get; }

        /// <summary>
        /// Starts the backend on Url with the data file given (default: the shipped pension-data.json).
        /// </summary>
        public void StartServer(string dataFile = null)
        {
            server = PensionApiServer.Build(new[] { "--urls", Url }, dataFile ?? Path.Combine(AppContext.BaseDirectory, "pension-data.json"));
            // Off the app's main thread, so the server's own work never waits for the app's queue.
            Task.Run(() => server.StartAsync()).GetAwaiter().GetResult();
        }

        public void StopServer()
        {
            Task.Run(async () =>
            {
                await server.StopAsync();
                await server.DisposeAsync();
            }).GetAwaiter().GetResult();
        }

        /// <summary>
        /// A phone as new: no local data and nobody signed in.
        /// </summary>
        public void Reset(string signedInToken = null)
        {
            Directory.Delete(DataPath, true);
            Directory.CreateDirectory(DataPath);
            Environment.SetEnvironmentVariable("SIGNIN_TOKEN", signedInToken);
        }

        public void Dispose()
        {
            StopServer();
            Directory.Delete(DataPath, true);
        }
    }

    [CollectionDefinition(Name)]
    public class DeviceCollection : ICollectionFixture<DeviceFixture>
    {
        public const string Name = "Device";
    }
}
