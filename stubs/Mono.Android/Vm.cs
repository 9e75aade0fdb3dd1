// Stand-in for the JVM that hosts the binding on a device: an in-process table of references,
// Java classes and objects, the Java side of managed subclasses (their callable wrappers) and a
// log of every Java method that runs. Nothing here is a real JVM; it only keeps the state that its
// callers give it and answers from that state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>The stand-in's public face: the log of Java-side methods that ran.</summary>
	public static class StandInVM
	{
		/// <summary>One "jni/ClassName.name.signature" entry for every Java-side method run.</summary>
		public static IReadOnlyList<string> CallLog => Jvm.Log;

		public static void ClearCallLog () => Jvm.Log.Clear ();

		/// <summary>How many local references are alive: calls that free theirs leave it as it was.</summary>
		public static int LocalReferenceCount => Jvm.LocalReferenceCount;
	}

	/// <summary>A Java object: its class, its fields, and for strings and lists their content.</summary>
	internal class JObject
	{
		readonly JClass? klass;
		public readonly Dictionary<string, object?> Fields = new ();
		public object? Value;

		public JObject (JClass? klass) { this.klass = klass; }

		public virtual JClass Class => klass!;

		public object? this [string field] {
			get => Fields [field];
			set => Fields [field] = value;
		}
	}

	/// <summary>The body of a Java method; self is null for a static one.</summary>
	internal delegate object? JBody (JObject self, object? [] args);

	internal sealed class JMethod
	{
		public JClass Owner = null!;
		public string Key = "";
		public JBody? Body;      // null: abstract
	}

	internal sealed class JClass : JObject
	{
		public readonly string Name;
		public readonly JClass? Super;
		public readonly List<JClass> Interfaces = new ();
		public readonly bool IsInterface;
		public readonly Dictionary<string, JMethod> Methods = new ();
		public readonly Dictionary<string, JMethod> StaticMethods = new ();
		public readonly Dictionary<string, object?> FieldDefaults = new ();
		public readonly List<JClass> Annotations = new ();

		public JClass (string name, JClass? super, bool isInterface) : base (null)
		{
			Name = name;
			Super = super;
			IsInterface = isInterface;
		}

		public override JClass Class => Jvm.FindClass ("java/lang/Class");

		public string SimpleName => Name.Substring (Name.LastIndexOf ('/') + 1);

		public string DottedName => Name.Replace ('/', '.');

		public JClass Def (string key, JBody? body)
		{
			Methods [key] = new JMethod { Owner = this, Key = key, Body = body };
			return this;
		}

		public JClass Static (string key, JBody body)
		{
			StaticMethods [key] = new JMethod { Owner = this, Key = key, Body = body };
			return this;
		}

		/// <summary>A field with its default, read by <paramref name="getter"/> and written by <paramref name="setter"/>.</summary>
		public JClass Prop (string field, object? initial, string? getter, string? setter)
		{
			FieldDefaults [field] = initial;
			if (getter != null)
				Def (getter, (s, a) => s [field]);
			if (setter != null)
				Def (setter, (s, a) => s [field] = a [0]);
			return this;
		}

		/// <summary>Looks a method up on this class, its superclasses, then its interfaces.</summary>
		public JMethod? Find (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m))
					return m;
			for (var c = this; c != null; c = c.Super)
				foreach (var i in c.Interfaces)
					if (i.Find (key) is JMethod m)
						return m;
			return null;
		}

		public bool HasField (string name)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.FieldDefaults.ContainsKey (name))
					return true;
			return false;
		}

		public bool IsAssignableTo (JClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other || c.Interfaces.Any (i => i.IsAssignableTo (other)))
					return true;
			return false;
		}
	}

	/// <summary>The table that plays the JVM.</summary>
	internal static class Jvm
	{
		sealed class Ref { public JObject? Target; public bool Global; }

		static readonly Dictionary<IntPtr, Ref> refs = new ();
		static long nextRef = 0x1000;
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<Type, JClass> wrappers = new ();
		internal static readonly Dictionary<JObject, Java.Lang.Object> Peers = new (ReferenceEqualityComparer.Instance);
		internal static readonly List<string> Log = new ();

		static Jvm ()
		{
			Kit.Define ();
		}

		// References

		public static IntPtr NewRef (JObject? target, bool global = false)
		{
			if (target == null)
				return IntPtr.Zero;
			var handle = new IntPtr (nextRef++);
			refs [handle] = new Ref { Target = target, Global = global };
			return handle;
		}

		public static JObject? Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (!refs.TryGetValue (handle, out var r))
				throw new InvalidOperationException ($"JNI reference 0x{handle:x} is not valid (deleted or never made).");
			return r.Target;
		}

		public static int LocalReferenceCount => refs.Values.Count (r => !r.Global);

		public static void DeleteRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				refs.Remove (handle);
		}

		public static void Transfer (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		// Classes and objects

		public static JClass Define (string name, string? super = "java/lang/Object", params string [] interfaces) =>
			Define (name, super, false, interfaces);

		public static JClass Interface (string name, params string [] interfaces) =>
			Define (name, null, true, interfaces);

		static JClass Define (string name, string? super, bool isInterface, string [] interfaces)
		{
			var c = new JClass (name, super == null ? null : FindClass (super), isInterface);
			c.Interfaces.AddRange (interfaces.Select (FindClass));
			classes [name] = c;
			return c;
		}

		public static JClass FindClass (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			throw new Java.Lang.ClassNotFoundException (name.Replace ('/', '.'));
		}

		/// <summary>A new object of <paramref name="c"/> with every field at its default; no constructor runs.</summary>
		public static JObject Alloc (JClass c)
		{
			var o = new JObject (c);
			for (var k = c; k != null; k = k.Super)
				foreach (var f in k.FieldDefaults)
					o.Fields.TryAdd (f.Key, f.Value);
			return o;
		}

		public static JObject NewObject (JClass c, string ctorSignature, params object? [] args)
		{
			var o = Alloc (c);
			RunConstructor (c, o, ctorSignature, args);
			return o;
		}

		public static void RunConstructor (JClass c, JObject o, string ctorSignature, object? [] args)
		{
			Invoke (Lookup (c, "<init>." + ctorSignature), o, args);
		}

		public static JObject? Str (string? s) =>
			s == null ? null : new JObject (FindClass ("java/lang/String")) { Value = s };

		public static string? Text (object? javaString) => (string?) ((JObject?) javaString)?.Value;

		// Calls

		public static object? Invoke (JMethod m, JObject? self, object? [] args)
		{
			Log.Add ($"jni/{m.Owner.SimpleName}.{m.Key}");
			if (m.Body == null)
				throw new Java.Lang.AbstractMethodError (m.Owner.DottedName + "." + m.Key);
			return m.Body (self!, args);
		}

		static JMethod Lookup (JClass c, string key) =>
			c.Find (key) ?? throw new Java.Lang.NoSuchMethodError (c.DottedName + "." + key);

		/// <summary>A virtual call: dispatched on the object's own class.</summary>
		public static object? CallVirtual (JObject self, string key, params object? [] args) =>
			Invoke (Lookup (self.Class, key), self, args);

		/// <summary>A non-virtual call: the implementation that <paramref name="from"/> has or inherits.</summary>
		public static object? CallNonVirtual (JClass from, JObject self, string key, params object? [] args) =>
			Invoke (Lookup (from, key), self, args);

		public static object? CallStatic (JClass c, string key, object? [] args) =>
			Invoke (c.StaticMethods.TryGetValue (key, out var m) ? m : throw new Java.Lang.NoSuchMethodError (c.DottedName + "." + key), null, args);

		// Signatures: "name.(params)ret" or "(params)ret"

		public static string SignatureOf (string key) => key.Substring (key.IndexOf ('('));

		/// <summary>One letter a parameter: 'L' for a reference, else the primitive's letter.</summary>
		public static List<char> ParameterKinds (string signature)
		{
			var kinds = new List<char> ();
			for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				kinds.Add (i == start ? signature [i] : 'L');
			}
			return kinds;
		}

		public static char ReturnKind (string signature)
		{
			var r = signature [signature.IndexOf (')') + 1];
			return r == '[' ? 'L' : r;
		}

		public static unsafe object? [] Decode (string signature, JniArgumentValue* args) =>
			Decode (signature, (i, kind) => args [i].Read (kind));

		public static unsafe object? [] Decode (string signature, JValue* args) =>
			Decode (signature, (i, kind) => args [i].Read (kind));

		static object? [] Decode (string signature, Func<int, char, object?> read) =>
			ParameterKinds (signature).Select ((kind, i) => read (i, kind)).ToArray ();

		public static object? ReadArgument (char kind, IntPtr l, int i, float f, bool z) => kind switch {
			'L' => Resolve (l),
			'F' => f,
			'Z' => z,
			_   => i,
		};

		// Peers

		public static JObject ObjectOf (IJavaPeerable self) =>
			Resolve (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);

		/// <summary>
		/// The managed type that wraps an object of class <paramref name="c"/> asked for as
		/// <paramref name="requested"/>: the first mapped type up the class chain that fits, else the
		/// requested type; an interface gives way to its invoker, an abstract class to TInvoker.
		/// </summary>
		public static Type ManagedTypeFor (JClass c, Type requested)
		{
			var type = requested;
			for (var k = c; k != null; k = k.Super) {
				var mapped = TypeManager.GetJavaToManagedType (k.Name);
				if (mapped != null && requested.IsAssignableFrom (mapped)) {
					type = mapped;
					break;
				}
			}
			if (type.IsInterface) {
				var invoker = type.GetCustomAttribute<RegisterAttribute> ()?.Connector;
				return (string.IsNullOrEmpty (invoker) ? null : type.Assembly.GetType (invoker))
					?? throw new InvalidCastException ($"No invoker for interface {type.FullName}.");
			}
			if (type.IsAbstract)
				return type.Assembly.GetType (type.FullName + "Invoker")
					?? throw new InvalidCastException ($"No invoker for abstract class {type.FullName}.");
			return type;
		}

		// Callable wrappers: the Java class made for a managed subclass

		public static JClass WrapperFor (Type type)
		{
			if (wrappers.TryGetValue (type, out var c))
				return c;
			var baseType = type.BaseType!;
			var super = baseType.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r
				? FindClass (r.Name)
				: WrapperFor (baseType);
			var name = "acw/" + (type.FullName ?? type.Name).Replace ('.', '/').Replace ('+', '$');
			var newInterfaces = type.GetInterfaces ().Except (baseType.GetInterfaces ())
				.Where (i => i.GetCustomAttribute<RegisterAttribute> () != null).ToList ();
			c = Define (name, super.Name, false, newInterfaces.Select (i => i.GetCustomAttribute<RegisterAttribute> ()!.Name).ToArray ());
			wrappers [type] = c;

			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (var m in type.GetMethods (all | BindingFlags.DeclaredOnly)) {
				if (!m.IsVirtual || m.GetBaseDefinition () == m)
					continue;
				var parameters = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
				for (var b = baseType; b != null; b = b.BaseType) {
					var declared = b.GetMethod (m.Name, all | BindingFlags.DeclaredOnly, null, parameters, null);
					if (declared?.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute reg && !string.IsNullOrEmpty (reg.Connector)) {
						Bind (c, reg, b);
						break;
					}
				}
			}
			foreach (var i in newInterfaces)
				foreach (var im in i.GetMethods ())
					if (im.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute reg)
						Bind (c, reg, i);
			return c;
		}

		/// <summary>
		/// Gives the wrapper class the Java method <c>reg.Name + reg.Signature</c>, which calls the
		/// delegate that the connector returns: "GetXHandler" on <paramref name="declaring"/>, or
		/// "GetXHandler:Type.Name, Assembly" on the named type.
		/// </summary>
		static void Bind (JClass c, RegisterAttribute reg, Type declaring)
		{
			var connector = reg.Connector!;
			var colon = connector.IndexOf (':');
			var owner = colon < 0 ? declaring : Type.GetType (connector.Substring (colon + 1), true)!;
			var handlerName = colon < 0 ? connector : connector.Substring (0, colon);
			var handler = owner.GetMethod (handlerName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (owner.FullName, handlerName);
			var callback = (Delegate) handler.Invoke (null, null)!;
			var signature = reg.Signature!;
			var kinds = ParameterKinds (signature);
			var returnKind = ReturnKind (signature);
			c.Def (reg.Name + "." + signature, (self, args) => {
				var made = new List<IntPtr> ();
				var native = new object? [args.Length + 2];
				native [0] = IntPtr.Zero;
				native [1] = NewRef (self);
				made.Add ((IntPtr) native [1]!);
				for (int i = 0; i < args.Length; i++) {
					if (kinds [i] == 'L') {
						var h = NewRef ((JObject?) args [i]);
						made.Add (h);
						native [i + 2] = h;
					} else
						native [i + 2] = args [i];
				}
				try {
					var result = callback.DynamicInvoke (native);
					if (returnKind != 'L')
						return result;
					var handle = (IntPtr) result!;
					var value = Resolve (handle);
					DeleteRef (handle);
					return value;
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				} finally {
					made.ForEach (DeleteRef);
				}
			});
		}
	}
}
