// Stand-in for the Android runtime (Mono.Android): the JNI bridge that bindings call, over a table of
// stand-in Java objects instead of a Java VM. It also stands in for the Java libraries behind the
// bindings (the voice engine is a device-level host): a call on a stand-in Java object stores what a
// setter passes and a getter returns it, else the default of its return type (a new stand-in object
// for an object type), and each method keeps its last arguments for the host (StandIn.JavaCalls).
// It places no real calls and raises no events.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using StandIn;

namespace Android.Runtime
{
    /// <summary>
    /// Has no byte, short or double constructors, which Mono.Android's JValue provides.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] internal bool z;
        [FieldOffset(0)] internal char c;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal IntPtr l;

        public JValue(bool value) : this() { z = value; }
        public JValue(char value) : this() { c = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(long value) : this() { j = value; }
        public JValue(float value) : this() { f = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = value == null ? IntPtr.Zero : value.Handle; }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate itself, where Mono.Android wraps it to catch exceptions that would
        /// leave managed code.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static unsafe class JNIEnv
    {
        /// <summary>
        /// Any name gives a class object, even one that no code defines, where JNI throws
        /// NoClassDefFoundError for an unknown class.
        /// </summary>
        public static IntPtr FindClass(string classname) => JavaHeap.NewRef(JavaHeap.ClassOf(classname));

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass(classname);
            return cachedJniClassHandle;
        }

        public static IntPtr GetObjectClass(IntPtr jobject) => FindClass(JavaHeap.Deref(jobject).Class);
        public static string GetClassNameFromInstance(IntPtr jobject) => JavaHeap.Deref(jobject)?.Class.Replace('/', '.');
        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass) => JavaHeap.IsInstanceOf(JavaHeap.Deref(jobject), JavaHeap.ClassName(jclass));
        public static IntPtr NewGlobalRef(IntPtr jobject) => JavaHeap.NewRef(JavaHeap.Deref(jobject));
        public static void DeleteGlobalRef(IntPtr jobject) => JavaHeap.DeleteRef(jobject);
        public static void DeleteLocalRef(IntPtr jobject) => JavaHeap.DeleteRef(jobject);
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : NewGlobalRef(value.Handle);

