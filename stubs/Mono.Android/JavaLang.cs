// Stand-in for the java.lang bindings of the .NET Android runtime: Java.Lang.Object and its peers,
// boxed values, Class, Enum and the errors the stand-in JVM (Vm.cs) throws.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>The managed peer of a Java object.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>For a managed class that implements a bound Java interface: makes its Java object.</summary>
		public Object ()
		{
			SetHandle (Jvm.NewRef (Jvm.Alloc (Jvm.WrapperFor (GetType ()))), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Ties the Java object to this peer, keeping a global reference of its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = Jvm.Resolve (value)!;
			handle = Jvm.NewRef (target, global: true);
			Jvm.Transfer (value, transfer);
			Jvm.Peers.TryAdd (target, this);
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>The peer of the Java object, or a new wrapper of the type that the type map picks.</summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			var target = Jvm.Resolve (handle);
			if (target == null)
				return null;
			if (Jvm.Peers.TryGetValue (target, out var peer) && peer is T existing) {
				Jvm.Transfer (handle, transfer);
				return existing;
			}
			var type = Jvm.ManagedTypeFor (target.Class, typeof (T));
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			try {
				return (T) Activator.CreateInstance (type, flags, null, new object [] { handle, transfer }, null)!;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		public override string? ToString () =>
			Jvm.Text (Jvm.CallVirtual (Jvm.ObjectOf (this), "toString.()Ljava/lang/String;"));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			if (Jvm.Resolve (handle) is JObject target && Jvm.Peers.TryGetValue (target, out var peer) && peer == this)
				Jvm.Peers.Remove (target);
			Jvm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>
	/// Declares no members here, unlike the runtime's Java.Lang.Enum, which offers Name () and
	/// Ordinal (); here a constant's name is reachable only through ToString ().
	/// </summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>
	/// Offers only IntValue, unlike the runtime's Integer, which extends Java.Lang.Number and has
	/// the other conversions.
	/// </summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(I)V", typeof (Integer), args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));

		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe Float (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(F)V", typeof (Float), args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe float FloatValue () => _members.InstanceMethods.InvokeVirtualSingleMethod ("floatValue.()F", this, null);
	}

	/// <summary>Thrown when a Java class that is asked for does not exist.</summary>
	public class ClassNotFoundException : System.Exception
	{
		/// <summary>
		/// These errors derive straight from System.Exception, with a message shaped like Java's.
		/// The runtime's are Java.Lang.Throwable peers of real Java objects.
		/// </summary>
		public ClassNotFoundException (string className) : base ("java.lang.ClassNotFoundException: " + className) {}
	}

	public class NoSuchMethodError : System.Exception
	{
		public NoSuchMethodError (string member) : base ("java.lang.NoSuchMethodError: " + member) {}
	}

	public class NoSuchFieldError : System.Exception
	{
		public NoSuchFieldError (string member) : base ("java.lang.NoSuchFieldError: " + member) {}
	}

	public class AbstractMethodError : System.Exception
	{
		public AbstractMethodError (string member) : base ("java.lang.AbstractMethodError: " + member) {}
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "")]
	public interface IAnnotation : IJavaObject
	{
		Java.Lang.Class AnnotationType ();
		bool Equals (Java.Lang.Object obj);
		int GetHashCode ();
		string ToString ();
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject
	{
	}
}
