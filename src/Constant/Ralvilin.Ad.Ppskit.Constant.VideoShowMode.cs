/*
 * Int constants for video display, 1 for CacheMode and 2 for OnlineMode. Zero, an int's default,
 * matches neither, so an unset value falls outside both modes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoShowMode']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/VideoShowMode", DoNotGenerateAcw = true)]
    public abstract class VideoShowMode : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoShowMode']/field[@name='CACHE_MODE']"
        [Register("CACHE_MODE")]
        public const int CacheMode = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoShowMode']/field[@name='ONLINE_MODE']"
        [Register("ONLINE_MODE")]
        public const int OnlineMode = (int)2;
        /// <summary>
        /// Internal constructor on an abstract type: no outside subclass, no instance.
        /// </summary>
        internal VideoShowMode() { }
    }
}
