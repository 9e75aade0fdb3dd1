/*
 * Exposes two Java view classes to .NET, so managed code can create and call them and Java can
 * call back into managed overrides. Each class keeps one static JniPeerMembers, _members, which
 * resolves the Java class and caches method IDs; every constructor, property and method goes
 * through it. Calls from managed code pack their arguments into stack-allocated JniArgumentValue
 * arrays and invoke the Java method virtually. Calls from Java arrive through the static n_*
 * callbacks, whose delegates the Get*Handler methods named in the Register attributes build
 * lazily. Each constructor creates its Java object in order: StartCreateInstance, then SetHandle,
 * then FinishCreateInstance, and skips all three when a Java peer is already bound.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.AD.Ppskit.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='AutoScaleSizeRelativeLayout']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ppskit/views/AutoScaleSizeRelativeLayout", DoNotGenerateAcw=true)]
	public class AutoScaleSizeRelativeLayout : global::Android.Widget.RelativeLayout
	{
		/// <summary>
		/// Hides the inherited RelativeLayout class_ref with `new`, so code in this assembly that
		/// asks this type for its JNI class gets the handle of the Java class registered below and
		/// not the handle of the base widget class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members matters: the base Java.Lang.Object machinery uses it
		/// to resolve members, so lookups target this Java class and not
		/// android.widget.RelativeLayout.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and the managed type
		/// this wrapper stands for. Both come from _members, so they always agree with the Register
		/// attribute on the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is
		/// typeof(AutoScaleSizeRelativeLayout), not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists;
		/// transfer says whether this wrapper takes ownership of javaReference. It creates no new
		/// Java object.
		/// </summary>
		protected AutoScaleSizeRelativeLayout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='AutoScaleSizeRelativeLayout']/constructor[@name='AutoScaleSizeRelativeLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AutoScaleSizeRelativeLayout (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java peer was
			// bound during construction. Creating a second Java object would leave the first one
			// without its managed peer, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter. A null context becomes IntPtr.Zero, which Java
				// receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than this class lets a managed subclass allocate its
				// own Java class. The signature string must match a Java constructor exactly, or
				// the lookup fails.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// SetHandle must run before FinishCreateInstance. Java constructor code that calls
				// overridden methods back through the n_* callbacks can then find this managed
				// peer. TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context sits in __args. KeepAlive keeps its managed
				// wrapper reachable until the JNI call has returned, so the handle is not released
				// during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='AutoScaleSizeRelativeLayout']/constructor[@name='AutoScaleSizeRelativeLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AutoScaleSizeRelativeLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor. Inflating from layout XML usually
			// takes this overload, and a Java-side creation may already have bound the peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in Java parameter order: context first, then the attribute set.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The attribute set travels as a JNI object reference. A null attrs becomes a null
				// reference and is not rejected here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// attrs needs its own KeepAlive for the same reason as context: only its handle
				// was placed in the argument array.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='AutoScaleSizeRelativeLayout']/constructor[@name='AutoScaleSizeRelativeLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AutoScaleSizeRelativeLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The three- and four-argument constructors follow the same early-return rule.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a JNI int passed by value. It holds no reference, so the finally
				// block needs no KeepAlive for it.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The signature "(Landroid/content/Context;Landroid/util/AttributeSet;I)V" has to
				// be identical in StartCreateInstance and FinishCreateInstance, so both calls
				// resolve the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='AutoScaleSizeRelativeLayout']/constructor[@name='AutoScaleSizeRelativeLayout' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe AutoScaleSizeRelativeLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, where slots 2 and 3 are primitive ints. For example, defStyleAttr 0
				// and defStyleRes 0 are passed as the literal value 0.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				__args [3] = new global::Java.Interop.JniArgumentValue (defStyleRes);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Only the two reference arguments are kept alive. The two ints were copied into
				// __args by value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getRatio;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on the Ratio getter names this method. The runtime calls it when
		/// it registers natives for a managed subclass that overrides Ratio. It builds the delegate
		/// on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetRatioHandler ()
		{
			if (cb_getRatio == null)
				cb_getRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRatio);
			return cb_getRatio;
		}

		/// <summary>
		/// Java enters here when it calls getRatio() on an instance whose managed type overrides
		/// Ratio. DoNotTransfer maps native__this to the existing managed peer and leaves ownership
		/// of the reference with Java. The `!` asserts that the peer exists.
		/// </summary>
		static float n_GetRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Views.AutoScaleSizeRelativeLayout __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Views.AutoScaleSizeRelativeLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Ratio is virtual, so a managed override supplies the float that goes back to Java.
			return __this.Ratio;
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for Java calls to setRatio(Float), filled by the handler below on
		/// first use.
		/// </summary>
		static Delegate? cb_setRatio_Ljava_lang_Float_;
#pragma warning restore 0169

		static Delegate GetSetRatio_Ljava_lang_Float_Handler ()
		{
			// _JniMarshal_PPL_V matches n_SetRatio_Ljava_lang_Float_: two pointers for the
			// environment and this, one object reference for the Float, and a void return.
			if (cb_setRatio_Ljava_lang_Float_ == null)
				cb_setRatio_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRatio_Ljava_lang_Float_);
			return cb_setRatio_Ljava_lang_Float_;
		}

		static void n_SetRatio_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ratio)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Views.AutoScaleSizeRelativeLayout __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Views.AutoScaleSizeRelativeLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is a boxed java.lang.Float, so ratio is nullable. When Java passes
			// null, native_ratio is IntPtr.Zero and ratio is handed to SetRatio as received.
			global::Java.Lang.Float? ratio = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_ratio, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the call to the managed override, if there is one.
			__this.SetRatio (ratio);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='AutoScaleSizeRelativeLayout']/method[@name='getRatio' and count(parameter)=0]"
		public virtual unsafe float Ratio {
			// Links the Java getter getRatio()F to this property and to GetGetRatioHandler, which
			// Java uses for overrides.
			[global::Android.Runtime.Register ("getRatio", "()F", "GetGetRatioHandler")]
			get {
				// The "name.signature" key that _members uses to look up the jmethodID, and to
				// cache it after the first call.
				const string __id = "getRatio.()F";
				try {
					// Calls the float-returning Java method with no arguments. The call is
					// virtual, so a Java subclass override of getRatio also runs.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='AutoScaleSizeRelativeLayout']/method[@name='setRatio' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("setRatio", "(Ljava/lang/Float;)V", "GetSetRatio_Ljava_lang_Float_Handler")]
		public virtual unsafe void SetRatio (global::Java.Lang.Float? ratio)
		{
			// The parameter is Java's boxed Float rather than a primitive float. Because of that,
			// SetRatio(null) is legal and reaches Java as a null reference.
			const string __id = "setRatio.(Ljava/lang/Float;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the JNI handle of ratio goes into the argument slot; null maps to
				// IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ratio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ratio).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Float wrapper reachable until Java has taken the value, because only
				// its handle was passed.
				global::System.GC.KeepAlive (ratio);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for Java calls to setRectCornerRadius(float).
		/// </summary>
		static Delegate? cb_setRectCornerRadius_F;
#pragma warning restore 0169

		static Delegate GetSetRectCornerRadius_FHandler ()
		{
			// _JniMarshal_PPF_V means environment, this, one float parameter and a void return.
			// This matches n_SetRectCornerRadius_F below.
			if (cb_setRectCornerRadius_F == null)
				cb_setRectCornerRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRectCornerRadius_F);
			return cb_setRectCornerRadius_F;
		}

		/// <summary>
		/// The float arrives by value from Java, so this callback needs no conversion for the
		/// argument. Only the peer lookup for native__this is needed.
		/// </summary>
		static void n_SetRectCornerRadius_F (IntPtr jnienv, IntPtr native__this, float roundLayoutRadius)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Views.AutoScaleSizeRelativeLayout __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Views.AutoScaleSizeRelativeLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetRectCornerRadius (roundLayoutRadius);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for Java calls to setUseRatioInMatchParentMode(boolean).
		/// </summary>
		static Delegate? cb_setUseRatioInMatchParentMode_Z;
#pragma warning restore 0169

		static Delegate GetSetUseRatioInMatchParentMode_ZHandler ()
		{
			if (cb_setUseRatioInMatchParentMode_Z == null)
				cb_setUseRatioInMatchParentMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseRatioInMatchParentMode_Z);
			return cb_setUseRatioInMatchParentMode_Z;
		}

		/// <summary>
		/// The JNI boolean (Z) arrives already converted to a .NET bool and is passed straight to
		/// the virtual setter.
		/// </summary>
		static void n_SetUseRatioInMatchParentMode_Z (IntPtr jnienv, IntPtr native__this, bool useRatioInMatchParentMode)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Views.AutoScaleSizeRelativeLayout __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Views.AutoScaleSizeRelativeLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetUseRatioInMatchParentMode (useRatioInMatchParentMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='AutoScaleSizeRelativeLayout']/method[@name='setRectCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setRectCornerRadius", "(F)V", "GetSetRectCornerRadius_FHandler")]
		public virtual unsafe void SetRectCornerRadius (float roundLayoutRadius)
		{
			// Its signature "(F)V" takes a primitive float, unlike setRatio, so a null value is
			// not possible here.
			const string __id = "setRectCornerRadius.(F)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A primitive float needs no handle and no KeepAlive, which is why the finally
				// block has nothing to release.
				__args [0] = new global::Java.Interop.JniArgumentValue (roundLayoutRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='AutoScaleSizeRelativeLayout']/method[@name='setUseRatioInMatchParentMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseRatioInMatchParentMode", "(Z)V", "GetSetUseRatioInMatchParentMode_ZHandler")]
		public virtual unsafe void SetUseRatioInMatchParentMode (bool useRatioInMatchParentMode)
		{
			// The Java parameter is the primitive boolean (Z), matching the callback marshaller
			// _JniMarshal_PPZ_V above.
			const string __id = "setUseRatioInMatchParentMode.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is stored in the JNI argument slot by value.
				__args [0] = new global::Java.Interop.JniArgumentValue (useRatioInMatchParentMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created once, when the type is first used, and shared by every instance. The JNI class
		/// name must match the Register attribute on the class, or no member of this wrapper can
		/// resolve its Java counterpart.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/views/AutoScaleSizeRelativeLayout", typeof (AutoScaleSizeRelativeLayout));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='ChoicesView']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ppskit/views/ChoicesView", DoNotGenerateAcw=true)]
	public class ChoicesView : global::Android.Widget.ImageView
	{
		/// <summary>
		/// Returns the handle of the Java ChoicesView class from _members and hides the ImageView
		/// class_ref that it would otherwise inherit.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the ChoicesView members, so the base ImageView machinery resolves methods
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Like the layout wrapper above, these two overrides report the Java class and managed
		/// type held in this class's own _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ChoicesView handle without creating a new one. transfer decides
		/// whether the wrapper now owns the reference.
		/// </summary>
		protected ChoicesView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='ChoicesView']/constructor[@name='ChoicesView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ChoicesView (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound makes this constructor a no-op beyond the base call, so
			// no second Java ImageView is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single reference argument; a null context becomes a null JNI reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() lets a managed subclass of ChoicesView get its own Java class
				// allocated, so overrides can be called back from Java.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is bound before the Java constructor runs. Callbacks that the
				// constructor triggers can then reach this instance.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until FinishCreateInstance has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='ChoicesView']/constructor[@name='ChoicesView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ChoicesView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Context and attribute set fill slots 0 and 1, in the order of the JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments are kept alive past the Java constructor call.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='ChoicesView']/constructor[@name='ChoicesView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ChoicesView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute is a primitive int copied into slot 2.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='ChoicesView']/constructor[@name='ChoicesView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe ChoicesView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				// defStyleRes fills slot 3. Together with slot 2 it completes the "II" part of the
				// signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (defStyleRes);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the Java method a()V.
		/// </summary>
		static Delegate? cb_a;
#pragma warning restore 0169

		static Delegate GetAHandler ()
		{
			// _JniMarshal_PP_V takes only the environment and this, and returns nothing, which
			// matches n_A.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java enters here for a()V. It finds the managed peer and forwards to the virtual A(), so
		/// a managed override runs.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Views.ChoicesView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Views.ChoicesView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.A ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the overload a(int). It is kept apart from cb_a because
		/// the JNI signatures differ.
		/// </summary>
		static Delegate? cb_a_I;
#pragma warning restore 0169

		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_A_I);
			return cb_a_I;
		}

		/// <summary>
		/// The int dp arrives by value and goes to the A(int) overload unchanged.
		/// </summary>
		static void n_A_I (IntPtr jnienv, IntPtr native__this, int dp)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Views.ChoicesView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Views.ChoicesView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.A (dp);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the Java method b()V.
		/// </summary>
		static Delegate? cb_b;
#pragma warning restore 0169

		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_b;
		}

		/// <summary>
		/// Forwards Java's b()V to the virtual B() on the managed peer.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Views.ChoicesView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Views.ChoicesView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.B ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for setAdChoiceIcon(String).
		/// </summary>
		static Delegate? cb_setAdChoiceIcon_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetAdChoiceIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setAdChoiceIcon_Ljava_lang_String_ == null)
				cb_setAdChoiceIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdChoiceIcon_Ljava_lang_String_);
			return cb_setAdChoiceIcon_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a JNI reference that Java still owns. The conversion below
		/// uses DoNotTransfer, so this callback does not release it.
		/// </summary>
		static void n_SetAdChoiceIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adChoiceIcon)
		{
			global::Galvorio.Ralvilin.AD.Ppskit.Views.ChoicesView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Views.ChoicesView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the java.lang.String reference into a nullable .NET string before the
			// virtual call.
			string? adChoiceIcon = global::Android.Runtime.JNIEnv.GetString (native_adChoiceIcon, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAdChoiceIcon (adChoiceIcon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='ChoicesView']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// Two Java overloads named a exist, so the signature in the key, "a.()V" here and
			// "a.(I)V" below, is what tells them apart.
			const string __id = "a.()V";
			try {
				// Passes null for the argument pointer because the Java method takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='ChoicesView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("a", "(I)V", "GetA_IHandler")]
		public virtual unsafe void A (int dp)
		{
			const string __id = "a.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// dp is passed to Java as a plain int, with no conversion.
				__args [0] = new global::Java.Interop.JniArgumentValue (dp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='ChoicesView']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			const string __id = "b.()V";
			try {
				// A virtual call with no arguments, so Java subclass overrides of b() also run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.views']/class[@name='ChoicesView']/method[@name='setAdChoiceIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAdChoiceIcon", "(Ljava/lang/String;)V", "GetSetAdChoiceIcon_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdChoiceIcon (string? adChoiceIcon)
		{
			const string __id = "setAdChoiceIcon.(Ljava/lang/String;)V";
			// Creates a Java string as a JNI local reference before the try block. The finally
			// block can then release exactly the reference that was made.
			IntPtr native_adChoiceIcon = global::Android.Runtime.JNIEnv.NewString (adChoiceIcon);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The new string's local reference fills the single argument slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_adChoiceIcon);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the Java call throws. Otherwise repeated
				// calls would keep filling the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adChoiceIcon);
			}
		}

		/// <summary>
		/// One shared JniPeerMembers for ChoicesView, bound to its JNI class name. Every method key
		/// above, such as "a.()V", is resolved through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/views/ChoicesView", typeof (ChoicesView));
	}
}
