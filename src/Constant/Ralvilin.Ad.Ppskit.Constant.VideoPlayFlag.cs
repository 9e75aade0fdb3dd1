/*
 * Three one-letter string flags: "y" for Play, "n" for Pause and "a" for PlayInAll. The same
 * letters appear in other flag types, since "n" is also ShowFlag.Hide and VideoSoundFlag.Off, so a
 * bare value has meaning only together with the field it came from.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoPlayFlag']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/VideoPlayFlag", DoNotGenerateAcw = true)]
    public abstract class VideoPlayFlag : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoPlayFlag']/field[@name='PAUSE']"
        [Register("PAUSE")]
        public const string Pause = (string)"n";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoPlayFlag']/field[@name='PLAY']"
        [Register("PLAY")]
        public const string Play = (string)"y";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='VideoPlayFlag']/field[@name='PLAY_IN_ALL']"
        [Register("PLAY_IN_ALL")]
        public const string PlayInAll = (string)"a";
        /// <summary>
        /// Internal constructor on an abstract type: no outside subclass, no instance.
        /// </summary>
        internal VideoPlayFlag() { }
    }
}
