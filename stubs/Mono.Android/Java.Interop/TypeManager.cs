// Stands in for Java.Interop.TypeManager (Mono.Android): maps Java class names to managed types. Each
// binding assembly's Java.Interop.__TypeRegistrations.RegisterPackages is run once the assembly is
// loaded, as the runtime does at start; classes no package registration maps are found through the
// [Register] attribute on the binding types (the type map the Android build would generate).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	public static partial class TypeManager {

		static readonly object gate = new object ();
		static readonly Dictionary<string, List<Converter<string, Type?>>> packages = new Dictionary<string, List<Converter<string, Type?>>> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type?> [] lookups)
		{
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("Each package needs one lookup.", nameof (lookups));
			lock (gate) {
				for (var i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type?>> ();
					list.Add (lookups [i]);
				}
			}
		}

		/// <summary>
		/// The managed type name for <paramref name="javaType"/> in "java/Name:Managed.Name" entries; a
		/// nested managed type written Outer/Inner comes back as Outer+Inner for Type.GetType.
		/// </summary>
		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				var colon = mapping.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (mapping, 0, javaType, 0, colon) == 0)
					return mapping.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		/// <summary>The managed type bound to the Java class <paramref name="javaName"/>, if any.</summary>
		internal static Type? FindType (string javaName)
		{
			ScanAssemblies ();
			List<Converter<string, Type?>>? lookups;
			lock (gate) {
				var slash = javaName.LastIndexOf ('/');
				packages.TryGetValue (slash < 0 ? "" : javaName.Substring (0, slash), out lookups);
				lookups = lookups?.ToList ();
			}
			foreach (var lookup in lookups ?? Enumerable.Empty<Converter<string, Type?>> ())
				if (lookup (javaName) is Type type)
					return type;
			lock (gate)
				return registered.TryGetValue (javaName, out var t) ? t : null;
		}

		static void ScanAssemblies ()
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (gate) {
					if (!scanned.Add (assembly))
						continue;
				}
				if (assembly != typeof (TypeManager).Assembly && !assembly.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					continue;
				foreach (var type in Types (assembly)) {
					var r = type.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || type.IsGenericTypeDefinition)
						continue;
					lock (gate) {
						if (!registered.TryGetValue (r.Name, out var known) || (known.Name.EndsWith ("Invoker", StringComparison.Ordinal) && !type.Name.EndsWith ("Invoker", StringComparison.Ordinal)))
							registered [r.Name] = type;
					}
				}
				assembly.GetType ("Java.Interop.__TypeRegistrations")
					?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					?.Invoke (null, null);
			}
		}

		static IEnumerable<Type> Types (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null)!;
			}
		}
	}
}
