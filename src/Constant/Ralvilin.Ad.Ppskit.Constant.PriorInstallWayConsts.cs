/*
 * Old alias of PriorInstallWay, registered on the same Java class; Obsolete with error true makes
 * any use a compile error.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWayConsts']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/PriorInstallWay", DoNotGenerateAcw = true)]
    [global::System.Obsolete(@"Use the 'PriorInstallWay' type. This type will be removed in a future release.", true)]
    public abstract class PriorInstallWayConsts : global::Galvorio.Ralvilin.AD.Ppskit.Constant.PriorInstallWay
    {
        /// <summary>
        /// Private, so nothing can derive from or create this type.
        /// </summary>
        private PriorInstallWayConsts() : base() { }
    }
}
