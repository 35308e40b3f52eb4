using System;
using Android.Runtime;
using Java.Interop;



namespace Java.Interop {
  internal class __TypeRegistrations {
    public static void RegisterPackages()
    {
      // Both arrays are empty, so this call registers no package or converter mappings.
      global::Java.Interop.TypeManager.RegisterPackages (
          new string[]{ /* empty package mappings */ },
          new global::System.Converter <string, global::System.Type>[]{ /* empty function mappings */ }
      );
    }

    /// <summary>
    /// Type.GetType takes a runtime string, which the trimmer cannot resolve statically.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
    static global::System.Type Lookup (string[] mappings, string javaType)
    {
      string mt   = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
      // A Java name with no entry in the mapping list yields null here instead of reaching
      // Type.GetType.
      if (mt is null) return null;
      return global::System.Type.GetType (mt);
    }
  }
}
