/*
 * Names eight install-way codes as string constants, each tied by Register to its Java field. The
 * values are the digit strings "3" through "10", all distinct, so matching a received value needs
 * exact string equality. For example, "10" matches only PriorInstallWayAgAppointment, while "05"
 * or " 5" match none. Because these are strings, ordinal ordering is not numeric: "10" sorts
 * before "3", so numeric order needs the value parsed first.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWay']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/PriorInstallWay", DoNotGenerateAcw = true)]
    public abstract class PriorInstallWay : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWay']/field[@name='PRIOR_INSTALL_WAY_AGD']"
        [Register("PRIOR_INSTALL_WAY_AGD")]
        public const string PriorInstallWayAgd = (string)"5";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWay']/field[@name='PRIOR_INSTALL_WAY_AGD_MINI']"
        [Register("PRIOR_INSTALL_WAY_AGD_MINI")]
        public const string PriorInstallWayAgdMini = (string)"6";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWay']/field[@name='PRIOR_INSTALL_WAY_AGD_SPECIFIED']"
        [Register("PRIOR_INSTALL_WAY_AGD_SPECIFIED")]
        public const string PriorInstallWayAgdSpecified = (string)"8";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWay']/field[@name='PRIOR_INSTALL_WAY_AG_APPOINTMENT']"
        [Register("PRIOR_INSTALL_WAY_AG_APPOINTMENT")]
        public const string PriorInstallWayAgAppointment = (string)"10";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWay']/field[@name='PRIOR_INSTALL_WAY_AG_FULL']"
        [Register("PRIOR_INSTALL_WAY_AG_FULL")]
        public const string PriorInstallWayAgFull = (string)"7";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWay']/field[@name='PRIOR_INSTALL_WAY_HARMONY_SERVICE']"
        [Register("PRIOR_INSTALL_WAY_HARMONY_SERVICE")]
        public const string PriorInstallWayHarmonyService = (string)"9";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWay']/field[@name='PRIOR_INSTALL_WAY_TORRELIO']"
        [Register("PRIOR_INSTALL_WAY_TORRELIO")]
        public const string PriorInstallWayTorrelio = (string)"4";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='PriorInstallWay']/field[@name='PRIOR_INSTALL_WAY_HSF']"
        [Register("PRIOR_INSTALL_WAY_HSF")]
        public const string PriorInstallWayHsf = (string)"3";
        /// <summary>
        /// Internal constructor on an abstract type: only this assembly can derive from it and no
        /// instance exists, so the constants are read through the type name, as in
        /// PriorInstallWay.PriorInstallWayHsf, which is "3".
        /// </summary>
        internal PriorInstallWay() { }
    }
}
