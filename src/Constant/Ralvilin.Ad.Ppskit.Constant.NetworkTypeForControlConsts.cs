/*
 * Old alias of NetworkTypeForControl on the same Java class; Obsolete with error true makes each
 * use a compile error, while the constants stay on the base.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='NetworkTypeForControlConsts']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/NetworkTypeForControl", DoNotGenerateAcw = true)]
    [global::System.Obsolete(@"Use the 'NetworkTypeForControl' type. This type will be removed in a future release.", true)]
    public abstract class NetworkTypeForControlConsts : global::Galvorio.Ralvilin.AD.Ppskit.Constant.NetworkTypeForControl
    {
        /// <summary>
        /// Private, so no subclass or instance can exist.
        /// </summary>
        private NetworkTypeForControlConsts() : base() { }
    }
}
