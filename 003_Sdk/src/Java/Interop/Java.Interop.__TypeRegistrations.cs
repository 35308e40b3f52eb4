/*
 * Registers one lookup with TypeManager that turns Java class names under a single package prefix
 * into managed Type objects. RegisterPackages pairs the prefix with lookup_sdk_alsato_io_package.
 * Each later lookup builds the name table once if needed, then Lookup finds the managed name for
 * the class and loads it with Type.GetType.
 */
using System;

namespace Java.Interop {

	/// <summary>
	/// Lets the runtime map Java class names in the sdk/alsato/io package to managed types when
	/// wrapping objects that arrive from Java.
	/// </summary>
	internal class __TypeRegistrations {

		static string[]? package_sdk_alsato_io_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ "sdk/alsato/io" },
					new Converter<string, Type?>[]{ lookup_sdk_alsato_io_package });
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class name with no entry in the table resolves to null here, so the caller
			// gets no managed type.
			if (managedType == null)
				return null;
			// Type.GetType returns null when the named managed type cannot be loaded.
			return Type.GetType (managedType);
		}

		static Type? lookup_sdk_alsato_io_package (string klass)
		{
			if (package_sdk_alsato_io_mappings == null) {
				// Built on the first lookup and reused after that; each entry joins a Java name
				// and a managed name with a colon.
				package_sdk_alsato_io_mappings = new string[]{
					"sdk/alsato/io/Alsato:Sdk.Alsato.IO.NativeAlsato",
					"sdk/alsato/io/Alsato$AlsatoOptions:Sdk.Alsato.IO.NativeAlsato/AlsatoOptions",
					"sdk/alsato/io/Alsato$AlsatoOptions$Builder:Sdk.Alsato.IO.NativeAlsato/AlsatoOptions/Builder",
					"sdk/alsato/io/Alsato$AlsatoOptions$Framework:Sdk.Alsato.IO.NativeAlsato/AlsatoOptions/Framework",
				};
			}

			return Lookup (package_sdk_alsato_io_mappings, klass);
		}

		public __TypeRegistrations ()
		{
		}
	}
}
