using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Annotations
{
  /// <summary>
  /// The Java annotation DataKeep as seen from C#: an annotation with no members of its own. Java
  /// hands out its instances, and the runtime wraps each in the invoker named here.
  /// </summary>
  [Register ("com/galvorio/ralvilin/ad/ppskit/annotations/DataKeep", "", "Galvorio.Ralvilin.AD.Ppskit.Annotations.IDataKeepInvoker")]
  public interface IDataKeep : global::Java.Lang.Annotation.IAnnotation {
  }
}