        /// <summary>
        /// Hands out an id for any name and signature, the same one for a static or an instance
        /// member of that class, where JNI throws NoSuchMethodError or NoSuchFieldError for a
        /// member the class lacks.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr jclass, string name, string sig) => JavaHeap.MemberId(jclass, name, sig);
        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string sig) => JavaHeap.MemberId(jclass, name, sig);
        public static IntPtr GetFieldID(IntPtr jclass, string name, string sig) => JavaHeap.MemberId(jclass, name, sig);
        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string sig) => JavaHeap.MemberId(jclass, name, sig);

        /// <summary>
        /// A stored value of another type reads as the default: a value set through a setter taking
        /// J (long) and read back with CallIntMethod gives 0.
        /// </summary>
        static T As<T>(object value) => value is T v ? v : default;
        static IntPtr Ref(object value) => JavaHeap.NewRef(value as JavaHeap.Instance);

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => JavaHeap.Call(jobject, jmethod, null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHeap.Call(jobject, jmethod, parms);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => As<bool>(JavaHeap.Call(jobject, jmethod, null));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<bool>(JavaHeap.Call(jobject, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => As<int>(JavaHeap.Call(jobject, jmethod, null));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<int>(JavaHeap.Call(jobject, jmethod, parms));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => As<long>(JavaHeap.Call(jobject, jmethod, null));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => As<float>(JavaHeap.Call(jobject, jmethod, null));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => Ref(JavaHeap.Call(jobject, jmethod, null));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Ref(JavaHeap.Call(jobject, jmethod, parms));

        /// <summary>
        /// jclass is ignored, so a nonvirtual call reads and writes the same stored values as a
        /// virtual one, where JNI runs that class's own implementation.
        /// </summary>
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallVoidMethod(jobject, jmethod);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallVoidMethod(jobject, jmethod, parms);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallBooleanMethod(jobject, jmethod);
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallIntMethod(jobject, jmethod);
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallIntMethod(jobject, jmethod, parms);
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallLongMethod(jobject, jmethod);
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallFloatMethod(jobject, jmethod);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallObjectMethod(jobject, jmethod);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObjectMethod(jobject, jmethod, parms);

        // Static members live on the class object.
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => CallIntMethod(jclass, jmethod, parms);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => CallObjectMethod(jclass, jmethod);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObjectMethod(jclass, jmethod, parms);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                return CallObjectMethod(jclass, jmethod, p);
        }

        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => As<int>(JavaHeap.GetField(jobject, jfieldID));
        public static long GetLongField(IntPtr jobject, IntPtr jfieldID) => As<long>(JavaHeap.GetField(jobject, jfieldID));
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => Ref(JavaHeap.GetField(jclass, jfieldID));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => JavaHeap.SetField(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) => JavaHeap.SetField(jobject, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaHeap.SetField(jclass, jfieldID, JavaHeap.Deref(val));

        /// <summary>
        /// The constructor and its arguments are ignored: the new object starts empty, so nothing a
        /// Java constructor would set is stored, and FinishCreateInstance below runs nothing.
        /// </summary>
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId) => FindClassInstance(JavaHeap.ClassName(jclass));
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => StartCreateInstance(jclass, constructorId);
        public static IntPtr StartCreateInstance(string jniClassName, string constructorSignature) => FindClassInstance(jniClassName);
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature) => FindClassInstance(JavaHeap.JavaName(type));
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => StartCreateInstance(type, jniCtorSignature);
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => StartCreateInstance(type, jniCtorSignature);
        static IntPtr FindClassInstance(string className) => Ref(new JavaHeap.Instance(className));

        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }

        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : Ref(new JavaHeap.Instance("java/lang/String", text));

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var text = JavaHeap.Deref(value)?.Value as string;
            JavaHeap.Drop(value, transfer);
            return text;
        }

        // Arrays: a byte array holds its bytes, any other array the objects it names (strings included).
        public static IntPtr NewArray(byte[] array) => array == null ? IntPtr.Zero : Ref(new JavaHeap.Instance("[B", array.Clone()));
        public static IntPtr NewArray(string[] array) => NewArray(array?.Select(s => JavaHeap.Deref(NewString(s))), "[Ljava/lang/String;");
        public static IntPtr NewArray<T>(T[] array) where T : IJavaObject => NewArray(array?.Select(o => o == null ? null : JavaHeap.Deref(o.Handle)), "[Ljava/lang/Object;");
        static IntPtr NewArray(IEnumerable<JavaHeap.Instance> items, string type) => items == null ? IntPtr.Zero : Ref(new JavaHeap.Instance(type, items.ToArray()));

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var value = JavaHeap.Deref(array_ptr)?.Value;
            JavaHeap.Drop(array_ptr, transfer);
            if (value is byte[] bytes)
                return (byte[])bytes.Clone();
            if (!(value is JavaHeap.Instance[] items))
                return null;
            var result = Array.CreateInstance(element_type, items.Length);
            for (int i = 0; i < items.Length; i++)
                result.SetValue(element_type == typeof(string) ? items[i]?.Value : JavaHeap.GetObject(Ref(items[i]), JniHandleOwnership.TransferLocalRef, element_type), i);
            return result;
        }

        public static void CopyArray(IntPtr src, byte[] dest) => CopyArray(src, dest, typeof(byte));
        public static void CopyArray(IntPtr src, string[] dest) => CopyArray(src, dest, typeof(string));
        public static void CopyArray<T>(IntPtr src, T[] dest) where T : IJavaObject => CopyArray(src, dest, typeof(T));
        public static void CopyArray(byte[] src, IntPtr dest) => CopyArray(NewArray(src), dest);
        public static void CopyArray(string[] src, IntPtr dest) => CopyArray(NewArray(src), dest);
        public static void CopyArray<T>(T[] src, IntPtr dest) where T : IJavaObject => CopyArray(NewArray(src), dest);

        static void CopyArray(IntPtr src, Array dest, Type element_type)
        {
            var items = GetArray(src, JniHandleOwnership.DoNotTransfer, element_type);
            if (items != null && dest != null)
                Array.Copy(items, dest, Math.Min(items.Length, dest.Length));
        }

        /// <summary>
        /// Replaces the target array's items wholesale, so it takes the source's length, where a
        /// Java array keeps its own length.
        /// </summary>
        static void CopyArray(IntPtr copy, IntPtr dest)
        {
            if (JavaHeap.Deref(dest) is JavaHeap.Instance target)
                target.Value = JavaHeap.Deref(copy)?.Value;
            DeleteLocalRef(copy);
        }
    }
}

namespace StandIn
{
    /// <summary>What the app last passed to a method of a stand-in Java object (the voice engine's
    /// core, for one), for the host to see: strings as text, other objects as they are kept.</summary>
    public static class JavaCalls
    {
        public static object[] Last(Android.Runtime.IJavaObject target, string method)
            => JavaHeap.LastCall(target.Handle, method)?.Select(p => p is JavaHeap.Instance i && i.Class == "java/lang/String" ? i.Value : p).ToArray();
    }

