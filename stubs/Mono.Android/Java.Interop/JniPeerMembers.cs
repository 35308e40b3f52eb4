// Stands in for Java.Interop.JniPeerMembers and its nested JniInstanceMethods, JniStaticMethods,
// JniStaticFields and JniInstanceFields (Java.Interop): the per-type table through which generated
// bindings create Java objects and call Java members by "name.signature", here answered by the
// in-memory Java VM.
using System;
using Android.Runtime;
using Android.Runtime.Jvm;

namespace Java.Interop {

	public partial class JniPeerMembers {

		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			// Java.Interop's constructor rejects a null managed type or one that does not
			// implement IJavaPeerable, but this stub checks neither and simply stores the
			// arguments.
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			// Unlike Java.Interop, building this table also registers the name-to-type binding
			// with the in-memory VM.
			JavaVM.RegisterBoundType (jniPeerTypeName, managedPeerType);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
			InstanceFields = new JniInstanceFields (this);
		}

		public string JniPeerTypeName { get; }

		public Type ManagedPeerType { get; }

		public bool IsInterface { get; }

		public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName);

		public JniInstanceMethods InstanceMethods { get; }

		public JniStaticMethods StaticMethods { get; }

		public JniStaticFields StaticFields { get; }

		public JniInstanceFields InstanceFields { get; }

		internal JavaClass Class => JavaVM.FindClass (JniPeerTypeName);

		static JniObjectReference Reference (object? result) => new JniObjectReference (JavaVM.NewRef (result as JavaObject));

		public sealed partial class JniInstanceMethods {

			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// Allocates the Java object: of the bound class, or for a managed subclass of the class made
			/// for it (whose native methods reach the subclass's overrides).
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var cls = declaringType == members.ManagedPeerType ? members.Class : JavaVM.ClassForType (declaringType);
				return new JniObjectReference (JavaVM.NewRef (JavaVM.NewObject (cls)));
			}

			/// <summary>Runs the Java constructor on the object made by StartCreateInstance.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var obj = JavaVM.Self (self);
				JavaVM.Invoke (JavaCallKind.Constructor, obj.Class, obj, "<init>", constructorSignature,
					JavaVM.ReadArguments (constructorSignature, (byte*) parameters), false);
			}

			unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool virtualDispatch)
			{
				var (name, signature) = JavaVM.SplitMember (encodedMember);
				return JavaVM.Invoke (JavaCallKind.Instance, members.Class, JavaVM.Self (self), name, signature,
					JavaVM.ReadArguments (signature, (byte*) parameters), virtualDispatch);
			}

			// A managed subclass calling the bound member (base.Foo ()) must reach the Java
			// implementation, not its own override again: only the bound type itself (or an
			// interface) dispatches virtually.
			bool Virtual (IJavaPeerable self) => members.IsInterface || members.ManagedPeerType.IsInterface || self.GetType () == members.ManagedPeerType;

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters, Virtual (self));

			/// <summary>
			/// When the in-memory VM returns null, these typed wrappers give false or 0. A boolean
			/// counts only when the VM returns a boxed true. Over real JNI, the Java method's own
			/// return value comes back.
			/// </summary>
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters, Virtual (self)) is true;

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt32 (Invoke (encodedMember, self, parameters, Virtual (self)) ?? 0);

			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt64 (Invoke (encodedMember, self, parameters, Virtual (self)) ?? 0L);

			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToSingle (Invoke (encodedMember, self, parameters, Virtual (self)) ?? 0f);

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Reference (Invoke (encodedMember, self, parameters, Virtual (self)));

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters, false);

			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters, false) is true;

			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt32 (Invoke (encodedMember, self, parameters, false) ?? 0);

			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt64 (Invoke (encodedMember, self, parameters, false) ?? 0L);

			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Reference (Invoke (encodedMember, self, parameters, false));

			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt32 (Invoke (encodedMember, self, parameters, true) ?? 0);

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Reference (Invoke (encodedMember, self, parameters, true));
		}

		public sealed partial class JniStaticMethods {

			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			unsafe object? Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = JavaVM.SplitMember (encodedMember);
				return JavaVM.Invoke (JavaCallKind.Static, members.Class, null, name, signature,
					JavaVM.ReadArguments (signature, (byte*) parameters), false);
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters) is true;

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt32 (Invoke (encodedMember, parameters) ?? 0);

			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt64 (Invoke (encodedMember, parameters) ?? 0L);

			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => Convert.ToDouble (Invoke (encodedMember, parameters) ?? 0d);

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Reference (Invoke (encodedMember, parameters));
		}

		public sealed partial class JniStaticFields {

			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object? Get (string encodedMember)
			{
				var (name, type) = JavaVM.SplitMember (encodedMember);
				return JavaVM.GetStaticField (members.Class, name, type);
			}

			public JniObjectReference GetObjectValue (string encodedMember) => Reference (Get (encodedMember));

			public int GetInt32Value (string encodedMember) => Convert.ToInt32 (Get (encodedMember) ?? 0);
		}

		public sealed partial class JniInstanceFields {

			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			{
				var (name, type) = JavaVM.SplitMember (encodedMember);
				return Reference (JavaVM.GetField (members.Class, JavaVM.Self (self), name, type));
			}

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			{
				var (name, type) = JavaVM.SplitMember (encodedMember);
				JavaVM.SetField (members.Class, JavaVM.Self (self), name, type, JavaVM.Resolve (value.Handle));
			}
		}
	}
}
