/*
 * Old alias of ShowFlag on the same Java class; Obsolete with error true makes any use a compile
 * error.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ShowFlagConsts']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/ShowFlag", DoNotGenerateAcw = true)]
    [global::System.Obsolete(@"Use the 'ShowFlag' type. This type will be removed in a future release.", true)]
    public abstract class ShowFlagConsts : global::Galvorio.Ralvilin.AD.Ppskit.Constant.ShowFlag
    {
        /// <summary>
        /// Private, so nothing can derive from or create this type.
        /// </summary>
        private ShowFlagConsts() : base() { }
    }
}
