/*
 * Names the two int values for network choice, 0 for WifiOnly and 1 for BothWifiAndData, as
 * constants tied to the Java fields of the same names; any other int, such as 2, matches neither.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='NetworkTypeForControl']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/NetworkTypeForControl", DoNotGenerateAcw = true)]
    public abstract class NetworkTypeForControl : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='NetworkTypeForControl']/field[@name='BOTH_WIFI_AND_DATA']"
        [Register("BOTH_WIFI_AND_DATA")]
        public const int BothWifiAndData = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='NetworkTypeForControl']/field[@name='WIFI_ONLY']"
        [Register("WIFI_ONLY")]
        public const int WifiOnly = (int)0;
        /// <summary>
        /// Internal constructor on an abstract type: no subclass outside this assembly, and no
        /// instance.
        /// </summary>
        internal NetworkTypeForControl() { }
    }
}
