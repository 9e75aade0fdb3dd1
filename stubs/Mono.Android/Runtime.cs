// Stand-in for Android.Runtime of the .NET Android runtime: the attributes the bindings carry, the
// JNIEnv calls they and the host make, lists and the Java-to-managed type map, all served by the
// in-process table in Vm.cs instead of a JVM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		/// <summary>For a method, the handler getter; for an interface, its invoker type.</summary>
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>Marks a managed attribute as the twin of the Java annotation it names.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }

		public string JavaName { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer,
		TransferLocalRef,
		TransferGlobalRef,
	}

	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas the .NET Android version wraps it in a try/catch
		/// so that a managed exception thrown in the callback is caught rather than leaving it.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>One argument of a JNIEnv call: a reference or a primitive.</summary>
	public readonly struct JValue
	{
		/// <summary>
		/// Each kind keeps its own field here and is read back by the signature's letter, whereas
		/// the .NET Android JValue overlays them all at offset zero in one 8-byte union.
		/// </summary>
		readonly IntPtr l;
		readonly int i;
		readonly float f;
		readonly bool z;

		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (bool value) { this = default; z = value; }
		public JValue (IJavaObject? value) { this = default; l = value?.Handle ?? IntPtr.Zero; }

		internal object? Read (char kind) => Jvm.ReadArgument (kind, l, i, f, z);
	}

	/// <summary>The JNI calls that bindings and the host make, answered by the stand-in table.</summary>
	public static class JNIEnv
	{
		sealed class MemberId { public JClass Class = null!; public string Key = ""; }

		static readonly Dictionary<IntPtr, MemberId> ids = new ();

		static IntPtr NewId (JClass c, string key)
		{
			var id = new IntPtr (ids.Count + 1);
			ids [id] = new MemberId { Class = c, Key = key };
			return id;
		}

		static JClass ClassOf (IntPtr jclass) => (JClass) Jvm.Resolve (jclass)!;

		static JObject ObjectOf (IntPtr jobject) =>
			Jvm.Resolve (jobject) ?? throw new NullReferenceException ("JNI call on a null Java object.");

		public static IntPtr NewString (string? text) => Jvm.NewRef (Jvm.Str (text));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = Jvm.Text (Jvm.Resolve (value));
			Jvm.Transfer (value, transfer);
			return text;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) =>
			value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Resolve (value.Handle));

		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewRef (Jvm.Resolve (jobject), global: true);

		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);

		public static IntPtr FindClass (string classname) => Jvm.NewRef (Jvm.FindClass (classname));

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.NewRef (ObjectOf (jobject).Class);

		public static string GetClassNameFromInstance (IntPtr jobject) => ObjectOf (jobject).Class.DottedName;

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => ObjectOf (jobject).Class.IsAssignableTo (ClassOf (jclass));

		public static IntPtr GetMethodID (IntPtr jclass, string name, string sig)
		{
			var c = ClassOf (jclass);
			var key = name + "." + sig;
			if (c.Find (key) == null)
				throw new Java.Lang.NoSuchMethodError (c.DottedName + "." + key);
			return NewId (c, key);
		}

		/// <summary>
		/// The signature is ignored, so an instance field is found by name alone along the
		/// superclass chain, whereas JNI matches both the name and the type.
		/// </summary>
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			var c = ClassOf (jclass);
			if (!c.HasField (name))
				throw new Java.Lang.NoSuchFieldError (c.DottedName + "." + name);
			return NewId (c, name);
		}

		/// <summary>
		/// Static fields are entries on the class object itself, found by name alone and only on
		/// that class, whereas JNI also matches the type and searches superclasses and interfaces.
		/// </summary>
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			var c = ClassOf (jclass);
			if (!c.Fields.ContainsKey (name))
				throw new Java.Lang.NoSuchFieldError (c.DottedName + "." + name);
			return NewId (c, name);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) =>
			Jvm.NewRef ((JObject?) ClassOf (jclass) [ids [jfieldID].Key]);

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) =>
			Jvm.NewRef ((JObject?) ObjectOf (jobject) [ids [jfieldID].Key]);

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) =>
			(int) ObjectOf (jobject) [ids [jfieldID].Key]!;

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var key = ids [jmethod].Key;
			return Jvm.CallVirtual (ObjectOf (jobject), key, Jvm.Decode (Jvm.SignatureOf (key), args));
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var sig = Jvm.SignatureOf (ids [jmethod].Key);
			fixed (JValue* args = parms)
				return Jvm.NewRef (Jvm.NewObject (ClassOf (jclass), sig, Jvm.Decode (sig, args)));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* args = parms)
				Call (jobject, jmethod, args);
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* args = parms)
				return (int) Call (jobject, jmethod, args)!;
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* args = parms)
				return Jvm.NewRef ((JObject?) Call (jobject, jmethod, args));
		}
	}

	/// <summary>Java lists to and from managed ones: a java/util/ArrayList of the items' objects.</summary>
	public static class JavaList<T> where T : class, IJavaObject
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = Jvm.Alloc (Jvm.FindClass ("java/util/ArrayList"));
			list.Value = items.Select (item => Jvm.Resolve (item?.Handle ?? IntPtr.Zero)).ToList ();
			return Jvm.NewRef (list);
		}

		/// <summary>
		/// Returns a managed List copied at call time, whereas the .NET Android version returns a
		/// JavaList wrapper whose reads and writes go through to the Java list.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = Jvm.Resolve (handle);
			Jvm.Transfer (handle, transfer);
			return ((List<JObject?>?) list?.Value)?
				.Select (item => Java.Lang.Object.GetObject<T> (Jvm.NewRef (item), JniHandleOwnership.TransferLocalRef)!)
				.ToList ();
		}
	}

	/// <summary>
	/// The Java-to-managed type map. On each lookup it first calls, through reflection, the
	/// RegisterPackages () of every newly loaded assembly's Java.Interop.__TypeRegistrations.
	/// </summary>
	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type?>>> packages = new ();
		static readonly HashSet<Assembly> scanned = new ();

		public static void RegisterPackages (string [] packages, Converter<string, Type?> [] lookups)
		{
			for (int i = 0; i < packages.Length; i++) {
				if (!TypeManager.packages.TryGetValue (packages [i], out var list))
					TypeManager.packages [packages [i]] = list = new ();
				list.Add (lookups [i]);
			}
		}

		/// <summary>
		/// The managed half of the "java:managed" entry whose Java half is <paramref name="javaType"/>,
		/// or null. The entries are sorted without regard to case, so the search compares that way.
		/// </summary>
		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = lo + (hi - lo) / 2;
				var colon = mappings [mid].IndexOf (':');
				var java = mappings [mid].Substring (0, colon);
				int cmp = string.Compare (javaType, java, StringComparison.OrdinalIgnoreCase);
				if (cmp == 0)
					return java == javaType ? mappings [mid].Substring (colon + 1) : null;
				if (cmp < 0)
					hi = mid - 1;
				else
					lo = mid + 1;
			}
			return null;
		}

		internal static Type? GetJavaToManagedType (string javaType)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!scanned.Add (assembly))
					continue;
				assembly.GetType ("Java.Interop.__TypeRegistrations")?
					.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?
					.Invoke (null, null);
			}
			var slash = javaType.LastIndexOf ('/');
			if (slash < 0 || !packages.TryGetValue (javaType.Substring (0, slash), out var lookups))
				return null;
			return lookups.Select (lookup => lookup (javaType)).FirstOrDefault (t => t != null);
		}
	}
}
