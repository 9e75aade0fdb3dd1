/*
 * Holds the Java error codes as int constants on an abstract type, each tied by its Register
 * attribute to a Java field name. Being const, each value is copied into the calling code at
 * compile time, so a changed value reaches callers only when they are rebuilt. All 39 values are
 * distinct, so a code that is read back maps to exactly one name. For example, 204 matches only
 * ErrorCodeNoAd and 200 only ErrorCodeSuccess. The values mix negatives, small positives and
 * larger numbers, so callers compare by equality against the named constants.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.AD.Ppskit.Constant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/ppskit/constant/ErrorCode", DoNotGenerateAcw = true)]
    public abstract class ErrorCode : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_AD_LOAD_TIMEOUT']"
        [Register("ERROR_CODE_AD_LOAD_TIMEOUT")]
        public const int ErrorCodeAdLoadTimeout = (int)-2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_AD_LOAD_TIMEOUT_INNER']"
        [Register("ERROR_CODE_AD_LOAD_TIMEOUT_INNER")]
        public const int ErrorCodeAdLoadTimeoutInner = (int)10000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_CONFIG_RETURN']"
        [Register("ERROR_CODE_CONFIG_RETURN")]
        public const int ErrorCodeConfigReturn = (int)201;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_DOWNLOAD_CONTENT_FAIL']"
        [Register("ERROR_CODE_DOWNLOAD_CONTENT_FAIL")]
        public const int ErrorCodeDownloadContentFail = (int)-10;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_EMPTY_REQ_PARAM']"
        [Register("ERROR_CODE_EMPTY_REQ_PARAM")]
        public const int ErrorCodeEmptyReqParam = (int)-4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_FAIL']"
        [Register("ERROR_CODE_FAIL")]
        public const int ErrorCodeFail = (int)-1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_FAIL_TO_DISPLAY_AD']"
        [Register("ERROR_CODE_FAIL_TO_DISPLAY_AD")]
        public const int ErrorCodeFailToDisplayAd = (int)-3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_FAIL_TO_DISPLAY_GIF_AD']"
        [Register("ERROR_CODE_FAIL_TO_DISPLAY_GIF_AD")]
        public const int ErrorCodeFailToDisplayGifAd = (int)-301;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_FAIL_TO_DISPLAY_VIDEO_AD']"
        [Register("ERROR_CODE_FAIL_TO_DISPLAY_VIDEO_AD")]
        public const int ErrorCodeFailToDisplayVideoAd = (int)-302;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_INNER']"
        [Register("ERROR_CODE_INNER")]
        public const int ErrorCodeInner = (int)500;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_LOW_API']"
        [Register("ERROR_CODE_LOW_API")]
        public const int ErrorCodeLowApi = (int)1001;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_MATERIAL_LOAD_FAILED']"
        [Register("ERROR_CODE_MATERIAL_LOAD_FAILED")]
        public const int ErrorCodeMaterialLoadFailed = (int)-9;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_NO_AD']"
        [Register("ERROR_CODE_NO_AD")]
        public const int ErrorCodeNoAd = (int)204;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_NO_AD_RECORD']"
        [Register("ERROR_CODE_NO_AD_RECORD")]
        public const int ErrorCodeNoAdRecord = (int)494;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_NO_CACHE_AD']"
        [Register("ERROR_CODE_NO_CACHE_AD")]
        public const int ErrorCodeNoCacheAd = (int)498;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_NULL_AD_VIEW']"
        [Register("ERROR_CODE_NULL_AD_VIEW")]
        public const int ErrorCodeNullAdView = (int)497;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_NULL_CONTENTRECORD']"
        [Register("ERROR_CODE_NULL_CONTENTRECORD")]
        public const int ErrorCodeNullContentrecord = (int)-7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_OTHER']"
        [Register("ERROR_CODE_OTHER")]
        public const int ErrorCodeOther = (int)499;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_SUCCESS']"
        [Register("ERROR_CODE_SUCCESS")]
        public const int ErrorCodeSuccess = (int)200;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CODE_TRIGGER_DISTURB']"
        [Register("ERROR_CODE_TRIGGER_DISTURB")]
        public const int ErrorCodeTriggerDisturb = (int)496;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_CONSENT_TIME_INTVAL']"
        [Register("ERROR_CONSENT_TIME_INTVAL")]
        public const int ErrorConsentTimeIntval = (int)1300;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_INVALID_CONTENT_ID']"
        [Register("ERROR_INVALID_CONTENT_ID")]
        public const int ErrorInvalidContentId = (int)602;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_INVALID_PARAM']"
        [Register("ERROR_INVALID_PARAM")]
        public const int ErrorInvalidParam = (int)601;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_LINKED_SPLASH_AD_PARAM']"
        [Register("ERROR_LINKED_SPLASH_AD_PARAM")]
        public const int ErrorLinkedSplashAdParam = (int)1200;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_LINK_LOADED_WITHOUT_PLAY']"
        [Register("ERROR_LINK_LOADED_WITHOUT_PLAY")]
        public const int ErrorLinkLoadedWithoutPlay = (int)-6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_NATIVE_AD_NO']"
        [Register("ERROR_NATIVE_AD_NO")]
        public const int ErrorNativeAdNo = (int)700;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_NO_SPARE_AD']"
        [Register("ERROR_NO_SPARE_AD")]
        public const int ErrorNoSpareAd = (int)101;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_PLACEMENT_AD_NO']"
        [Register("ERROR_PLACEMENT_AD_NO")]
        public const int ErrorPlacementAdNo = (int)800;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_PPS_SERVER_FAILED']"
        [Register("ERROR_PPS_SERVER_FAILED")]
        public const int ErrorPpsServerFailed = (int)20000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_REALTIME_SPLASH_AD_NO']"
        [Register("ERROR_REALTIME_SPLASH_AD_NO")]
        public const int ErrorRealtimeSplashAdNo = (int)30000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_SIGN_FAIL']"
        [Register("ERROR_SIGN_FAIL")]
        public const int ErrorSignFail = (int)611;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_SPARE_AD_NOT_EXISTS']"
        [Register("ERROR_SPARE_AD_NOT_EXISTS")]
        public const int ErrorSpareAdNotExists = (int)104;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_SPARE_AD_QUERY_FAIL']"
        [Register("ERROR_SPARE_AD_QUERY_FAIL")]
        public const int ErrorSpareAdQueryFail = (int)103;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_SPLASH_DOWNLOAD_FAILED']"
        [Register("ERROR_SPLASH_DOWNLOAD_FAILED")]
        public const int ErrorSplashDownloadFailed = (int)4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_SPLASH_EXPIRE']"
        [Register("ERROR_SPLASH_EXPIRE")]
        public const int ErrorSplashExpire = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_SPLASH_ORIENTATION_LANDSCAPE_MISMATCH']"
        [Register("ERROR_SPLASH_ORIENTATION_LANDSCAPE_MISMATCH")]
        public const int ErrorSplashOrientationLandscapeMismatch = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_SPLASH_ORIENTATION_PORTRAIT_MISMATCH']"
        [Register("ERROR_SPLASH_ORIENTATION_PORTRAIT_MISMATCH")]
        public const int ErrorSplashOrientationPortraitMismatch = (int)3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_SPLASH_PRE']"
        [Register("ERROR_SPLASH_PRE")]
        public const int ErrorSplashPre = (int)5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ppskit.constant']/class[@name='ErrorCode']/field[@name='ERROR_SPLASH_UNKNOWN']"
        [Register("ERROR_SPLASH_UNKNOWN")]
        public const int ErrorSplashUnknown = (int)6;
        /// <summary>
        /// Internal, so no code outside this assembly can derive from the class; the obsolete
        /// Consts subclass chains to it with base(). Together with abstract, this means no instance
        /// exists, and the constants are read through the type name, as in ErrorCode.ErrorCodeNoAd.
        /// </summary>
        internal ErrorCode() { }
    }
}
