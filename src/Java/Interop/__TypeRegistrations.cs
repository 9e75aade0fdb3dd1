/*
 * Translates Java class names from 32 Java packages into managed Type objects on demand.
 * RegisterPackages gives the runtime's TypeManager those package paths and, at matching array
 * positions, one lookup delegate per path. The delegates are private and referenced only from that
 * call, so TypeManager can reach them only after it has run. Each delegate builds its package's
 * "javaName:managedName" table the first time it is asked, keeps it in that package's static
 * field, and passes it with the requested class name to Lookup. Lookup asks TypeManager for the
 * matching managed name and turns it into a Type with Type.GetType, returning null when the class
 * has no entry.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Java.Interop
{
    /// <summary>
    /// Every member is static and the class holds no instance state. No code here ever sets a table
    /// field back to null, so each table, once built, is reused for every later lookup in its
    /// package.
    /// </summary>
    internal class __TypeRegistrations
    {
        /// <summary>
        /// Each *_mappings field belongs to exactly one lookup delegate, and only that delegate
        /// reads or writes it. Null means "not built yet": the delegate allocates the array on its
        /// first call, and the field never goes back to null. This one receives two entries, both
        /// for classes directly in the torrelio package.
        /// </summary>
        private static string[] package_com_galvorio_android_torrelio_ppskit_mappings;

        /// <summary>
        /// Receives 15 entries on first use. Only the com/galvorio/opendevice/open table matches
        /// that size; the beans/metadata, beans/server, views and beans/inner tables are larger.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_activity_mappings;

        /// <summary>
        /// Single-entry table, so the augreality/view delegate can resolve exactly one class.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_augreality_view_mappings;

        /// <summary>
        /// Holds only the one class that sits directly in beans. Every other bean class lives in a
        /// subpackage, and each of those subpackages has its own field below.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_beans_mappings;

        /// <summary>
        /// Eight entries. Each class name carries an Api prefix on both the Java and the managed
        /// side.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_beans_apidesign_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_beans_base_mappings;

        /// <summary>
        /// Four entries that form two request and response pairs.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_beans_client_mappings;

        /// <summary>
        /// 19 entries once built.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_beans_inner_mappings;

        /// <summary>
        /// 62 entries, the largest array in the class. The first lookup in beans/metadata therefore
        /// builds the biggest table.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_beans_metadata_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_beans_parameter_mappings;

        /// <summary>
        /// 27 entries, most of them in request and response pairs.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_beans_server_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_constant_mappings;

        /// <summary>
        /// One entry. Its managed half uses the DB segment described in its delegate.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_db_bean_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_download_app_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_download_mappings;

        /// <summary>
        /// The download/local and download/local/base packages each have their own field. The class
        /// from the base subpackage is therefore never found in the download/local table.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_download_local_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_download_local_base_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_handlers_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_hsf_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_inter_data_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_linked_view_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_msgnotify_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_net_http_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_provider_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_sourcefetch_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_utils_mappings;

        /// <summary>
        /// 22 entries, including the nested ProgressButton$SavedState alongside its outer class.
        /// </summary>
        private static string[] package_com_galvorio_ralvilin_ad_ppskit_views_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_views_linkscroll_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_views_viewpager_mappings;

        private static string[] package_com_galvorio_ralvilin_ad_ppskit_views_web_mappings;

        /// <summary>
        /// Both opendevice tables map into the Galvorio.Opendevice namespace. They lack the
        /// Ralvilin.AD.Ppskit segments used by all the other tables except torrelio's.
        /// </summary>
        private static string[] package_com_galvorio_opendevice_open_mappings;

        private static string[] package_com_galvorio_opendevice_open_identifier_internal_mappings;

        /// <summary>
        /// Registers all 32 packages in one call. Method groups are passed rather than tables, so
        /// nothing is allocated here. Each table stays null until a class from its package is first
        /// looked up through TypeManager.
        /// </summary>
        public static void RegisterPackages()
        {
            // The two arrays are parallel: the delegate at position i serves the package name at
            // position i, and there are 32 of each. Inserting a package into one array without the
            // other at the same index would pair every later name with a neighbour's delegate.
            // That delegate's table holds none of the package's classes, so those lookups would
            // return null. Each package string must equal the path prefix used by the keys in its
            // paired delegate's table.
            TypeManager.RegisterPackages(
                new string[] {
                    "com/galvorio/android/torrelio/ppskit",
                    "com/galvorio/ralvilin/ad/ppskit/activity",
                    "com/galvorio/ralvilin/ad/ppskit/augreality/view",
                    "com/galvorio/ralvilin/ad/ppskit/beans",
                    "com/galvorio/ralvilin/ad/ppskit/beans/apidesign",
                    "com/galvorio/ralvilin/ad/ppskit/beans/base",
                    "com/galvorio/ralvilin/ad/ppskit/beans/client",
                    "com/galvorio/ralvilin/ad/ppskit/beans/inner",
                    "com/galvorio/ralvilin/ad/ppskit/beans/metadata",
                    "com/galvorio/ralvilin/ad/ppskit/beans/parameter",
                    "com/galvorio/ralvilin/ad/ppskit/beans/server",
                    "com/galvorio/ralvilin/ad/ppskit/constant",
                    "com/galvorio/ralvilin/ad/ppskit/db/bean",
                    "com/galvorio/ralvilin/ad/ppskit/download/app",
                    "com/galvorio/ralvilin/ad/ppskit/download",
                    "com/galvorio/ralvilin/ad/ppskit/download/local",
                    "com/galvorio/ralvilin/ad/ppskit/download/local/base",
                    "com/galvorio/ralvilin/ad/ppskit/handlers",
                    "com/galvorio/ralvilin/ad/ppskit/hsf",
                    "com/galvorio/ralvilin/ad/ppskit/inter/data",
                    "com/galvorio/ralvilin/ad/ppskit/linked/view",
                    "com/galvorio/ralvilin/ad/ppskit/msgnotify",
                    "com/galvorio/ralvilin/ad/ppskit/net/http",
                    "com/galvorio/ralvilin/ad/ppskit/provider",
                    "com/galvorio/ralvilin/ad/ppskit/sourcefetch",
                    "com/galvorio/ralvilin/ad/ppskit/utils",
                    "com/galvorio/ralvilin/ad/ppskit/views",
                    "com/galvorio/ralvilin/ad/ppskit/views/linkscroll",
                    "com/galvorio/ralvilin/ad/ppskit/views/viewpager",
                    "com/galvorio/ralvilin/ad/ppskit/views/web",
                    "com/galvorio/opendevice/open",
                    "com/galvorio/opendevice/open/identifier/internal"
                },
                new Converter<string, Type>[] {
                    lookup_com_galvorio_android_torrelio_ppskit_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_activity_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_augreality_view_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_beans_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_beans_apidesign_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_beans_base_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_beans_client_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_beans_inner_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_beans_metadata_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_beans_parameter_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_beans_server_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_constant_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_db_bean_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_download_app_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_download_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_download_local_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_download_local_base_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_handlers_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_hsf_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_inter_data_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_linked_view_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_msgnotify_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_net_http_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_provider_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_sourcefetch_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_utils_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_views_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_views_linkscroll_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_views_viewpager_package,
                    lookup_com_galvorio_ralvilin_ad_ppskit_views_web_package,
                    lookup_com_galvorio_opendevice_open_package,
                    lookup_com_galvorio_opendevice_open_identifier_internal_package
                }
            );
        }

        /// <summary>
        /// This is the common tail of every delegate and keeps no cache of its own. Each call
        /// repeats both the TypeManager search over mappings and the Type.GetType resolution. Each
        /// delegate passes its own static array here, the same one on every call after the first.
        /// </summary>
        private static Type Lookup(string[] mappings, string javaType)
        {
            // Each entry has the form "javaName:managedName", and a hit yields the managed half.
            // For example, "com/galvorio/ralvilin/ad/ppskit/views/VideoView" gives
            // "Galvorio.Ralvilin.AD.Ppskit.Views.VideoView".
            var mapping = TypeManager.LookupTypeMapping(mappings, javaType);
            // A null mapping means no entry matched javaType. Returning null here also keeps null
            // away from Type.GetType, which rejects it with ArgumentNullException. The managed
            // name carries no assembly, so Type.GetType searches only the assembly containing this
            // class and the core library, and a bound type held elsewhere would come back null.
            // Example miss: ".../beans/base/ReqBean" passed with the torrelio table matches
            // neither of its two entries and yields null.
            return mapping == null ? null : Type.GetType(mapping);
        }

        /// <summary>
        /// Answers only for classes directly in com/galvorio/android/torrelio/ppskit. A class in a
        /// deeper package is looked up by that package's own delegate, if one is registered.
        /// </summary>
        private static Type lookup_com_galvorio_android_torrelio_ppskit_package(string klass)
        {
            // The null test is the only guard. The first call for this package builds the table,
            // and every later call goes straight to Lookup with the stored array.
            if (package_com_galvorio_android_torrelio_ppskit_mappings == null)
            {
                // The left halves are slash-separated Java names, the same form as the registered
                // package path. The klass argument has to arrive in that form to line up with
                // them.
                package_com_galvorio_android_torrelio_ppskit_mappings = new String[] {
            "com/galvorio/android/torrelio/ppskit/PpsCoreService:Galvorio.Android.Torrelio.Ppskit.PpsCoreService",
            "com/galvorio/android/torrelio/ppskit/RemoteInstallReq:Galvorio.Android.Torrelio.Ppskit.RemoteInstallReq"        };
            }
            // Example: klass ".../torrelio/ppskit/RemoteInstallReq" matches the second entry, so
            // Lookup resolves "Galvorio.Android.Torrelio.Ppskit.RemoteInstallReq". Any other class
            // name gets null.
            return Lookup(package_com_galvorio_android_torrelio_ppskit_mappings, klass);
        }

        /// <summary>
        /// Serves com/galvorio/ralvilin/ad/ppskit/activity, whose managed namespace is
        /// Galvorio.Ralvilin.AD.Ppskit.Activity. The segment "ad" is fully upper-cased, while every
        /// other segment only gains a capital first letter.
        /// </summary>
        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_activity_package(string klass)
        {
            // The first call allocates the 15-entry array, and the static field keeps it for all
            // later calls in this package.
            if (package_com_galvorio_ralvilin_ad_ppskit_activity_mappings == null)
            {
                // Every entry spells out both full names, and no prefix is shared or implied
                // between entries. Adding a class here needs its complete Java path and complete
                // managed name written on one string.
                package_com_galvorio_ralvilin_ad_ppskit_activity_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/activity/AgProtocolActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.AgProtocolActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/HMSSDKInstallActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.HMSSDKInstallActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/InnerPPSActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.InnerPPSActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/InnerPPSArActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.InnerPPSArActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/InnerPPSInterstitialAdActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.InnerPPSInterstitialAdActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/InnerPPSRewardActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.InnerPPSRewardActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/InstallActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.InstallActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/InterstitialAdActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.InterstitialAdActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/PPSActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.PPSActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/PPSArActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.PPSArActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/PPSBaseActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.PPSBaseActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/PPSFullScreenNotifyActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.PPSFullScreenNotifyActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/PPSRewardActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.PPSRewardActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/SafeActivity:Galvorio.Ralvilin.AD.Ppskit.Activity.SafeActivity",
            "com/galvorio/ralvilin/ad/ppskit/activity/SafeIntent:Galvorio.Ralvilin.AD.Ppskit.Activity.SafeIntent"        };
            }
            // Example: ".../activity/SafeIntent" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Activity.SafeIntent. It is the only class name in this
            // table that does not end in Activity.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_activity_mappings, klass);
        }

        /// <summary>
        /// The Java segment augreality becomes Augreality in the managed namespace: a single word
        /// with only its first letter capitalised.
        /// </summary>
        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_augreality_view_package(string klass)
        {
            // Built once, with a single entry.
            if (package_com_galvorio_ralvilin_ad_ppskit_augreality_view_mappings == null)
            {
                package_com_galvorio_ralvilin_ad_ppskit_augreality_view_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/augreality/view/PPSArHorizontalScrollView:Galvorio.Ralvilin.AD.Ppskit.Augreality.View.PPSArHorizontalScrollView"        };
            }
            // Any klass other than ".../augreality/view/PPSArHorizontalScrollView" gets null from
            // this delegate.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_augreality_view_mappings, klass);
        }

        /// <summary>
        /// Covers only classes sitting directly in beans. The subpackages apidesign, base, client,
        /// inner, metadata, parameter and server are each registered with their own delegate below.
        /// </summary>
        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_beans_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_beans_mappings == null)
            {
                package_com_galvorio_ralvilin_ad_ppskit_beans_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/beans/AgendaBean:Galvorio.Ralvilin.AD.Ppskit.Beans.AgendaBean"        };
            }
            // Example: ".../beans/AgendaBean" gives Galvorio.Ralvilin.AD.Ppskit.Beans.AgendaBean.
            // By contrast, ".../beans/base/ReqBean" has no entry in this table and yields null
            // here.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_beans_mappings, klass);
        }

        /// <summary>
        /// The segment apidesign maps to Apidesign, with only its first letter capitalised.
        /// </summary>
        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_beans_apidesign_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_beans_apidesign_mappings == null)
            {
                // ApiApkInfo and ApiImageInfo here are different entries from ApkInfo and
                // ImageInfo in beans/metadata. Each resolves only through its own table.
                package_com_galvorio_ralvilin_ad_ppskit_beans_apidesign_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiAdData:Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiAdData",
            "com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiApkInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiApkInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiDataConverter:Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiDataConverter",
            "com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiImageInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiImageInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiInstallConfig:Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiInstallConfig",
            "com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiMetaData:Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiMetaData",
            "com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiMonitor:Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiMonitor",
            "com/galvorio/ralvilin/ad/ppskit/beans/apidesign/ApiVideoInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiVideoInfo"        };
            }
            // Example: ".../apidesign/ApiMonitor" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Beans.Apidesign.ApiMonitor.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_beans_apidesign_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_beans_base_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_beans_base_mappings == null)
            {
                // Two entries, ReqBean and RspBean. A lookup for either returns the matching type
                // under Beans.Base, and any other name returns null.
                package_com_galvorio_ralvilin_ad_ppskit_beans_base_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/beans/base/ReqBean:Galvorio.Ralvilin.AD.Ppskit.Beans.Base.ReqBean",
            "com/galvorio/ralvilin/ad/ppskit/beans/base/RspBean:Galvorio.Ralvilin.AD.Ppskit.Beans.Base.RspBean"        };
            }
            // Example: ".../beans/base/RspBean" gives
            // Galvorio.Ralvilin.AD.Ppskit.Beans.Base.RspBean.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_beans_base_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_beans_client_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_beans_client_mappings == null)
            {
                // Each half of a request and response pair is its own entry. Listing a new request
                // class therefore does not make its response class resolvable; that needs a second
                // line.
                package_com_galvorio_ralvilin_ad_ppskit_beans_client_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/beans/client/ApiStatisticsReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Client.ApiStatisticsReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/client/ApiStatisticsRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Client.ApiStatisticsRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/client/ConfirmResultReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Client.ConfirmResultReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/client/ConfirmResultRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Client.ConfirmResultRsp"        };
            }
            // Example: ".../client/ConfirmResultRsp" yields
            // Galvorio.Ralvilin.AD.Ppskit.Beans.Client.ConfirmResultRsp.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_beans_client_mappings, klass);
        }

        /// <summary>
        /// Serves beans/inner, the fourth-largest table in the class at 19 entries.
        /// </summary>
        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_beans_inner_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_beans_inner_mappings == null)
            {
                // The two CountryCodeBean variants and their two prefixed counterparts are four
                // distinct entries, each resolved on its own. InnerVideoInfo is likewise its own
                // entry, separate from any VideoInfo elsewhere.
                package_com_galvorio_ralvilin_ad_ppskit_beans_inner_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/AdContentData:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.AdContentData",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/AdEventReport:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.AdEventReport",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/AnalysisEventReport:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.AnalysisEventReport",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/BaseAdReqParam:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.BaseAdReqParam",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/CountryCodeBean:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.CountryCodeBean",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/DownloadBlockInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.DownloadBlockInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/GrsCountryCodeBean:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.GrsCountryCodeBean",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/HonorCountryCodeBean:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.HonorCountryCodeBean",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/HonorGrsCountryCodeBean:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.HonorGrsCountryCodeBean",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/HttpConnection:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.HttpConnection",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/InnerVideoInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.InnerVideoInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/InstallInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.InstallInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/LocationSwitches:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.LocationSwitches",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/MgtApkInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.MgtApkInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/NativeAdReqParam:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.NativeAdReqParam",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/PermissionReqParam:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.PermissionReqParam",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/PlacementAdReqParam:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.PlacementAdReqParam",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/SplashAdReqParam:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.SplashAdReqParam",
            "com/galvorio/ralvilin/ad/ppskit/beans/inner/TvAdFailedInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.TvAdFailedInfo"        };
            }
            // Example: ".../inner/TvAdFailedInfo" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Beans.Inner.TvAdFailedInfo.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_beans_inner_mappings, klass);
        }

        /// <summary>
        /// This is the largest table at 62 entries, so the first call to this delegate allocates
        /// the biggest array in the class.
        /// </summary>
        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_beans_metadata_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_beans_metadata_mappings == null)
            {
                // Short names such as App, Om, Rule, Skip and Content are stored with their full
                // path on both sides. Because of that, a same-named class from another package can
                // never be returned from this table.
                package_com_galvorio_ralvilin_ad_ppskit_beans_metadata_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Ad30:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Ad30",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/AdditionalInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.AdditionalInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Address:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Address",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/AdEvent:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.AdEvent",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/AdEventResult:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.AdEventResult",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/AdProvider:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.AdProvider",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/AdSlot30:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.AdSlot30",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/AdTimeStatistics:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.AdTimeStatistics",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/AdTypeEvent:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.AdTypeEvent",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ApkInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ApkInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/App:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.App",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/AppCollectInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.AppCollectInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/AppCollection:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.AppCollection",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/BluetoothInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.BluetoothInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/CacheContentStatus:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.CacheContentStatus",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/CellInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.CellInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Content:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Content",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/DelayInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.DelayInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Device:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Device",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ExSplashCacheBlockList:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ExSplashCacheBlockList",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ExsplashUndismissList:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ExsplashUndismissList",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/GeoLocation:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.GeoLocation",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/GlobalShareData:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.GlobalShareData",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ImageInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImageInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ImpEX:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEX",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ImpEXs:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ImpEXs",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/InnerPackageInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InnerPackageInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/InstallConfig:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallConfig",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/InstallReferrerWhiteList:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.InstallReferrerWhiteList",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/KitDevice:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.KitDevice",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/LandpageAppWhiteList:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.LandpageAppWhiteList",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/LandpageWebBlackList:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.LandpageWebBlackList",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/LocalChannelInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.LocalChannelInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Location:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Location",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/MediaFile:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.MediaFile",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/MetaData:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.MetaData",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Monitor:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Monitor",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Network:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Network",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/OaidRecord:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.OaidRecord",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Om:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Om",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Options:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Options",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ParamFromServer:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParamFromServer",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ParseApkInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ParseApkInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Permission:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Permission",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Precontent:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Precontent",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ReduceDisturbRule:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ReduceDisturbRule",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/RewardItem:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.RewardItem",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/RiskToken:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.RiskToken",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Rule:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Rule",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/ShareInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.ShareInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/SiteAd:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.SiteAd",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Skip:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Skip",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/SleepLightAllowPkgList:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.SleepLightAllowPkgList",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/SpareCheckResult:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.SpareCheckResult",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Template:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Template",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/TextState:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.TextState",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/TouchPoint:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.TouchPoint",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/UuidWhiteList:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.UuidWhiteList",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/Video:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Video",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/VideoInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.VideoInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/WifiInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.WifiInfo",
            "com/galvorio/ralvilin/ad/ppskit/beans/metadata/XRInfo:Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.XRInfo"        };
            }
            // Example: ".../metadata/Ad30" gives Galvorio.Ralvilin.AD.Ppskit.Beans.Metadata.Ad30.
            // A klass from any other package returns null here, even if its short name appears in
            // this list.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_beans_metadata_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_beans_parameter_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_beans_parameter_mappings == null)
            {
                // Two of the four entries are nested classes. The Java side joins outer and inner
                // with '$', as in AdSlotParam$Builder, and the managed side joins them with '/',
                // as in AdSlotParam/Builder. Lookup passes that managed string to Type.GetType
                // unchanged.
                package_com_galvorio_ralvilin_ad_ppskit_beans_parameter_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/beans/parameter/AdSlotParam:Galvorio.Ralvilin.AD.Ppskit.Beans.Parameter.AdSlotParam",
            "com/galvorio/ralvilin/ad/ppskit/beans/parameter/AdSlotParam$Builder:Galvorio.Ralvilin.AD.Ppskit.Beans.Parameter.AdSlotParam/Builder",
            "com/galvorio/ralvilin/ad/ppskit/beans/parameter/RequestOptions:Galvorio.Ralvilin.AD.Ppskit.Beans.Parameter.RequestOptions",
            "com/galvorio/ralvilin/ad/ppskit/beans/parameter/RequestOptions$Builder:Galvorio.Ralvilin.AD.Ppskit.Beans.Parameter.RequestOptions/Builder"        };
            }
            // Example: ".../parameter/RequestOptions$Builder" yields the managed string
            // "Galvorio.Ralvilin.AD.Ppskit.Beans.Parameter.RequestOptions/Builder". The outer
            // ".../parameter/RequestOptions" is a separate entry and yields
            // ".../Parameter.RequestOptions".
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_beans_parameter_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_beans_server_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_beans_server_mappings == null)
            {
                // 27 entries: twelve request and response pairs plus AnalysisReportReq, ConfigReq
                // and ThirdReportRsp, which have no partner. Every class has to be listed on its
                // own line; a partner is never implied.
                package_com_galvorio_ralvilin_ad_ppskit_beans_server_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/beans/server/AdContentReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.AdContentReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/AdContentRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.AdContentRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/AnalysisReportReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.AnalysisReportReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/AppConfigReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.AppConfigReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/AppConfigRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.AppConfigRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/AppDataCollectionReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.AppDataCollectionReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/AppDataCollectionRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.AppDataCollectionRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/AppInsListConfigReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.AppInsListConfigReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/AppInsListConfigRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.AppInsListConfigRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/ConfigReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.ConfigReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/ConsentConfigReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.ConsentConfigReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/ConsentConfigRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.ConsentConfigRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/ConsentSyncReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.ConsentSyncReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/ConsentSyncRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.ConsentSyncRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/EventReportReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.EventReportReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/EventReportRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.EventReportRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/ExSplashConfigReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.ExSplashConfigReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/ExSplashConfigRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.ExSplashConfigRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/InstallAuthReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.InstallAuthReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/InstallAuthRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.InstallAuthRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/KitConfigReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.KitConfigReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/KitConfigRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.KitConfigRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/OaidPortraitReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.OaidPortraitReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/OaidPortraitRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.OaidPortraitRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/PermissionReq:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.PermissionReq",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/PermissionRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.PermissionRsp",
            "com/galvorio/ralvilin/ad/ppskit/beans/server/ThirdReportRsp:Galvorio.Ralvilin.AD.Ppskit.Beans.Server.ThirdReportRsp"        };
            }
            // Example: ".../server/ConfigReq" gives
            // Galvorio.Ralvilin.AD.Ppskit.Beans.Server.ConfigReq. A ConfigRsp in this package
            // would get null, since no such entry exists.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_beans_server_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_constant_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_constant_mappings == null)
            {
                // One entry.
                package_com_galvorio_ralvilin_ad_ppskit_constant_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/constant/AppDownloadStatus:Galvorio.Ralvilin.AD.Ppskit.Constant.AppDownloadStatus"        };
            }
            // Example: ".../constant/AppDownloadStatus" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Constant.AppDownloadStatus. It is a different entry from
            // AppStatus, which lives in the download/app table.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_constant_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_db_bean_package(string klass)
        {
            // Built on first use, like every other table.
            if (package_com_galvorio_ralvilin_ad_ppskit_db_bean_mappings == null)
            {
                // The managed half is not a plain capitalisation of the Java path. "ad" becomes
                // "AD" and "db" becomes "DB", giving DB.Bean.EncryptionField, while "ralvilin"
                // becomes only "Ralvilin". Copy the right half from the wrapper's declared
                // namespace rather than deriving it.
                package_com_galvorio_ralvilin_ad_ppskit_db_bean_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/db/bean/EncryptionField:Galvorio.Ralvilin.AD.Ppskit.DB.Bean.EncryptionField"        };
            }
            // Example: ".../db/bean/EncryptionField" gives ".../Ppskit.DB.Bean.EncryptionField".
            // Only db/bean is registered, not db itself, so no class directly under db is covered
            // by any delegate.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_db_bean_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_download_app_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_download_app_mappings == null)
            {
                // Four entries, one of them nested: AppDownloadTask$AgDownloadParams maps to
                // AppDownloadTask/AgDownloadParams. The outer and nested classes are separate
                // entries, so removing one leaves the other resolvable.
                package_com_galvorio_ralvilin_ad_ppskit_download_app_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/download/app/AppDownloadTask:Galvorio.Ralvilin.AD.Ppskit.Download.App.AppDownloadTask",
            "com/galvorio/ralvilin/ad/ppskit/download/app/AppDownloadTask$AgDownloadParams:Galvorio.Ralvilin.AD.Ppskit.Download.App.AppDownloadTask/AgDownloadParams",
            "com/galvorio/ralvilin/ad/ppskit/download/app/AppStatus:Galvorio.Ralvilin.AD.Ppskit.Download.App.AppStatus",
            "com/galvorio/ralvilin/ad/ppskit/download/app/RemoteAppDownloadTask:Galvorio.Ralvilin.AD.Ppskit.Download.App.RemoteAppDownloadTask"        };
            }
            // Example: ".../download/app/AppStatus" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Download.App.AppStatus.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_download_app_mappings, klass);
        }

        /// <summary>
        /// Registered apart from download/app, download/local and download/local/base. Its table
        /// holds only DownloadTask, so a class from any of those subpackages gets null here.
        /// </summary>
        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_download_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_download_mappings == null)
            {
                package_com_galvorio_ralvilin_ad_ppskit_download_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/download/DownloadTask:Galvorio.Ralvilin.AD.Ppskit.Download.DownloadTask"        };
            }
            // Example: ".../download/DownloadTask" gives
            // Galvorio.Ralvilin.AD.Ppskit.Download.DownloadTask, and ".../download/app/AppStatus"
            // gives null.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_download_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_download_local_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_download_local_mappings == null)
            {
                // RemoteAppDownloadTask also appears in download/app, under a different managed
                // namespace. Each package has its own table, so
                // ".../download/local/RemoteAppDownloadTask" can only resolve to
                // Galvorio.Ralvilin.AD.Ppskit.Download.Local.RemoteAppDownloadTask, never to
                // the download/app type.
                package_com_galvorio_ralvilin_ad_ppskit_download_local_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/download/local/AppLocalDownloadTask:Galvorio.Ralvilin.AD.Ppskit.Download.Local.AppLocalDownloadTask",
            "com/galvorio/ralvilin/ad/ppskit/download/local/RemoteAppDownloadTask:Galvorio.Ralvilin.AD.Ppskit.Download.Local.RemoteAppDownloadTask"        };
            }
            // Example: ".../download/local/AppLocalDownloadTask" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Download.Local.AppLocalDownloadTask.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_download_local_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_download_local_base_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_download_local_base_mappings == null)
            {
                // The managed namespace nests one level deeper, as Download.Local.Base, following
                // the three Java segments download/local/base.
                package_com_galvorio_ralvilin_ad_ppskit_download_local_base_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/download/local/base/LocalDownloadTask:Galvorio.Ralvilin.AD.Ppskit.Download.Local.Base.LocalDownloadTask"        };
            }
            // LocalDownloadTask is the only class this delegate can resolve. Any other name
            // returns null.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_download_local_base_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_handlers_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_handlers_mappings == null)
            {
                // ConfigSpHandler$ServiceEnableAppList is nested and maps to
                // ConfigSpHandler/ServiceEnableAppList. It uses the same '$' to '/' pattern as the
                // beans/parameter builders.
                package_com_galvorio_ralvilin_ad_ppskit_handlers_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/handlers/ConfigSpHandler:Galvorio.Ralvilin.AD.Ppskit.Handlers.ConfigSpHandler",
            "com/galvorio/ralvilin/ad/ppskit/handlers/ConfigSpHandler$ServiceEnableAppList:Galvorio.Ralvilin.AD.Ppskit.Handlers.ConfigSpHandler/ServiceEnableAppList"        };
            }
            // Example: ".../handlers/ConfigSpHandler" gives
            // Galvorio.Ralvilin.AD.Ppskit.Handlers.ConfigSpHandler.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_handlers_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_hsf_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_hsf_mappings == null)
            {
                // The segment hsf becomes Hsf in the managed name, with only its first letter
                // capitalised.
                package_com_galvorio_ralvilin_ad_ppskit_hsf_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/hsf/PPSHsfService:Galvorio.Ralvilin.AD.Ppskit.Hsf.PPSHsfService"        };
            }
            // Example: ".../hsf/PPSHsfService" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Hsf.PPSHsfService.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_hsf_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_inter_data_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_inter_data_mappings == null)
            {
                // ImageInfo and VideoInfo also appear in beans/metadata. Because tables are kept
                // per package, ".../inter/data/ImageInfo" resolves only to
                // Galvorio.Ralvilin.AD.Ppskit.Inter.Data.ImageInfo.
                package_com_galvorio_ralvilin_ad_ppskit_inter_data_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/inter/data/AppInfo:Galvorio.Ralvilin.AD.Ppskit.Inter.Data.AppInfo",
            "com/galvorio/ralvilin/ad/ppskit/inter/data/ImageInfo:Galvorio.Ralvilin.AD.Ppskit.Inter.Data.ImageInfo",
            "com/galvorio/ralvilin/ad/ppskit/inter/data/PermissionEntity:Galvorio.Ralvilin.AD.Ppskit.Inter.Data.PermissionEntity",
            "com/galvorio/ralvilin/ad/ppskit/inter/data/RewardEvent:Galvorio.Ralvilin.AD.Ppskit.Inter.Data.RewardEvent",
            "com/galvorio/ralvilin/ad/ppskit/inter/data/VideoInfo:Galvorio.Ralvilin.AD.Ppskit.Inter.Data.VideoInfo"        };
            }
            // Example: ".../inter/data/RewardEvent" gives
            // Galvorio.Ralvilin.AD.Ppskit.Inter.Data.RewardEvent. The two Java segments inter/data
            // become the two managed segments Inter.Data.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_inter_data_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_linked_view_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_linked_view_mappings == null)
            {
                // Six entries, each carrying the Linked prefix on both the Java and the managed
                // side.
                package_com_galvorio_ralvilin_ad_ppskit_linked_view_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/linked/view/LinkedAppDetailView:Galvorio.Ralvilin.AD.Ppskit.Linked.View.LinkedAppDetailView",
            "com/galvorio/ralvilin/ad/ppskit/linked/view/LinkedLandVideoView:Galvorio.Ralvilin.AD.Ppskit.Linked.View.LinkedLandVideoView",
            "com/galvorio/ralvilin/ad/ppskit/linked/view/LinkedLandView:Galvorio.Ralvilin.AD.Ppskit.Linked.View.LinkedLandView",
            "com/galvorio/ralvilin/ad/ppskit/linked/view/LinkedMediaView:Galvorio.Ralvilin.AD.Ppskit.Linked.View.LinkedMediaView",
            "com/galvorio/ralvilin/ad/ppskit/linked/view/LinkedNativeViewControlPanel:Galvorio.Ralvilin.AD.Ppskit.Linked.View.LinkedNativeViewControlPanel",
            "com/galvorio/ralvilin/ad/ppskit/linked/view/LinkedWifiAlertPlayButton:Galvorio.Ralvilin.AD.Ppskit.Linked.View.LinkedWifiAlertPlayButton"        };
            }
            // Example: ".../linked/view/LinkedMediaView" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Linked.View.LinkedMediaView.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_linked_view_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_msgnotify_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_msgnotify_mappings == null)
            {
                // The segment msgnotify stays one word in the managed namespace, as Msgnotify.
                package_com_galvorio_ralvilin_ad_ppskit_msgnotify_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/msgnotify/PersistentMessageCenter:Galvorio.Ralvilin.AD.Ppskit.Msgnotify.PersistentMessageCenter"        };
            }
            // Example: ".../msgnotify/PersistentMessageCenter" gives
            // Galvorio.Ralvilin.AD.Ppskit.Msgnotify.PersistentMessageCenter.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_msgnotify_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_net_http_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_net_http_mappings == null)
            {
                // Two entries under Net.Http. The generic-sounding Response is keyed by its full
                // path, so it resolves only to Galvorio.Ralvilin.AD.Ppskit.Net.Http.Response.
                package_com_galvorio_ralvilin_ad_ppskit_net_http_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/net/http/HttpsConfig:Galvorio.Ralvilin.AD.Ppskit.Net.Http.HttpsConfig",
            "com/galvorio/ralvilin/ad/ppskit/net/http/Response:Galvorio.Ralvilin.AD.Ppskit.Net.Http.Response"        };
            }
            // Example: ".../net/http/HttpsConfig" gives
            // Galvorio.Ralvilin.AD.Ppskit.Net.Http.HttpsConfig.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_net_http_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_provider_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_provider_mappings == null)
            {
                // Three entries.
                package_com_galvorio_ralvilin_ad_ppskit_provider_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/provider/BaseContentProvider:Galvorio.Ralvilin.AD.Ppskit.Provider.BaseContentProvider",
            "com/galvorio/ralvilin/ad/ppskit/provider/InnerApiProvider:Galvorio.Ralvilin.AD.Ppskit.Provider.InnerApiProvider",
            "com/galvorio/ralvilin/ad/ppskit/provider/PPSInstallFileProvider:Galvorio.Ralvilin.AD.Ppskit.Provider.PPSInstallFileProvider"        };
            }
            // Example: ".../provider/InnerApiProvider" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Provider.InnerApiProvider.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_provider_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_sourcefetch_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_sourcefetch_mappings == null)
            {
                // The segment sourcefetch becomes Sourcefetch, one word with only its first letter
                // capitalised.
                package_com_galvorio_ralvilin_ad_ppskit_sourcefetch_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/sourcefetch/SourceParam:Galvorio.Ralvilin.AD.Ppskit.Sourcefetch.SourceParam"        };
            }
            // Example: ".../sourcefetch/SourceParam" gives
            // Galvorio.Ralvilin.AD.Ppskit.Sourcefetch.SourceParam.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_sourcefetch_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_utils_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_utils_mappings == null)
            {
                // One entry.
                package_com_galvorio_ralvilin_ad_ppskit_utils_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/utils/ServerConfig:Galvorio.Ralvilin.AD.Ppskit.Utils.ServerConfig"        };
            }
            // Example: ".../utils/ServerConfig" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Utils.ServerConfig.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_utils_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_views_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_views_mappings == null)
            {
                // ProgressButton and ProgressButton$SavedState are separate entries. The nested
                // one maps to the managed string ProgressButton/SavedState.
                package_com_galvorio_ralvilin_ad_ppskit_views_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/views/AppDownloadButton:Galvorio.Ralvilin.AD.Ppskit.Views.AppDownloadButton",
            "com/galvorio/ralvilin/ad/ppskit/views/AutoScaleSizeRelativeLayout:Galvorio.Ralvilin.AD.Ppskit.Views.AutoScaleSizeRelativeLayout",
            "com/galvorio/ralvilin/ad/ppskit/views/ChoicesView:Galvorio.Ralvilin.AD.Ppskit.Views.ChoicesView",
            "com/galvorio/ralvilin/ad/ppskit/views/CustomEmuiActionBar:Galvorio.Ralvilin.AD.Ppskit.Views.CustomEmuiActionBar",
            "com/galvorio/ralvilin/ad/ppskit/views/HiProgressBar:Galvorio.Ralvilin.AD.Ppskit.Views.HiProgressBar",
            "com/galvorio/ralvilin/ad/ppskit/views/InterstitialVideoView:Galvorio.Ralvilin.AD.Ppskit.Views.InterstitialVideoView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSAppDetailView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSAppDetailView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSArView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSArView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSExpandButtonDetailView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSExpandButtonDetailView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSFullScreenNotifyView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSFullScreenNotifyView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSInterstitialView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSInterstitialView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSLabelView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSLabelView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSRewardPopUpView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSRewardPopUpView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSRewardView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSRewardView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSRoundImageView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSRoundImageView",
            "com/galvorio/ralvilin/ad/ppskit/views/PPSWebView:Galvorio.Ralvilin.AD.Ppskit.Views.PPSWebView",
            "com/galvorio/ralvilin/ad/ppskit/views/ProgressButton:Galvorio.Ralvilin.AD.Ppskit.Views.ProgressButton",
            "com/galvorio/ralvilin/ad/ppskit/views/ProgressButton$SavedState:Galvorio.Ralvilin.AD.Ppskit.Views.ProgressButton/SavedState",
            "com/galvorio/ralvilin/ad/ppskit/views/RewardMediaView:Galvorio.Ralvilin.AD.Ppskit.Views.RewardMediaView",
            "com/galvorio/ralvilin/ad/ppskit/views/RewardVideoView:Galvorio.Ralvilin.AD.Ppskit.Views.RewardVideoView",
            "com/galvorio/ralvilin/ad/ppskit/views/ScanningRelativeLayout:Galvorio.Ralvilin.AD.Ppskit.Views.ScanningRelativeLayout",
            "com/galvorio/ralvilin/ad/ppskit/views/VideoView:Galvorio.Ralvilin.AD.Ppskit.Views.VideoView"        };
            }
            // Example: ".../views/PPSWebView" gives Galvorio.Ralvilin.AD.Ppskit.Views.PPSWebView.
            // Classes in views/linkscroll, views/viewpager and views/web are not in this table and
            // return null here.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_views_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_views_linkscroll_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_views_linkscroll_mappings == null)
            {
                // The segment linkscroll becomes Linkscroll, while the class keeps its inner
                // capital. LinkScrollView therefore maps to ...Views.Linkscroll.LinkScrollView,
                // with different casing in the namespace and in the class name.
                package_com_galvorio_ralvilin_ad_ppskit_views_linkscroll_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/views/linkscroll/LinkScrollView:Galvorio.Ralvilin.AD.Ppskit.Views.Linkscroll.LinkScrollView",
            "com/galvorio/ralvilin/ad/ppskit/views/linkscroll/LinkScrollWebView:Galvorio.Ralvilin.AD.Ppskit.Views.Linkscroll.LinkScrollWebView"        };
            }
            // Example: ".../views/linkscroll/LinkScrollWebView" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Views.Linkscroll.LinkScrollWebView.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_views_linkscroll_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_views_viewpager_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_views_viewpager_mappings == null)
            {
                // Four entries. SavedStatePPS and PPSAbsSavedState are listed here, apart from
                // ProgressButton$SavedState in the views table.
                package_com_galvorio_ralvilin_ad_ppskit_views_viewpager_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/views/viewpager/PPSAbsSavedState:Galvorio.Ralvilin.AD.Ppskit.Views.Viewpager.PPSAbsSavedState",
            "com/galvorio/ralvilin/ad/ppskit/views/viewpager/PPSGalleryView:Galvorio.Ralvilin.AD.Ppskit.Views.Viewpager.PPSGalleryView",
            "com/galvorio/ralvilin/ad/ppskit/views/viewpager/SavedStatePPS:Galvorio.Ralvilin.AD.Ppskit.Views.Viewpager.SavedStatePPS",
            "com/galvorio/ralvilin/ad/ppskit/views/viewpager/WrapContentHeightGalleryView:Galvorio.Ralvilin.AD.Ppskit.Views.Viewpager.WrapContentHeightGalleryView"        };
            }
            // Example: ".../views/viewpager/PPSGalleryView" gives
            // Galvorio.Ralvilin.AD.Ppskit.Views.Viewpager.PPSGalleryView.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_views_viewpager_mappings, klass);
        }

        private static Type lookup_com_galvorio_ralvilin_ad_ppskit_views_web_package(string klass)
        {
            if (package_com_galvorio_ralvilin_ad_ppskit_views_web_mappings == null)
            {
                // One entry.
                package_com_galvorio_ralvilin_ad_ppskit_views_web_mappings = new String[] {
            "com/galvorio/ralvilin/ad/ppskit/views/web/NetworkLoadStatusView:Galvorio.Ralvilin.AD.Ppskit.Views.Web.NetworkLoadStatusView"        };
            }
            // Example: ".../views/web/NetworkLoadStatusView" resolves to
            // Galvorio.Ralvilin.AD.Ppskit.Views.Web.NetworkLoadStatusView.
            return Lookup(package_com_galvorio_ralvilin_ad_ppskit_views_web_mappings, klass);
        }

        private static Type lookup_com_galvorio_opendevice_open_package(string klass)
        {
            if (package_com_galvorio_opendevice_open_mappings == null)
            {
                // 15 entries whose Java names mix casing, such as OaidDataProvider beside
                // OAIDSettingActivity. Each entry keeps the casing of its own class name on both
                // sides.
                package_com_galvorio_opendevice_open_mappings = new String[] {
            "com/galvorio/opendevice/open/AboutOaidActivity:Galvorio.Opendevice.Open.AboutOaidActivity",
            "com/galvorio/opendevice/open/AdPrivacyProvider:Galvorio.Opendevice.Open.AdPrivacyProvider",
            "com/galvorio/opendevice/open/BaseSettingActivity:Galvorio.Opendevice.Open.BaseSettingActivity",
            "com/galvorio/opendevice/open/BaseWebActivity:Galvorio.Opendevice.Open.BaseWebActivity",
            "com/galvorio/opendevice/open/InjectableBaseWebActivity:Galvorio.Opendevice.Open.InjectableBaseWebActivity",
            "com/galvorio/opendevice/open/OaidDataProvider:Galvorio.Opendevice.Open.OaidDataProvider",
            "com/galvorio/opendevice/open/OAIDMoreSettingActivity:Galvorio.Opendevice.Open.OAIDMoreSettingActivity",
            "com/galvorio/opendevice/open/OAIDSettingActivity:Galvorio.Opendevice.Open.OAIDSettingActivity",
            "com/galvorio/opendevice/open/OAIDStatisticPrivacyActivity:Galvorio.Opendevice.Open.OAIDStatisticPrivacyActivity",
            "com/galvorio/opendevice/open/OobeOaidDataProvider:Galvorio.Opendevice.Open.OobeOaidDataProvider",
            "com/galvorio/opendevice/open/PpsAdActivity:Galvorio.Opendevice.Open.PpsAdActivity",
            "com/galvorio/opendevice/open/PpsOaidManager:Galvorio.Opendevice.Open.PpsOaidManager",
            "com/galvorio/opendevice/open/PrivacyActivity:Galvorio.Opendevice.Open.PrivacyActivity",
            "com/galvorio/opendevice/open/SimplePrivacyActivity:Galvorio.Opendevice.Open.SimplePrivacyActivity",
            "com/galvorio/opendevice/open/WhyThisAdStatementActivity:Galvorio.Opendevice.Open.WhyThisAdStatementActivity"        };
            }
            // Example: ".../opendevice/open/PpsOaidManager" resolves to
            // Galvorio.Opendevice.Open.PpsOaidManager.
            return Lookup(package_com_galvorio_opendevice_open_mappings, klass);
        }

        private static Type lookup_com_galvorio_opendevice_open_identifier_internal_package(string klass)
        {
            if (package_com_galvorio_opendevice_open_identifier_internal_mappings == null)
            {
                // One entry; this package is registered apart from com/galvorio/opendevice/open,
                // so OaidService is never searched for in that table.
                package_com_galvorio_opendevice_open_identifier_internal_mappings = new String[] {
            "com/galvorio/opendevice/open/identifier/internal/OaidService:Galvorio.Opendevice.Open.Identifier.Internal.OaidService"        };
            }
            // Example: ".../identifier/internal/OaidService" gives
            // Galvorio.Opendevice.Open.Identifier.Internal.OaidService. The Java segment internal
            // becomes Internal in the managed namespace.
            return Lookup(package_com_galvorio_opendevice_open_identifier_internal_mappings, klass);
        }

    }
}
