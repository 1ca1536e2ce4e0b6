// Stand-in for the Android runtime (Mono.Android): which managed type stands for a Java class, the
// JavaCast extension, and the Java types that the bindings name from the runtime (java.nio.ByteBuffer).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    public static class TypeManager
    {
        static readonly List<(string Package, Converter<string, Type> Lookup)> packages = new List<(string, Converter<string, Type>)>();
        static readonly Dictionary<string, Type> registered = new Dictionary<string, Type>();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (registered)
                for (int i = 0; i < packages.Length; i++)
                    TypeManager.packages.Add((packages[i], lookups[i]));
        }

        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            var mapping = mappings.FirstOrDefault(m => m.StartsWith(javaType + ":", StringComparison.Ordinal));
            return mapping?.Substring(javaType.Length + 1);
        }

        // As the runtime does for each assembly that binds Java: run its package registrations and
        // read its [Register] class names; then ask the registered packages first.
        internal static Type GetJavaToManagedType(string javaClass)
        {
            lock (registered) {
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies()) {
                    if (!scanned.Add(assembly) || (assembly != typeof(TypeManager).Assembly && !assembly.GetReferencedAssemblies().Any(a => a.Name == "Mono.Android")))
                        continue;
                    assembly.GetType("Java.Interop.__TypeRegistrations")?.GetMethod("RegisterPackages")?.Invoke(null, null);
                    Type[] types;
                    try {
                        types = assembly.GetTypes();
                    } catch (ReflectionTypeLoadException e) {
                        types = e.Types;
                    }
                    foreach (var type in types)
                        if (type?.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute register)
                            registered.TryAdd(register.Name, type);
                }
                foreach (var (package, lookup) in packages)
                    if (javaClass.StartsWith(package + "/", StringComparison.Ordinal) && lookup(javaClass) is Type type)
                        return type;
                return registered.TryGetValue(javaClass, out var found) ? found : null;
            }
        }
    }
}

namespace Android.Runtime
{
    public static class Extensions
    {
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
        {
            // Unlike the JavaCast of Android, no check is made that the Java object is an instance
            // of the Java class of TResult, so no InvalidCastException is thrown here. The handle
            // goes straight to GetObject.
            return instance as TResult ?? (instance == null ? null : Java.Lang.Object.GetObject<TResult>(instance.Handle, JniHandleOwnership.DoNotTransfer));
        }
    }
}

namespace Java.Nio
{
    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public class ByteBuffer : Java.Lang.Object
    {
        /// <summary>
        /// This stub has only the constructor from a handle. The allocate, get and put members of
        /// the Android ByteBuffer are not here.
        /// </summary>
        public ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
