/*
 * Keeps an old name for ErrorCode: it registers under the same Java class and inherits every
 * constant, but Obsolete with error set to true turns any use into a compile error.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCodeConsts']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/ErrorCode", DoNotGenerateAcw = true)]
    [global::System.Obsolete(@"Use the 'ErrorCode' type. This type will be removed in a future release.", true)]
    public abstract class ErrorCodeConsts : global::Galvorio.Ralvilin.AD.Ppskit.Constant.ErrorCode
    {
        /// <summary>
        /// Private, so nothing can derive from or create this type.
        /// </summary>
        private ErrorCodeConsts() : base() { }
    }
}
