// Stand-in for Java.Interop, the layer the generated bindings call to reach Java: peer members
// keyed "name.signature", argument values and object references, all served by the in-process
// table in Vm.cs instead of a JVM.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference
	{
		public IntPtr Handle { get; }

		public JniObjectReference (IntPtr handle) { Handle = handle; }
	}

	/// <summary>One argument of a call into Java: a reference or a primitive.</summary>
	public readonly struct JniArgumentValue
	{
		readonly IntPtr l;
		readonly int i;
		readonly float f;
		readonly bool z;

		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (bool value) { this = default; z = value; }

		internal object? Read (char kind) => Jvm.ReadArgument (kind, l, i, f, z);
	}

	public sealed class JniType
	{
		public JniObjectReference PeerReference { get; }

		internal JniType (IntPtr handle) { PeerReference = new JniObjectReference (handle); }
	}

	/// <summary>The Java members of one bound class, found by "name.signature".</summary>
	public class JniPeerMembers
	{
		JniType? peerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticMethods = new JniStaticMethods (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }

		/// <summary>The bound Java class, found on first use; a class that does not exist throws.</summary>
		public JniType JniPeerType => peerType ??= new JniType (Jvm.NewRef (Class, global: true));

		internal JClass Class => Jvm.FindClass (JniPeerTypeName);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// For the bound type itself: a new Java object of the bound class, its constructor run.
			/// For a managed subclass: a new object of the subclass's callable wrapper, whose
			/// constructor runs in FinishCreateInstance once the peer is set.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var o = declaringType == members.ManagedPeerType
					? Jvm.NewObject (members.Class, constructorSignature, Jvm.Decode (constructorSignature, parameters))
					: Jvm.Alloc (Jvm.WrapperFor (declaringType));
				return new JniObjectReference (Jvm.NewRef (o));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				if (self.GetType () != members.ManagedPeerType)
					Jvm.RunConstructor (members.Class, Jvm.ObjectOf (self), constructorSignature, Jvm.Decode (constructorSignature, parameters));
			}

			/// <summary>
			/// Dispatches on the object's class when self is exactly the bound type; for a managed
			/// subclass it runs the bound class's own implementation, so base.M () does not come back.
			/// </summary>
			unsafe object? Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var o = Jvm.ObjectOf (self);
				var args = Jvm.Decode (Jvm.SignatureOf (encodedMember), parameters);
				return self.GetType () == members.ManagedPeerType
					? Jvm.CallVirtual (o, encodedMember, args)
					: Jvm.CallNonVirtual (members.Class, o, encodedMember, args);
			}

			unsafe object? Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Jvm.CallVirtual (Jvm.ObjectOf (self), encodedMember, Jvm.Decode (Jvm.SignatureOf (encodedMember), parameters));

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Virtual (encodedMember, self, parameters);

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(bool) Virtual (encodedMember, self, parameters)!;

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(int) Virtual (encodedMember, self, parameters)!;

			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(float) Virtual (encodedMember, self, parameters)!;

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				new JniObjectReference (Jvm.NewRef ((JObject?) Virtual (encodedMember, self, parameters)));

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Abstract (encodedMember, self, parameters);

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				new JniObjectReference (Jvm.NewRef ((JObject?) Abstract (encodedMember, self, parameters)));
		}

		public sealed class JniInstanceFields
		{
			internal JniInstanceFields () {}

			static string FieldName (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.'));

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
				new JniObjectReference (Jvm.NewRef ((JObject?) Jvm.ObjectOf (self) [FieldName (encodedMember)]));

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) =>
				Jvm.ObjectOf (self) [FieldName (encodedMember)] = Jvm.Resolve (value.Handle);
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
				new JniObjectReference (Jvm.NewRef ((JObject?) Jvm.CallStatic (members.Class, encodedMember, Jvm.Decode (Jvm.SignatureOf (encodedMember), parameters))));
		}
	}
}
