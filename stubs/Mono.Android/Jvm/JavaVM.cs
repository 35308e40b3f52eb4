// Stands in for the Java VM behind Mono.Android's JNI calls: an in-memory heap of objects and
// classes reached through handles (local and global references), method ids, and a record of every
// method, constructor and field call with its class, member, JNI signature and arguments. A call
// on a Java object of a managed subclass goes to the native method its connector registered (the
// binding's n_ callback). Other calls behave as a plain Java class would: a setter stores its value
// and the matching getter answers it, a builder's build() makes an object carrying what was set,
// enum constants and static instances exist once, strings and objects round-trip through handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Java.Interop;

namespace Android.Runtime.Jvm {

	public static partial class JavaVM {

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaObject> refs = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new Dictionary<Type, JavaClass> ();
		static readonly List<(JavaClass Class, string Name, string Signature)> methods = new List<(JavaClass, string, string)> ();
		static readonly Dictionary<string, IntPtr> methodIds = new Dictionary<string, IntPtr> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static readonly Dictionary<string, Func<JavaCall, object?>> bodies = new Dictionary<string, Func<JavaCall, object?>> ();
		static long nextRef = 0x10000;
		static int nextId = 1;
		static JavaObject? application;

		/// <summary>The JNIEnv* passed to native methods.</summary>
		internal static readonly IntPtr Env = new IntPtr (0x7E5700);

		static readonly Dictionary<string, string> boxes = new Dictionary<string, string> {
			{ "java/lang/Boolean", "Z" }, { "java/lang/Byte", "B" }, { "java/lang/Character", "C" }, { "java/lang/Short", "S" },
			{ "java/lang/Integer", "I" }, { "java/lang/Long", "J" }, { "java/lang/Float", "F" }, { "java/lang/Double", "D" },
		};

		static readonly Dictionary<string, (string? Super, string[] Interfaces)> builtins = new Dictionary<string, (string?, string[])> {
			{ "java/lang/Object", (null, new string [0]) },
			{ "java/lang/String", ("java/lang/Object", new [] { "java/lang/CharSequence" }) },
			{ "java/util/HashMap", ("java/lang/Object", new [] { "java/util/Map" }) },
			{ "java/util/ArrayList", ("java/lang/Object", new [] { "java/util/List", "java/util/Collection" }) },
			{ "java/util/HashSet", ("java/lang/Object", new [] { "java/util/Set", "java/util/Collection" }) },
		};

		// ---- What was called

		/// <summary>Every call recorded so far, oldest first.</summary>
		public static IReadOnlyList<JavaCall> Calls {
			get { lock (gate) return calls.ToArray (); }
		}

		public static void ClearCalls ()
		{
			lock (gate)
				calls.Clear ();
		}

		/// <summary>
		/// Gives a Java method a body of its own (Java code of the bound library): it runs instead of
		/// the plain behaviour and returns a JVM value or a managed one (string, bool, int ...).
		/// </summary>
		public static void Define (string className, string member, string signature, Func<JavaCall, object?> body)
		{
			lock (gate)
				bodies [className + "." + member + signature] = body;
		}

		/// <summary>The Java side calls <paramref name="member"/> on <paramref name="target"/>.</summary>
		public static object? CallFromJava (IJavaObject target, string member, string signature, params object? [] arguments)
		{
			return CallFromJava (Resolve (target.Handle) ?? throw new ObjectDisposedException (target.GetType ().FullName), member, signature, arguments);
		}

		/// <summary>
		/// The Java side calls <paramref name="member"/> on <paramref name="target"/>: a native method
		/// registered for it by a managed subclass runs the managed implementation.
		/// </summary>
		public static object? CallFromJava (JavaObject target, string member, string signature, params object? [] arguments)
		{
			var args = arguments.Select (a => a == null || a.GetType ().IsPrimitive ? a : ToJava (a)).ToArray ();
			try {
				return Invoke (JavaCallKind.FromJava, target.Class, target, member, signature, args, true);
			} catch (Exception e) when (AndroidEnvironment.Raise (e is System.Reflection.TargetInvocationException { InnerException: { } inner } ? inner : e)) {
				return null;
			}
		}

