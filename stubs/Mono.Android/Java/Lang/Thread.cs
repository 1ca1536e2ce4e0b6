// Stand-in for java.lang.Thread (with Xamarin's Action constructor) and java.lang.System.
using System;

namespace Java.Lang
{
    public class Thread : Object
    {
        readonly Action runnable;

        public Thread(Action runnable)
        {
            this.runnable = runnable;
        }

        public void Start() => new System.Threading.Thread(() => runnable()) { IsBackground = true }.Start();
    }

    public sealed class JavaSystem : Object
    {
        /// <summary>The stand-in device has no native libraries to load (the voice engine is a
        /// stand-in too), so this only succeeds.</summary>
        public static void LoadLibrary(string libName)
        {
        }
    }
}
