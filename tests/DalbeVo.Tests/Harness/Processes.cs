// Runs the chat server replacement and the app (through the start) in processes of their own, for
// the tests of the app's jobs.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit.Sdk;

namespace DalbeVo.Tests
{
    /// <summary>The chat server replacement on a free port of 127.0.0.1, with a data folder of its own.</summary>
    public sealed class ChatServerProcess : IDisposable
    {
        private readonly Process process;
        private readonly List<string> log = new List<string>();

        public ChatServerProcess() : this(Processes.NewFolder("server"))
        {
        }

        /// <summary>A server on the data folder (the same folder again is a restart), with more of its settings.</summary>
        internal ChatServerProcess(string folder, params string[] settings)
        {
            Folder = folder;
            process = Processes.Start("ChatServer.dll", new[] { "--port", "0", "--data", Folder }.Concat(settings).ToArray(), Add, Add);
            Port = int.Parse(WaitForLog(@"listening on 127\.0\.0\.1:(\d+)").Groups[1].Value);
        }

        public string Folder { get; }

        public int Port { get; }

        public string CaFile => Path.Combine(Folder, "ca.crt");

        /// <summary>The first line of the server's log that matches, waiting for it.</summary>
        public Match WaitForLog(string pattern, int timeout = 30000)
        {
            var regex = new Regex(pattern);
            var until = DateTime.UtcNow.AddMilliseconds(timeout);
            while (true)
            {
                lock (log)
                {
                    var match = log.Select(l => regex.Match(l)).FirstOrDefault(m => m.Success);
                    if (match != null)
                    {
                        return match;
                    }
                }

                if (DateTime.UtcNow > until || process.HasExited)
                {
                    throw new XunitException($"no server log line matches {pattern}:\n{string.Join("\n", log)}");
                }

                Thread.Sleep(50);
            }
        }

        private void Add(string line)
        {
            lock (log)
            {
                log.Add(line);
            }
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill(true);
            }

            // Gone before a restart on the same folder.
            process.WaitForExit();
            process.Dispose();
        }
    }

    public static class Processes
    {
        public static string NewFolder(string kind)
        {
            string folder = Path.Combine(Path.GetTempPath(), "dalbevo-tests", kind + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Starts the app on a device (a data folder; the same folder again is a restart) against the
        /// server, runs the scenario method in that process and fails with its output when it fails.
        /// </summary>
        public static string RunApp(ChatServerProcess server, string device, string scenario, params string[] args)
        {
            var output = new List<string>();
            var all = new[] { "--scenario", scenario, "--data", device, "--port", server.Port.ToString(), "--ca", server.CaFile, "--" }
                .Concat(args).ToArray();
            var started = new TaskCompletionSource<Process>();
            Action<string> add = l =>
            {
                lock (output) output.Add(l);
                if (l.StartsWith(AskLog))
                {
                    // The child waits on its stdin for the answer to AskServerLog.
                    Task.Run(async () =>
                    {
                        string answer;
                        try
                        {
                            answer = server.WaitForLog(l.Substring(AskLog.Length)).Groups[1].Value;
                        }
                        catch (XunitException)
                        {
                            answer = "";
                        }

                        (await started.Task).StandardInput.WriteLine(answer);
                    });
                }
            };
            using (var process = Start("DalbeVo.Tests.dll", all, add, l => { lock (output) output.Add(l); }))
            {
                started.SetResult(process);
                bool ended = process.WaitForExit(180000);
                if (!ended)
                {
                    process.Kill(true);
                }

                process.WaitForExit();
                lock (output)
                {
                    string text = string.Join("\n", output);
                    if (!ended || process.ExitCode != 0)
                    {
                        throw new XunitException($"{scenario} failed{(ended ? "" : " (timed out)")}:\n{text}");
                    }

                    return text;
                }
            }
        }

        private const string AskLog = "?server-log ";

        /// <summary>
        /// In an app process that RunApp started: the first group of the first line of the server's
        /// log that matches the pattern (e.g. the e-mailed confirmation code), waiting for it; ""
        /// when none comes. The parent test process reads the log and answers.
        /// </summary>
        public static string AskServerLog(string pattern)
        {
            Console.WriteLine(AskLog + pattern);
            return Console.ReadLine() ?? "";
        }

        internal static Process Start(string assembly, string[] args, Action<string> output, Action<string> error)
        {
            var info = new ProcessStartInfo("dotnet")
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                RedirectStandardInput = true,
                UseShellExecute = false,
            };
            info.ArgumentList.Add("exec");
            info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, assembly));
            foreach (var arg in args)
            {
                info.ArgumentList.Add(arg);
            }

            var process = new Process { StartInfo = info };
            process.OutputDataReceived += (s, e) => { if (e.Data != null) output(e.Data); };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) error(e.Data); };
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            return process;
        }
    }
}
