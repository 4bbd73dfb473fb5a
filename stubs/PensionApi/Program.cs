// Stand-in for the pension backend: the program that starts it from the command line.
using System;
using System.IO;

namespace PensionApi
{
    public static class Program
    {
        /// <summary>
        /// dotnet run --project stubs/PensionApi -- --urls http://127.0.0.1:PORT [--data FILE]
        /// [--state FILE]; the data file defaults to pension-data.json beside the program, the
        /// state file (terms agreements kept between runs) to none.
        /// </summary>
        public static void Main(string[] args)
        {
            var index = Array.IndexOf(args, "--data");
            var dataPath = index >= 0 && index + 1 < args.Length ? args[index + 1] : Path.Combine(AppContext.BaseDirectory, "pension-data.json");
            index = Array.IndexOf(args, "--state");
            var statePath = index >= 0 && index + 1 < args.Length ? args[index + 1] : null;
            PensionApiServer.Build(args, dataPath, statePath).Run();
        }
    }
}
