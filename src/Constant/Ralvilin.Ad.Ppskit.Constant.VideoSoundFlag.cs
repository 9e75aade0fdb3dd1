/*
 * String flags for sound, "y" for On and "n" for Off, matched by exact, case-sensitive equality;
 * null or "Y" matches neither.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoSoundFlag']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/VideoSoundFlag", DoNotGenerateAcw = true)]
    public abstract class VideoSoundFlag : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoSoundFlag']/field[@name='OFF']"
        [Register("OFF")]
        public const string Off = (string)"n";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoSoundFlag']/field[@name='ON']"
        [Register("ON")]
        public const string On = (string)"y";
        /// <summary>
        /// Internal constructor on an abstract type: no outside subclass, no instance.
        /// </summary>
        internal VideoSoundFlag() { }
    }
}
