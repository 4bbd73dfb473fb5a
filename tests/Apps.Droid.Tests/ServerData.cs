/*
 * Runs the fixture's backend on an edited copy of pension-data.json. The constructor loads the
 * JSON, lets the caller change it in place, writes it to a temp file and restarts the server on
 * that file. Dispose restarts the server without the path and then deletes the file.
 */
using System;
using System.IO;
using System.Text.Json.Nodes;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The fixture's backend restarted on a changed copy of its data file, until disposed.
    /// </summary>
    sealed class ServerData : IDisposable
    {
        readonly DeviceFixture device;
        /// <summary>
        /// A hyphen-free GUID in the name gives each instance its own file, so two instances never
        /// write over one another.
        /// </summary>
        readonly string path = Path.Combine(Path.GetTempPath(), "pension-data-" + Guid.NewGuid().ToString("N") + ".json");

        public ServerData(DeviceFixture device, Action<JsonNode> change)
        {
            this.device = device;
            var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "pension-data.json")));
            // The callback gets only the node, so it must change it in place; assigning a new node
            // to its parameter has no effect on what is written.
            change(data);
            File.WriteAllText(path, data.ToJsonString());
            // The server is stopped before it starts again with the path, so the new process
            // serves the edited file.
            device.StopServer();
            device.StartServer(path);
        }

        public void Dispose()
        {
            device.StopServer();
            // The server is restarted without the temp path before the file is deleted, so it no
            // longer reads the file when it goes.
            device.StartServer();
            File.Delete(path);
        }
    }
}
