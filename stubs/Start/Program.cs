// Does the Android host's part for the app on the stand-in device: gives the device its folders
// and the chat server's CA certificate, points the app at the server, creates the app, starts its
// launcher activity and keeps the main looper running until Ctrl+C.
//   Start [--data DIR] [--host HOST] [--port N] [--ca FILE]
// Defaults: <temp>/dalbevo-device, 127.0.0.1, 17070 and <temp>/dalbevo-chatserver/ca.crt, those of
// the chat server replacement (stubs/ChatServer).
using System;
using System.IO;
using System.Threading;
using DalbeVo;
using StandIn;

namespace Start
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Configure(args);
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) =>
            {
                e.Cancel = true;
                stop.Set();
            };
            Launch();
            Console.WriteLine("started; Ctrl+C ends");
            stop.Wait();
            Host.Stop();
        }

        /// <summary>
        /// Gives the device its folders and the server's CA certificate, and points the app at the server.
        /// </summary>
        public static void Configure(string[] args)
        {
            string data = Path.GetFullPath(Setting(args, "--data", Path.Combine(Path.GetTempPath(), "dalbevo-device")));
            string ca = Setting(args, "--ca", Path.Combine(Path.GetTempPath(), "dalbevo-chatserver", "ca.crt"));
            Device.DataDirectory = Path.Combine(data, "data");
            Device.TrustStoreDirectory = Path.Combine(data, "cacerts");
            Device.ExternalStorageDirectory = Path.Combine(data, "sdcard");
            Directory.CreateDirectory(Device.DataDirectory);
            Directory.CreateDirectory(Device.TrustStoreDirectory);
            Directory.CreateDirectory(Device.ExternalStorageDirectory);
            File.Copy(ca, Path.Combine(Device.TrustStoreDirectory, "chatserver-ca.crt"), true);
            ChatClient.Host = Setting(args, "--host", "127.0.0.1");
            ChatClient.Port = int.Parse(Setting(args, "--port", "17070"));
        }

        /// <summary>
        /// Creates the app and opens its launcher activity on the main looper.
        /// </summary>
        public static void Launch()
        {
            Host.Start(typeof(ChatApplication).Assembly);
            Host.Launch();
        }

        private static string Setting(string[] args, string option, string fallback)
        {
            int i = Array.IndexOf(args, option);
            return i >= 0 && i + 1 < args.Length ? args[i + 1] : fallback;
        }
    }
}
