// Maps a layout XML element name to its view type: a dotted name to the stand-in or app type whose
// full name equals it case-insensitively, a plain name to Android.Widget.X or Android.Views.X.
// Not Android API.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Views;

namespace StandIn
{
    internal static class ViewTypes
    {
        static Dictionary<string, Type> types = new Dictionary<string, Type>();

        internal static Type Find(string name)
        {
            var names = name.Contains('.') ? new[] { name } : new[] { "Android.Widget." + name, "Android.Views." + name };
            for (int pass = 0; pass < 2; pass++)
            {
                foreach (var candidate in names)
                {
                    if (types.TryGetValue(candidate.ToLowerInvariant(), out var type))
                        return type;
                }
                if (pass == 0)
                    types = Scan();
            }
            return null;
        }

        // Every view type of the stand-in and of the assemblies that build on it.
        static Dictionary<string, Type> Scan()
        {
            var map = new Dictionary<string, Type>();
            var platform = typeof(View).Assembly;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || (assembly != platform && !assembly.GetReferencedAssemblies().Any(a => a.Name == platform.GetName().Name)))
                    continue;
                Type[] all;
                try
                {
                    all = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    all = e.Types.Where(t => t != null).ToArray();
                }
                foreach (var type in all)
                {
                    if (typeof(View).IsAssignableFrom(type) && !type.IsAbstract && type.FullName != null)
                        map[type.FullName.ToLowerInvariant()] = type;
                }
            }
            return map;
        }
    }
}