    // The stand-in's Java heap: the objects, the references that name them, the member ids that
    // GetMethodID/GetFieldID hand out by class, name and signature, and each object's managed peer.
    internal static class JavaHeap
    {
        internal sealed class Instance
        {
            public readonly string Class;
            public object Value; // a string's text, an array's items, a class object's name
            public readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            public Android.Runtime.IJavaObject Peer;
            public readonly Dictionary<string, object[]> Calls = new Dictionary<string, object[]>(); // each method's last arguments

            public Instance(string className, object value = null)
            {
                Class = className;
                Value = value;
            }
        }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, Instance> refs = new Dictionary<IntPtr, Instance>();
        static readonly Dictionary<string, Instance> classes = new Dictionary<string, Instance>();
        static readonly Dictionary<(string, string, string), IntPtr> ids = new Dictionary<(string, string, string), IntPtr>();
        static readonly List<(string Name, string Signature)> members = new List<(string, string)> { default };
        static long lastRef;

        internal static IntPtr NewRef(Instance value)
        {
            if (value == null)
                return IntPtr.Zero;
            lock (gate) {
                var handle = (IntPtr)(++lastRef);
                refs[handle] = value;
                return handle;
            }
        }

        internal static Instance Deref(IntPtr handle)
        {
            lock (gate)
                return refs.TryGetValue(handle, out var value) ? value : null;
        }

        internal static void DeleteRef(IntPtr handle)
        {
            lock (gate)
                refs.Remove(handle);
        }

        internal static void Drop(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            if (transfer != Android.Runtime.JniHandleOwnership.DoNotTransfer)
                DeleteRef(handle);
        }

        internal static Instance ClassOf(string name)
        {
            lock (gate) {
                if (!classes.TryGetValue(name, out var value))
                    classes[name] = value = new Instance("java/lang/Class", name);
                return value;
            }
        }

        internal static string ClassName(IntPtr jclass) => Deref(jclass)?.Value as string;

        internal static IntPtr MemberId(IntPtr jclass, string name, string sig)
        {
            lock (gate) {
                var key = (ClassName(jclass), name, sig);
                if (!ids.TryGetValue(key, out var id)) {
                    ids[key] = id = (IntPtr)members.Count;
                    members.Add((name, sig));
                }
                return id;
            }
        }

        // The Java class of a managed type: the nearest [Register] name up its base classes.
        internal static string JavaName(Type type)
        {
            for (; type != null; type = type.BaseType)
                if (type.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false) is Android.Runtime.RegisterAttribute register)
                    return register.Name;
            return "java/lang/Object";
        }

