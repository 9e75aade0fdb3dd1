/*
 * Two one-letter string flags, "y" for Show and "n" for Hide, matched by ordinal equality, so "Y"
 * or null matches neither.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ShowFlag']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/ShowFlag", DoNotGenerateAcw = true)]
    public abstract class ShowFlag : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ShowFlag']/field[@name='HIDE']"
        [Register("HIDE")]
        public const string Hide = (string)"n";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ShowFlag']/field[@name='SHOW']"
        [Register("SHOW")]
        public const string Show = (string)"y";
        /// <summary>
        /// Internal constructor on an abstract type: no outside subclass, no instance.
        /// </summary>
        internal ShowFlag() { }
    }
}