		// ---- Handles

		/// <summary>The object a local or global reference points at; null for IntPtr.Zero.</summary>
		public static JavaObject? Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var obj))
					return obj;
			}
			throw new InvalidOperationException ($"JNI handle 0x{handle.ToInt64 ():x} is not a live reference.");
		}

		/// <summary>A new reference to <paramref name="obj"/>; IntPtr.Zero for null.</summary>
		public static IntPtr NewRef (JavaObject? obj)
		{
			if (obj == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = new IntPtr (nextRef++);
				refs [handle] = obj;
				return handle;
			}
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.Remove (handle))
					throw new InvalidOperationException ($"JNI handle 0x{handle.ToInt64 ():x} was already deleted.");
			}
		}

		/// <summary>How many references are live (leaks show here).</summary>
		public static int LiveReferences {
			get { lock (gate) return refs.Count; }
		}

		internal static JavaObject Self (IJavaPeerable self)
		{
			return Resolve (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);
		}

		// ---- Objects

		public static JavaObject NewObject (JavaClass javaClass, object? value = null)
		{
			lock (gate)
				return new JavaObject (nextId++, javaClass) { Value = value };
		}

		public static JavaObject NewString (string text) => NewObject (FindClass ("java/lang/String"), text);

		/// <summary>A java/lang/Integer, Boolean ... holding <paramref name="value"/>.</summary>
		public static JavaObject Box (object value)
		{
			var code = SignatureOf (value.GetType ());
			return NewObject (FindClass (boxes.First (b => b.Value == code).Key), value);
		}

		/// <summary>The application's Context object.</summary>
		public static JavaObject Application {
			get {
				lock (gate)
					return application ??= NewObject (FindClass ("android/app/Application"));
			}
		}

		internal static JavaObject NewMap () => NewObject (FindClass ("java/util/HashMap"), new List<KeyValuePair<object?, object?>> ());

		internal static JavaObject NewList (string className = "java/util/ArrayList") => NewObject (FindClass (className), new List<object?> ());

		// ---- Classes

		/// <summary>The class named <paramref name="name"/> ("java/lang/String"), loaded on first use.</summary>
		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var cls))
					return cls;
				cls = new JavaClass (nextId++, name);
				classes [name] = cls;
				cls.Class = name == "java/lang/Class" ? cls : FindClass ("java/lang/Class");
				return cls;
			}
		}

		/// <summary>A binding type names its Java class through its peer members.</summary>
		internal static void RegisterBoundType (string name, Type type)
		{
			var cls = FindClass (name);
			lock (gate) {
				if (cls.ManagedType == null || IsInvoker (cls.ManagedType))
					cls.ManagedType = type;
			}
		}

		internal static bool IsInvoker (Type type) => type.Name.EndsWith ("Invoker", StringComparison.Ordinal);

		internal static RegisterAttribute? RegisterOf (MemberInfo member) => member.GetCustomAttribute<RegisterAttribute> (false);

		internal static void ResolveHierarchy (JavaClass cls)
		{
			JavaClass? super = null;
			var implemented = new List<JavaClass> ();
			if (builtins.TryGetValue (cls.Name, out var b)) {
				super = b.Super == null ? null : FindClass (b.Super);
				implemented.AddRange (b.Interfaces.Select (FindClass));
			} else {
				var type = cls.ManagedType ?? TypeManager.FindType (cls.Name);
				if (type != null) {
					for (var t = type.IsInterface ? null : type.BaseType; t != null && super == null; t = t.BaseType)
						if (RegisterOf (t) is RegisterAttribute r)
							super = FindClass (r.Name);
					foreach (var i in type.GetInterfaces ())
						if (RegisterOf (i) is RegisterAttribute r && r.Name != cls.Name)
							implemented.Add (FindClass (r.Name));
				}
				if (boxes.ContainsKey (cls.Name))
					super = FindClass ("java/lang/Number");
				if (super == null && !(type?.IsInterface ?? false))
					super = FindClass ("java/lang/Object");
			}
			lock (gate)
				cls.SetHierarchy (super, implemented);
		}

		/// <summary>
		/// The class of <paramref name="type"/>: its bound Java class, or for a managed subclass a
		/// class made for it whose native methods call the members it overrides or implements.
		/// </summary>
		public static JavaClass ClassForType (Type type)
		{
			lock (gate) {
				if (managedClasses.TryGetValue (type, out var known))
					return known;
			}
			var reg = RegisterOf (type);
			JavaClass cls;
			if (reg != null && (reg.DoNotGenerateAcw || type.IsInterface)) {
				cls = FindClass (reg.Name);
				RegisterBoundType (reg.Name, type);
			} else {
				cls = FindClass (reg?.Name ?? GeneratedName (type));
				cls.ManagedType = type;
				cls.IsManagedSubclass = true;
				var implemented = type.GetInterfaces ()
					.Select (i => RegisterOf (i)?.Name)
					.Where (n => n != null)
					.Select (n => FindClass (n!))
					.ToList ();
				cls.SetHierarchy (ClassForType (type.BaseType!), implemented);
				RegisterNatives (cls, type);
			}
			lock (gate)
				managedClasses [type] = cls;
			return cls;
		}

		/// <summary>The JNI name of <paramref name="type"/>.</summary>
		public static string GetJniName (Type type) => RegisterOf (type)?.Name ?? ClassForType (type).Name;

		static string GeneratedName (Type type)
		{
			var ns = type.Namespace ?? "";
			var name = type.FullName!.Substring (ns.Length == 0 ? 0 : ns.Length + 1).Replace ('+', '_');
			return ns.Length == 0 ? name : ns.ToLowerInvariant ().Replace ('.', '/') + "/" + name;
		}

		/// <summary>The JNI type signature of a managed type: "I", "Ljava/lang/String;" ...</summary>
		public static string SignatureOf (Type type)
		{
			if (type == typeof (bool)) return "Z";
			if (type == typeof (sbyte) || type == typeof (byte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type == typeof (string)) return "Ljava/lang/String;";
			if (type.IsArray) return "[" + SignatureOf (type.GetElementType ()!);
			return "L" + GetJniName (type) + ";";
		}

		// Like a Java callable wrapper's static initializer: each member a managed subclass overrides
		// or implements, whose binding names a connector, gets the native method the connector returns.
		static void RegisterNatives (JavaClass cls, Type type)
		{
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var t = type; t != null && !(RegisterOf (t)?.DoNotGenerateAcw ?? false); t = t.BaseType) {
				foreach (var m in t.GetMethods (all)) {
					var root = m.GetBaseDefinition ();
					if (root != m && MemberRegister (root) is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector))
						AddNative (cls, r, root.DeclaringType!);
				}
			}
			foreach (var iface in type.GetInterfaces ()) {
				if (RegisterOf (iface) == null)
					continue;
				foreach (var m in iface.GetMethods ())
					if (!m.IsStatic && MemberRegister (m) is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector))
						AddNative (cls, r, iface);
			}
		}

		static RegisterAttribute? MemberRegister (MethodInfo m)
		{
			if (RegisterOf (m) is RegisterAttribute r)
				return r;
			if (!m.IsSpecialName)
				return null;
			var property = m.DeclaringType!.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m);
			return property == null ? null : RegisterOf (property);
		}

		static void AddNative (JavaClass cls, RegisterAttribute r, Type declaring)
		{
			var key = r.Name + "." + r.Signature;
			if (cls.Natives.ContainsKey (key))
				return;
			cls.Natives [key] = ResolveConnector (r.Connector!, declaring);
		}

		static Delegate ResolveConnector (string connector, Type declaring)
		{
			var colon = connector.IndexOf (':');
			var methodName = colon < 0 ? connector : connector.Substring (0, colon);
			var type = declaring;
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1).Replace ('/', '+');
				type = Type.GetType (typeName)
					?? throw new TypeLoadException ($"Connector '{connector}' names type '{typeName}', which is not defined.");
			}
			var method = type.GetMethod (methodName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new MissingMethodException (type.FullName, methodName);
			return (Delegate) method.Invoke (null, null)!;
		}

		// ---- Methods

		internal static IntPtr GetMethodId (JavaClass cls, string name, string signature)
		{
			var key = cls.Name + "." + name + signature;
			lock (gate) {
				if (!methodIds.TryGetValue (key, out var id)) {
					methods.Add ((cls, name, signature));
					id = new IntPtr (methods.Count);
					methodIds [key] = id;
				}
				return id;
			}
		}

		internal static (JavaClass Class, string Name, string Signature) Method (IntPtr id)
		{
			lock (gate) {
				var i = id.ToInt64 () - 1;
				if (i < 0 || i >= methods.Count)
					throw new InvalidOperationException ($"0x{id.ToInt64 ():x} is not a method id.");
				return methods [(int) i];
			}
		}

		/// <summary>"name.signature" as the bindings encode members, split in two.</summary>
		internal static (string Name, string Signature) SplitMember (string encodedMember)
		{
			var dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>The parameter types and the return type of a JNI method signature.</summary>
		public static (string [] Parameters, string Return) ParseSignature (string signature)
		{
			var parameters = new List<string> ();
			var i = 1;
			while (signature [i] != ')') {
				var start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				parameters.Add (signature.Substring (start, i - start));
			}
			return (parameters.ToArray (), signature.Substring (i + 1));
		}

		/// <summary>Reads JNI arguments (8 bytes each, jvalue layout) as JVM values.</summary>
		internal static unsafe object? [] ReadArguments (string signature, byte* args)
		{
			var types = ParseSignature (signature).Parameters;
			var values = new object? [types.Length];
			for (var i = 0; i < types.Length; i++) {
				if (args == null)
					continue;
				var p = args + 8 * i;
				values [i] = types [i] [0] switch {
					'Z' => *p != 0,
					'B' => *(sbyte*) p,
					'C' => *(char*) p,
					'S' => *(short*) p,
					'I' => *(int*) p,
					'J' => *(long*) p,
					'F' => *(float*) p,
					'D' => *(double*) p,
					_ => Resolve (*(IntPtr*) p),
				};
			}
			return values;
		}

		/// <summary>
		/// Records the call, then runs it: a registered native method (virtual calls on objects of
		/// managed subclasses), a body given with <see cref="Define"/>, or the plain behaviour.
		/// </summary>
		internal static object? Invoke (JavaCallKind kind, JavaClass cls, JavaObject? self, string name, string signature, object? [] args, bool virtualDispatch)
		{
			var call = new JavaCall (kind, cls.Name, name, signature, self, args);
			lock (gate)
				calls.Add (call);
			var ret = ParseSignature (signature).Return;
			object? result;
			var native = virtualDispatch && self != null ? self.Class.FindNative (name + "." + signature) : null;
			if (native != null)
				result = CallNative (native, self!, ret, args);
			else if (FindBody (cls, self, name + signature) is Func<JavaCall, object?> body)
				result = body (call);
			else
				lock (gate)
					result = Behave (kind, cls, self, name, ret, args);
			if ((ret [0] == 'L' || ret [0] == '[') && result != null && !(result is JavaObject))
				result = ToJava (result);
			call.Result = result;
			return result;
		}

		static Func<JavaCall, object?>? FindBody (JavaClass cls, JavaObject? self, string member)
		{
			lock (gate) {
				for (var c = self?.Class; c != null; c = c.Super)
					if (bodies.TryGetValue (c.Name + "." + member, out var b))
						return b;
				return bodies.TryGetValue (cls.Name + "." + member, out var body) ? body : null;
			}
		}

		static object? CallNative (Delegate native, JavaObject self, string ret, object? [] args)
		{
			var parameters = native.GetType ().GetMethod ("Invoke")!.GetParameters ();
			var values = new object? [parameters.Length];
			var made = new List<IntPtr> ();
			values [0] = Env;
			values [1] = NewRef (self);
			made.Add ((IntPtr) values [1]!);
			for (var i = 0; i < args.Length && i + 2 < parameters.Length; i++) {
				var type = parameters [i + 2].ParameterType;
				if (type == typeof (IntPtr)) {
					var handle = NewRef (args [i] as JavaObject);
					made.Add (handle);
					values [i + 2] = handle;
				} else {
					values [i + 2] = Convert.ChangeType (args [i] ?? Activator.CreateInstance (type), type, CultureInfo.InvariantCulture);
				}
			}
			object? result;
			try {
				result = native.DynamicInvoke (values);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var handle in made)
					DeleteRef (handle);
			}
			if (result is IntPtr local && (ret [0] == 'L' || ret [0] == '[')) {
				var obj = Resolve (local);
				DeleteRef (local);
				return obj;
			}
			return result;
		}

		// What a plain Java class does with a call nothing else answers.
		static object? Behave (JavaCallKind kind, JavaClass cls, JavaObject? self, string name, string ret, object? [] args)
		{
			var store = self?.Fields ?? cls.StaticValues;
			if (kind == JavaCallKind.Constructor) {
				if (self != null && args.Length == 1 && boxes.ContainsKey (self.Class.Name))
					self.Value = args [0];
				return null;
			}
			if (Property (name, "set") is string set && args.Length > 0) {
				store [Key (set, args, args.Length - 1)] = args [args.Length - 1];
				if (ret == "Z")
					return true;
				if (self != null && (ret == "L" + self.Class.Name + ";" || ret == "L" + cls.Name + ";"))
					return self;
				return Default (ret);
			}
			var get = Property (name, "get") ?? Property (name, "is") ?? Property (name, "has");
			if (get != null && ret != "V") {
				var key = Key (get, args, args.Length);
				if (store.TryGetValue (key, out var stored))
					return stored;
				var made = MakeDefault (ret);
				if (made != null)
					store [key] = made;
				return made ?? Default (ret);
			}
			switch (name) {
			case "build" when self != null && args.Length == 0 && ret [0] == 'L':
				var built = NewObject (FindClass (ret.Substring (1, ret.Length - 2)));
				foreach (var f in self.Fields)
					built.Fields [f.Key] = f.Value;
				return built;
			case "toString" when self != null:
				return NewString (ToJavaString (self));
			case "name" when self != null && self.Value is string:
				return NewString ((string) self.Value);
			case "ordinal" when self != null:
				return Array.IndexOf (EnumNames (self.Class), self.Value as string);
			case "valueOf" when self == null && args.Length == 1 && args [0] is JavaObject n && n.Text != null:
				return StaticField (cls, n.Text, "L" + cls.Name + ";");
			case "values" when self == null && ret == "[L" + cls.Name + ";":
				return NewObject (FindClass (ret), EnumNames (cls).Select (e => StaticField (cls, e, "L" + cls.Name + ";")).ToArray ());
			case "equals" when self != null && args.Length == 1:
				return ValueEquals (self, args [0]);
			case "hashCode" when self != null:
				return self.Id;
			}
			if (self?.Value != null && boxes.ContainsKey (self.Class.Name) && name.EndsWith ("Value", StringComparison.Ordinal) && ret.Length == 1)
				return Convert.ChangeType (self.Value, Default (ret)!.GetType (), CultureInfo.InvariantCulture);
			// A static factory of the class (ObjectAnimator.ofFloat ...) makes a new object of it.
			if (self == null && ret == "L" + cls.Name + ";")
				return NewObject (cls);
			return Default (ret);
		}

		static string? Property (string name, string prefix)
		{
			return name.Length > prefix.Length && name.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (name [prefix.Length])
				? name.Substring (prefix.Length)
				: null;
		}

		static string Key (string property, object? [] args, int count)
		{
			if (count == 0)
				return property;
			return property + "(" + string.Join (",", args.Take (count).Select (a => a is JavaObject o && o.Text == null && !(o.Value is ValueType) ? "#" + o.Id : Describe (a))) + ")";
		}

		static object? Default (string type)
		{
			return type [0] switch {
				'Z' => false,
				'B' => (sbyte) 0,
				'C' => '\0',
				'S' => (short) 0,
				'I' => 0,
				'J' => 0L,
				'F' => 0f,
				'D' => 0d,
				_ => null,
			};
		}

		// A getter of an object nothing was stored for answers a new object of its type, kept for
		// the next read (an empty collection for collection types); none for strings and boxes.
		static JavaObject? MakeDefault (string type)
		{
			if (type [0] != 'L')
				return null;
			var name = type.Substring (1, type.Length - 2);
			switch (name) {
			case "java/lang/String": case "java/lang/Object": case "java/lang/CharSequence":
				return null;
			case "java/util/Map": case "java/util/HashMap":
				return NewMap ();
			case "java/util/List": case "java/util/Collection": case "java/util/ArrayList":
				return NewList ();
			case "java/util/Set": case "java/util/HashSet":
				return NewList ("java/util/HashSet");
			}
			return boxes.ContainsKey (name) ? null : NewObject (FindClass (name));
		}

		static string [] EnumNames (JavaClass cls)
		{
			var type = cls.ManagedType ?? TypeManager.FindType (cls.Name);
			if (type == null)
				return cls.StaticValues.Where (v => v.Value is JavaObject o && o.Class == cls && o.Value is string).Select (v => v.Key).ToArray ();
			return type.GetProperties (BindingFlags.Public | BindingFlags.Static)
				.Where (p => p.PropertyType == type && RegisterOf (p) != null)
				.Select (p => RegisterOf (p)!.Name)
				.ToArray ();
		}

		// ---- Fields

		internal static object? GetStaticField (JavaClass cls, string name, string type)
		{
			var call = new JavaCall (JavaCallKind.GetStaticField, cls.Name, name, type, null, new object? [0]);
			lock (gate) {
				calls.Add (call);
				call.Result = StaticField (cls, name, type);
			}
			return call.Result;
		}

		// A static object field holds one object from the first read on: an enum's constant (whose
		// value is its name), a Kotlin INSTANCE or Companion.
		static object? StaticField (JavaClass cls, string name, string type)
		{
			if (cls.StaticValues.TryGetValue (name, out var value))
				return value;
			var made = MakeDefault (type);
			if (made == null)
				return Default (type);
			if (made.Class == cls)
				made.Value = name;
			cls.StaticValues [name] = made;
			return made;
		}

		internal static object? GetField (JavaClass cls, JavaObject self, string name, string type)
		{
			var call = new JavaCall (JavaCallKind.GetField, cls.Name, name, type, self, new object? [0]);
			lock (gate) {
				calls.Add (call);
				call.Result = self.Fields.TryGetValue (name, out var value) ? value : Default (type);
			}
			return call.Result;
		}

		internal static void SetField (JavaClass cls, JavaObject self, string name, string type, object? value)
		{
			lock (gate) {
				calls.Add (new JavaCall (JavaCallKind.SetField, cls.Name, name, type, self, new [] { value }));
				self.Fields [name] = value;
			}
		}

		// ---- Values

		/// <summary>A JVM value as text: "text" for strings, {k=v} for maps, [a, b] for lists, Class@id.</summary>
		public static string Describe (object? value)
		{
			switch (value) {
			case null:
				return "null";
			case bool b:
				return b ? "true" : "false";
			case char c:
				return "'" + c + "'";
			case JavaClass c:
				return "class " + c.Name;
			case JavaObject o when o.Text != null:
				return "\"" + o.Text + "\"";
			case JavaObject o when o.Value is List<KeyValuePair<object?, object?>> map:
				return "{" + string.Join (", ", map.Select (e => Describe (e.Key) + "=" + Describe (e.Value))) + "}";
			case JavaObject o when o.Value is IList items:
				return "[" + string.Join (", ", items.Cast<object?> ().Select (Describe)) + "]";
			case JavaObject o when o.Value is string constant:
				return o.Class.Name + "." + constant;
			case JavaObject o when o.Value != null:
				return Describe (o.Value);
			case JavaObject o:
				return o.Class.Name + "@" + o.Id;
			default:
				return Convert.ToString (value, CultureInfo.InvariantCulture) ?? "";
			}
		}

		/// <summary>What Java's toString() gives for the object.</summary>
		public static string ToJavaString (JavaObject obj)
		{
			return obj.Text ?? (obj.Value is string name ? name : obj.Value == null ? obj.Class.Name.Replace ('/', '.') + "@" + obj.Id.ToString ("x") : Describe (obj));
		}

		/// <summary>
		/// A JVM value as plain .NET data: a string for a String, the name for an enum constant, the
		/// value for a box, Dictionary&lt;string, object?&gt; for a Map, List&lt;object?&gt; for a List, Set or
		/// array; other objects stay JavaObject.
		/// </summary>
		public static object? ToPlain (object? value)
		{
			if (!(value is JavaObject o) || o is JavaClass)
				return value;
			switch (o.Value) {
			case List<KeyValuePair<object?, object?>> map:
				var d = new Dictionary<string, object?> ();
				foreach (var e in map)
					d [ToPlain (e.Key)?.ToString () ?? "null"] = ToPlain (e.Value);
				return d;
			case IList items:
				return items.Cast<object?> ().Select (ToPlain).ToList ();
			case null:
				return o;
			default:
				return o.Value;
			}
		}

		/// <summary>A managed value as a JVM value (strings, numbers and collections become Java objects).</summary>
		public static JavaObject? ToJava (object? value)
		{
			switch (value) {
			case null:
				return null;
			case JavaObject o:
				return o;
			case string s:
				return NewString (s);
			case IJavaObject j:
				return Resolve (j.Handle);
			case IDictionary dictionary:
				var map = NewMap ();
				var entries = (List<KeyValuePair<object?, object?>>) map.Value!;
				foreach (DictionaryEntry e in dictionary)
					entries.Add (new KeyValuePair<object?, object?> (ToJava (e.Key), ToJava (e.Value)));
				return map;
			case IEnumerable sequence:
				var list = NewList ();
				((List<object?>) list.Value!).AddRange (sequence.Cast<object?> ().Select (ToJava));
				return list;
			}
			if (value.GetType ().IsPrimitive)
				return Box (value);
			throw new ArgumentException ($"A {value.GetType ()} cannot be passed to Java.");
		}

		/// <summary>A JVM value as the managed <paramref name="type"/> the binding asks for.</summary>
		public static object? FromJava (object? value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			var obj = value as JavaObject;
			if (type == typeof (string))
				return obj == null ? Convert.ToString (value, CultureInfo.InvariantCulture) : ToJavaString (obj);
			if (type.IsPrimitive)
				return Convert.ChangeType (obj == null ? value : obj.Value, type, CultureInfo.InvariantCulture);
			if (obj == null)
				obj = ToJava (value);
			if (type == typeof (object))
				return obj!.Text ?? (object?) Java.Lang.Object.PeerFor (NewRef (obj), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			return Java.Lang.Object.PeerFor (NewRef (obj), JniHandleOwnership.TransferLocalRef, type);
		}

		static bool ValueEquals (JavaObject a, object? b)
		{
			if (ReferenceEquals (a, b))
				return true;
			return b is JavaObject o && o.Class == a.Class && a.Value is ValueType or string && Equals (a.Value, o.Value);
		}

		/// <summary>The managed type to wrap an object of <paramref name="cls"/> in, as <paramref name="wanted"/>.</summary>
		internal static Type ManagedTypeFor (JavaClass cls, Type wanted)
		{
			for (var c = cls; c != null; c = c.Super) {
				var t = c.ManagedType ?? TypeManager.FindType (c.Name);
				if (t != null && wanted.IsAssignableFrom (t) && !t.ContainsGenericParameters)
					return Concrete (t);
			}
			return Concrete (wanted);
		}

		// An interface or abstract class is wrapped by its invoker: the type the interface's
		// [Register] connector names, or the abstract class's name + "Invoker".
		static Type Concrete (Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			string name;
			if (type.IsInterface) {
				var connector = RegisterOf (type)?.Connector;
				if (string.IsNullOrEmpty (connector))
					throw new InvalidCastException ($"Interface {type} names no invoker.");
				name = connector!.Split (',') [0].Trim ().Replace ('/', '+');
			} else {
				name = type.FullName + "Invoker";
			}
			return type.Assembly.GetType (name) ?? Type.GetType (name)
				?? throw new TypeLoadException ($"Invoker '{name}' for {type} is not defined.");
		}
	}
}
