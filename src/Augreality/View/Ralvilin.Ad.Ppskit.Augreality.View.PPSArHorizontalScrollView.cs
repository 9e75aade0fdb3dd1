/*
 * Binds a Java horizontal scroll view that also acts as a click listener, so C# can create it and
 * call its methods. Calls from C# go through _members.InstanceMethods, which look up each Java
 * method by a name-and-signature key and invoke it virtually on the Java object. Calls from Java
 * come in through the static n_ callbacks. Each callback is wrapped once in a delegate by the
 * handler method that its Register attribute names, finds the managed peer and calls the matching
 * virtual method, so a managed override is reached from either side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Augreality.View
{
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/augreality/view/PPSArHorizontalScrollView", DoNotGenerateAcw = true)]
    public class PPSArHorizontalScrollView : global::Android.Widget.HorizontalScrollView, global::Android.Views.View.IOnClickListener
    {
        static Delegate? cb_a_I;
#pragma warning disable 0169
        /// <summary>
        /// Created on first request and reused afterwards; the Register attribute on A names this
        /// handler, which is how it is reached rather than by a direct call.
        /// </summary>
        static Delegate GetA_IHandler()
        {
            if (cb_a_I is null)
                cb_a_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_A_I);
            return cb_a_I;
        }

        static void n_A_I(IntPtr jnienv, IntPtr native__this, int mCountOneScreen)
        {
            // The handle is borrowed from Java, so DoNotTransfer leaves the reference with the
            // caller.
            global::Galvorio.Ralvilin.AD.Ppskit.Augreality.View.PPSArHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Augreality.View.PPSArHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.A(mCountOneScreen);
        }
#pragma warning restore 0169

        static Delegate? cb_getmChildWidth;
#pragma warning disable 0169
        static Delegate GetGetmChildWidthHandler()
        {
            if (cb_getmChildWidth is null)
                cb_getmChildWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetmChildWidth);
            return cb_getmChildWidth;
        }

        static int n_GetmChildWidth(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.AD.Ppskit.Augreality.View.PPSArHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Augreality.View.PPSArHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result goes straight back to Java as a JNI int.
            return __this.GetmChildWidth();
        }
#pragma warning restore 0169

        static Delegate? cb_getmScreenWitdh;
#pragma warning disable 0169
        static Delegate GetGetmScreenWitdhHandler()
        {
            if (cb_getmScreenWitdh is null)
                cb_getmScreenWitdh = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetmScreenWitdh);
            return cb_getmScreenWitdh;
        }

        static int n_GetmScreenWitdh(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.AD.Ppskit.Augreality.View.PPSArHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Augreality.View.PPSArHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmScreenWitdh();
        }
#pragma warning restore 0169

        static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ is null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            global::Galvorio.Ralvilin.AD.Ppskit.Augreality.View.PPSArHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Augreality.View.PPSArHorizontalScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_v arrives as a null v, which OnClick accepts.
            global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(v);
        }
#pragma warning restore 0169

        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/ralvilin/ad/ppskit/augreality/view/PPSArHorizontalScrollView", typeof(PPSArHorizontalScrollView));

        /// <summary>
        /// Handle of the registered Java class, shared by all instances.
        /// </summary>
        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

        /// <summary>
        /// Uses the registered class for every instance instead of a per-object class lookup.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides who releases javaReference.
        /// </summary>
        protected PPSArHorizontalScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe PPSArHorizontalScrollView(global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a nonzero Handle here means the Java
            // object was created first and already attached to this peer, and the JNI constructor
            // call is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two stack slots hold the context and attrs handles; a null argument is sent as a
                // zero handle, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                // StartCreateInstance yields the Java object's handle, SetHandle attaches it to
                // this peer with TransferLocalRef, and FinishCreateInstance completes construction
                // with the same signature and arguments; the three steps run in this order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                // Keeps context and attrs reachable until the JNI calls finish, so their handles
                // stay valid; this runs even if creation throws.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        [Register("a", "(I)V", "GetA_IHandler")]
        public virtual unsafe void A(int mCountOneScreen)
        {
            // Passes the int by value in one stack slot to the Java method registered under the
            // key a.(I)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mCountOneScreen);
            _members.InstanceMethods.InvokeVirtualVoidMethod("a.(I)V", this, __args);
        }

        [Register("getmChildWidth", "()I", "GetGetmChildWidthHandler")]
        public virtual unsafe int GetmChildWidth()
        {
            // There are no arguments, so null is passed for the argument array and the Java int is
            // returned unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("getmChildWidth.()I", this, null);
        }

        [Register("getmScreenWitdh", "()I", "GetGetmScreenWitdhHandler")]
        public virtual unsafe int GetmScreenWitdh()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("getmScreenWitdh.()I", this, null);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View? v)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null v goes to Java as a zero handle.
                __args[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object)v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Keeps v reachable until the Java call returns, so its handle stays valid even if
                // the call throws.
                global::System.GC.KeepAlive(v);
            }
        }
    }
}
