// The entry of the test assembly when a test runs the app in a process of its own. The app keeps its
// state in statics, as on a device, so each start of the app (and each restart) is a new process:
//   DalbeVo.Tests --scenario Class.Method [the start's settings] -- [the scenario's arguments]
// The start's settings go through stubs/Start (Configure), so the app is joined as the start joins it.
using System;
using System.Linq;
using System.Reflection;

namespace DalbeVo.Tests
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2 || args[0] != "--scenario")
            {
                return 0;
            }

            int split = Array.IndexOf(args, "--");
            string name = args[1];
            int dot = name.LastIndexOf('.');
            var method = typeof(Program).Assembly.GetType("DalbeVo.Tests." + name.Substring(0, dot))
                .GetMethod(name.Substring(dot + 1), BindingFlags.Public | BindingFlags.Static);
            int code = 0;
            try
            {
                Start.Program.Configure(args.Skip(2).Take(split - 2).ToArray());
                method.Invoke(null, new object[] { args.Skip(split + 1).ToArray() });
            }
            catch (Exception e)
            {
                Console.Error.WriteLine((e as TargetInvocationException)?.InnerException ?? e);
                code = 1;
            }

            Console.Out.Flush();
            Environment.Exit(code);
            return code;
        }
    }
}
