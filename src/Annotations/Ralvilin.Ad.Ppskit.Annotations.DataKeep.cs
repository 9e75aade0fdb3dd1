/*
 * Lets managed code mark items with a .NET attribute that maps to a Java annotation type, and
 * wraps Java objects of that annotation type so C# can call their methods. IDataKeepInvoker checks
 * at construction that the handle is an instance of the registered Java type. It then holds a
 * global reference to the object's own class, which it uses to look up method IDs on first call
 * and cache them. Calls from C# go out through JNIEnv. The static n_ callbacks take calls coming
 * in from Java, find the managed peer for the handle and forward to the matching instance method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Galvorio.Ralvilin.AD.Ppskit.Annotations
{
  /// <summary>
  /// The attribute carries no data of its own; AnnotationAttribute names the Java annotation type
  /// that it corresponds to.
  /// </summary>
  [global::Android.Runtime.AnnotationAttribute ("com.galvorio.ralvilin.ad.ppskit.annotations.DataKeep")]
  public class DataKeepAttribute : Attribute {
    public DataKeepAttribute () : base ()
    {
    }
  }
  
  /// <summary>
  /// DoNotGenerateAcw means no Java callable wrapper is made for this class, because it wraps an
  /// existing Java type rather than adding one.
  /// </summary>
  [Register ("com/galvorio/ralvilin/ad/ppskit/annotations/DataKeep", DoNotGenerateAcw=true)]
  internal class IDataKeepInvoker : global::Java.Lang.Object, global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep {
  
    /// <summary>
    /// Global reference to the wrapped object's runtime class, taken in the constructor and
    /// released in Dispose; it is IntPtr.Zero after disposal.
    /// </summary>
    IntPtr class_ref;
    
    /// <summary>
    /// The Java type registered in _members, used by Validate; it can differ from class_ref, which
    /// is the instance's actual class.
    /// </summary>
    static IntPtr java_class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }
    
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members;}
    }
    
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }
    
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }
    
    /// <summary>
    /// Wraps a raw handle as IDataKeep; transfer decides whether the wrapper takes over the
    /// reference or leaves it with the caller.
    /// </summary>
    public static IDataKeep GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep> (handle, transfer);
    }
    
    static IntPtr Validate (IntPtr handle)
    {
      // Runs as the base constructor's argument, so a handle of any other Java type throws before
      // a wrapper is built; the message names both the instance's Java class and the expected
      // annotation type.
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.ppskit.annotations.DataKeep"));
      return handle;
    }
    
    protected override void Dispose (bool disposing)
    {
      // Frees the class reference before the base class disposes the handle; the zero check plus
      // the reset below make a second Dispose skip the delete.
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }
    
    public IDataKeepInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // GetObjectClass gives a local reference valid only in this JNI frame, so it is promoted to
      // a global one and the local copy is deleted at once.
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }
    
    static Delegate cb_annotationType;
#pragma warning disable 0169
    /// <summary>
    /// Each cb_ delegate in this class is created on first request and reused after that, so every
    /// Java call into that method shares one wrapper.
    /// </summary>
    static Delegate GetAnnotationTypeHandler ()
    {
      if (cb_annotationType == null)
        cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
      return cb_annotationType;
    }
    
    static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
    {
      // Handles coming from Java are borrowed, so DoNotTransfer keeps the wrapper from releasing
      // them.
      global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // ToLocalJniHandle gives Java a new local reference to the result as the return value.
      return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
    }
#pragma warning restore 0169
    
    IntPtr id_annotationType;
    public unsafe global::Java.Lang.Class AnnotationType ()
    {
      // Each id_ field is looked up on class_ref once per wrapper and then cached; IntPtr.Zero
      // means not yet looked up.
      if (id_annotationType == IntPtr.Zero)
        id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
      // CallObjectMethod returns a local reference, and TransferLocalRef hands it to the new
      // wrapper to release.
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
    }
    
    static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
    static Delegate GetEquals_Ljava_lang_Object_Handler ()
    {
      if (cb_equals_Ljava_lang_Object_ == null)
        cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
      return cb_equals_Ljava_lang_Object_;
    }
    
    static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
    {
      global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
      return __this.Equals (obj);
    }
#pragma warning restore 0169
    
    IntPtr id_equals_Ljava_lang_Object_;
    public unsafe bool Equals (global::Java.Lang.Object obj)
    {
      if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
        id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
      // One stack slot carries the single argument and lives only for this call.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (obj);
      return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
    }
    
    static Delegate cb_hashCode;
#pragma warning disable 0169
    static Delegate GetGetHashCodeHandler ()
    {
      if (cb_hashCode == null)
        cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
      return cb_hashCode;
    }
    
    static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.GetHashCode ();
    }
#pragma warning restore 0169
    
    IntPtr id_hashCode;
    public unsafe int GetHashCode ()
    {
      if (id_hashCode == IntPtr.Zero)
        id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
      // Returns the Java hashCode result as is, with no managed caching.
      return JNIEnv.CallIntMethod  (Handle, id_hashCode);
    }
    
    static Delegate cb_toString;
#pragma warning disable 0169
    static Delegate GetToStringHandler ()
    {
      if (cb_toString == null)
        cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
      return cb_toString;
    }
    
    static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // NewString builds a fresh Java string and returns it to Java as a local reference.
      return JNIEnv.NewString (__this.ToString ());
    }
#pragma warning restore 0169
    
    IntPtr id_toString;
    public unsafe string ToString ()
    {
      if (id_toString == IntPtr.Zero)
        id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
      // GetString copies the contents into a managed string and releases the local reference it
      // was given.
      return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
    }
    
    /// <summary>
    /// Ties the invoker's JNI lookups to the annotation's Java type name; java_class_ref and
    /// JniPeerMembers both read from it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/ppskit/annotations/DataKeep", typeof (IDataKeepInvoker));
  }
}
