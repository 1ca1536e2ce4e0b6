// Stand-in for java.lang.Class: names a managed type (Class.FromType).
using System;

namespace Java.Lang
{
    public sealed class Class : Object
    {
        Class(Type type)
        {
            Type = type;
        }

        internal Type Type { get; }

        public static Class FromType(Type type) => new Class(type);
    }
}