        /// <summary>
        /// An object with no managed peer matches only its own class and java/lang/Object, where
        /// Java also counts its superclasses and interfaces.
        /// </summary>
        internal static bool IsInstanceOf(Instance value, string className)
        {
            if (value == null || className == "java/lang/Object" || value.Class == className)
                return true;
            var type = value.Peer?.GetType();
            return type != null && type.GetInterfaces().Concat(Bases(type)).Any(t => t.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false)?.Name == className);
        }

        static IEnumerable<Type> Bases(Type type)
        {
            for (; type != null; type = type.BaseType)
                yield return type;
        }

        // Ownership: a stand-in reference is both local and global, so only DoNotTransfer copies it.
        internal static IntPtr TakeRef(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            => transfer == Android.Runtime.JniHandleOwnership.DoNotTransfer && Deref(handle) != null ? NewRef(Deref(handle)) : handle;

        internal static void SetPeer(IntPtr handle, Android.Runtime.IJavaObject peer)
        {
            if (Deref(handle) is Instance value)
                value.Peer = peer;
        }

        internal static void Release(IntPtr handle, Android.Runtime.IJavaObject peer)
        {
            if (Deref(handle) is Instance value && value.Peer == peer)
                value.Peer = null;
            DeleteRef(handle);
        }

        // The managed peer of the object, or a new one: the managed type registered for its Java
        // class (an interface or abstract class through its Invoker) if that is a `type`, else `type`.
        internal static Android.Runtime.IJavaObject GetObject(IntPtr handle, Android.Runtime.JniHandleOwnership transfer, Type type)
        {
            var value = Deref(handle);
            if (value == null)
                return null;
            if (type.IsInstanceOfType(value.Peer)) {
                Drop(handle, transfer);
                return value.Peer;
            }
            var managed = Invoker(Java.Interop.TypeManager.GetJavaToManagedType(value.Class));
            managed = Invoker(managed != null && type.IsAssignableFrom(managed) ? managed : type);
            return (Android.Runtime.IJavaObject)Activator.CreateInstance(managed, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { handle, transfer }, null);
        }

        static Type Invoker(Type type) => type != null && (type.IsInterface || type.IsAbstract) ? type.Assembly.GetType(type.FullName + "Invoker", true) : type;

        // A call: a one-argument void method is a setter and stores its argument under its name
        // without the verb (setX, enableX, muteX: X); a method without arguments is a getter and reads
        // it back (getX, isX, hasX, x; isXEnabled, isXMuted also read X). What is not stored yet reads
        // as the default of the return type, and a new object or array is kept, so it reads the same.
        internal static unsafe object Call(IntPtr self, IntPtr id, Android.Runtime.JValue* args)
        {
            lock (gate) {
                var target = Deref(self);
                (string name, string sig) = members[(int)id];
                var types = Parse(sig, out string returns);
                var words = Regex.Split(name, "(?<!^)(?=[A-Z])").ToList();
                if (types.Count > 0 && args != null) {
                    var passed = new object[types.Count];
                    for (int i = 0; i < passed.Length; i++)
                        passed[i] = Unpack(args[i], types[i]);
                    target.Calls[name] = passed;
                }
                if (returns == "V") {
                    if (types.Count == 1 && args != null)
                        target.Values[string.Concat(words.Skip(1))] = Unpack(args[0], types[0]);
                    return null;
                }
                // A method that takes arguments and returns a value gives a fresh default on each
                // call (a new object each time for an object type), even after a matching setter,
                // where Java computes a result.
                if (types.Count > 0)
                    return Default(returns);
                if (words.Count > 1 && (words[0] == "get" || words[0] == "is" || words[0] == "has"))
                    words.RemoveAt(0);
                var key = string.Concat(words);
                var verb = string.Concat(words.Take(words.Count - 1));
                // Example: enableMic with signature (Z)V stores under Mic; isMicEnabled()Z splits
                // into is, Mic and Enabled, drops is, finds no MicEnabled and, because Enabled
                // ends in ed, reads Mic. Keys ignore case, so a bare getter such as mic()Z also
                // reads Mic.
                if (!target.Values.ContainsKey(key) && words.Count > 1 && words[^1].EndsWith("ed") && target.Values.ContainsKey(verb))
                    key = verb;
                return Read(target, key, returns);
            }
        }

        internal static object[] LastCall(IntPtr self, string method)
        {
            lock (gate)
                return Deref(self).Calls.TryGetValue(method, out var passed) ? passed : null;
        }

        internal static object GetField(IntPtr self, IntPtr id)
        {
            lock (gate)
                return Read(Deref(self), "#" + members[(int)id].Name, members[(int)id].Signature);
        }

        internal static void SetField(IntPtr self, IntPtr id, object value)
        {
            lock (gate)
                Deref(self).Values["#" + members[(int)id].Name] = value;
        }

        static object Read(Instance target, string key, string type)
        {
            if (target.Values.TryGetValue(key, out var value))
                return value;
            value = Default(type);
            if (value is Instance)
                target.Values[key] = value;
            return value;
        }

        /// <summary>
        /// An unset object reads as a new object of its declared class, a String as empty text and
        /// an array as an empty one, where an unset Java field is null.
        /// </summary>
        static object Default(string type)
        {
            switch (type[0]) {
            case 'Z': return false;
            case 'C': return '\0';
            case 'J': return 0L;
            case 'F': return 0f;
            case 'D': return 0d;
            case '[': return new Instance(type, type == "[B" ? new byte[0] : (object)new Instance[0]);
            case 'L': return type == "Ljava/lang/String;" ? new Instance("java/lang/String", "") : new Instance(type.Substring(1, type.Length - 2));
            default: return 0;
            }
        }

        static object Unpack(Android.Runtime.JValue value, string type)
        {
            switch (type[0]) {
            case 'Z': return value.z;
            case 'C': return value.c;
            case 'J': return value.j;
            case 'F': return value.f;
            case 'L': case '[': return Deref(value.l);
            default: return value.i;
            }
        }

        static List<string> Parse(string sig, out string returns)
        {
            var types = new List<string>();
            int i = 1;
            while (sig[i] != ')') {
                int start = i;
                while (sig[i] == '[')
                    i++;
                i = sig[i] == 'L' ? sig.IndexOf(';', i) + 1 : i + 1;
                types.Add(sig.Substring(start, i - start));
            }
            returns = sig.Substring(i + 1);
            return types;
        }
    }
}
