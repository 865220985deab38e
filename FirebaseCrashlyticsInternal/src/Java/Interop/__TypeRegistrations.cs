/*
 * Maps Java class names under com/google/firebase/crashlytics to managed .NET types for the
 * Android runtime's TypeManager. RegisterPackages gives TypeManager twenty package names and
 * twenty converter delegates, paired by position. When the runtime needs the managed type for a
 * Java name in one of those packages, it calls that package's converter. The converter builds its
 * package's "java:managed" string table on first use, caches it in a static field, and hands it to
 * Lookup, which gets the managed name and resolves it with Type.GetType. The converters are
 * private, so they are reached only through the delegates passed in RegisterPackages.
 */
using System;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Every member is static and the class is never instantiated here; its only state is the
	/// twenty cached tables, which are filled one by one as packages are first queried.
	/// </summary>
	class __TypeRegistrations {
		/// <summary>
		/// Each of these twenty fields caches one package's table. It stays null until the matching
		/// lookup_ method first runs, and that array is then reused for every later lookup in the
		/// package. Field names follow the package path with slashes turned into underscores, so
		/// com/google/firebase/crashlytics/internal/model pairs with
		/// package_com_google_firebase_crashlytics_internal_model_mappings.
		/// </summary>
		static string[] package_com_google_firebase_crashlytics_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_analytics_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_common_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_log_mappings;
		/// <summary>
		/// This table covers only classes that sit directly in the internal package, such as
		/// Logger. Classes in internal/log, internal/model and the other subpackages live in their
		/// own fields below.
		/// </summary>
		static string[] package_com_google_firebase_crashlytics_internal_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_model_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_model_serialization_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_ndk_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_network_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_persistence_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_proto_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_report_model_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_report_network_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_report_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_send_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_settings_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_settings_model_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_settings_network_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_stacktrace_mappings;
		static string[] package_com_google_firebase_crashlytics_internal_unity_mappings;

		/// <summary>
		/// Passes two arrays that line up by index: the package name at position i is served by the
		/// converter at position i. For example, position 5, ".../internal/model", goes with
		/// lookup_com_google_firebase_crashlytics_internal_model_package. To add or remove a
		/// package, change both arrays at the same index and add or drop the matching field and
		/// method. A shifted entry would send one package's names to another package's table. No
		/// table is built here; only the delegates are created.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Package names use Java's slash-separated internal form without a trailing slash,
			// matching the prefixes of the Java names inside each table.
			TypeManager.RegisterPackages (
					new[] {
						"com/google/firebase/crashlytics",
						"com/google/firebase/crashlytics/internal/analytics",
						"com/google/firebase/crashlytics/internal/common",
						"com/google/firebase/crashlytics/internal/log",
						"com/google/firebase/crashlytics/internal",
						"com/google/firebase/crashlytics/internal/model",
						"com/google/firebase/crashlytics/internal/model/serialization",
						"com/google/firebase/crashlytics/internal/ndk",
						"com/google/firebase/crashlytics/internal/network",
						"com/google/firebase/crashlytics/internal/persistence",
						"com/google/firebase/crashlytics/internal/proto",
						"com/google/firebase/crashlytics/internal/report/model",
						"com/google/firebase/crashlytics/internal/report/network",
						"com/google/firebase/crashlytics/internal/report",
						"com/google/firebase/crashlytics/internal/send",
						"com/google/firebase/crashlytics/internal/settings",
						"com/google/firebase/crashlytics/internal/settings/model",
						"com/google/firebase/crashlytics/internal/settings/network",
						"com/google/firebase/crashlytics/internal/stacktrace",
						"com/google/firebase/crashlytics/internal/unity",
					},
					new Converter<string, Type>[] {
						lookup_com_google_firebase_crashlytics_package,
						lookup_com_google_firebase_crashlytics_internal_analytics_package,
						lookup_com_google_firebase_crashlytics_internal_common_package,
						lookup_com_google_firebase_crashlytics_internal_log_package,
						lookup_com_google_firebase_crashlytics_internal_package,
						lookup_com_google_firebase_crashlytics_internal_model_package,
						lookup_com_google_firebase_crashlytics_internal_model_serialization_package,
						lookup_com_google_firebase_crashlytics_internal_ndk_package,
						lookup_com_google_firebase_crashlytics_internal_network_package,
						lookup_com_google_firebase_crashlytics_internal_persistence_package,
						lookup_com_google_firebase_crashlytics_internal_proto_package,
						lookup_com_google_firebase_crashlytics_internal_report_model_package,
						lookup_com_google_firebase_crashlytics_internal_report_network_package,
						lookup_com_google_firebase_crashlytics_internal_report_package,
						lookup_com_google_firebase_crashlytics_internal_send_package,
						lookup_com_google_firebase_crashlytics_internal_settings_package,
						lookup_com_google_firebase_crashlytics_internal_settings_model_package,
						lookup_com_google_firebase_crashlytics_internal_settings_network_package,
						lookup_com_google_firebase_crashlytics_internal_stacktrace_package,
						lookup_com_google_firebase_crashlytics_internal_unity_package,
					});
		}

		/// <summary>
		/// Shared by all twenty converters, this takes one package's table and a slash-form Java
		/// name. Each table entry holds the Java name before the colon and the managed name after
		/// it. A null from LookupTypeMapping means the name has no entry, and it returns null at
		/// once, so Type.GetType is never called with null. Example: the analytics table with
		/// "com/google/firebase/crashlytics/internal/analytics/UnavailableAnalyticsEventLogger"
		/// yields "Firebase.Crashlytics.Internal.Analytics.UnavailableAnalyticsEventLogger".
		/// </summary>
		private static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			// The single-argument Type.GetType returns null instead of throwing when it can't
			// resolve a name. It searches only the calling assembly and the core library for names
			// that are not assembly-qualified. So the caller gets null both for Java names missing
			// from the table and for managed names that don't resolve.
			return Type.GetType (t);
		}

		/// <summary>
		/// Converter for the top-level package, with a three-entry table. Example: klass
		/// "com/google/firebase/crashlytics/FirebaseCrashlytics" maps to
		/// "Firebase.Crashlytics.FirebaseCrashlytics". A name from a subpackage, such as
		/// ".../internal/common/Utils", has no entry here, so Lookup returns null for it.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_package (string klass)
		{
			// This null check makes the table lazy: the array is allocated on the first call for
			// this package, and later calls skip to Lookup with the cached copy. Every converter
			// below follows the same pattern with its own field.
			if (package_com_google_firebase_crashlytics_mappings == null)
				package_com_google_firebase_crashlytics_mappings = new string[]{
					"com/google/firebase/crashlytics/BuildConfig:Firebase.Crashlytics.BuildConfig",
					"com/google/firebase/crashlytics/CrashlyticsRegistrar:Firebase.Crashlytics.CrashlyticsRegistrar",
					"com/google/firebase/crashlytics/FirebaseCrashlytics:Firebase.Crashlytics.FirebaseCrashlytics",
				};
			return Lookup (package_com_google_firebase_crashlytics_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/analytics, with four entries. Example:
		/// ".../internal/analytics/BlockingAnalyticsEventLogger" maps to
		/// "Firebase.Crashlytics.Internal.Analytics.BlockingAnalyticsEventLogger". The Java path
		/// segments become dot-separated, capitalised namespace parts on the managed side.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_analytics_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_analytics_mappings == null)
				package_com_google_firebase_crashlytics_internal_analytics_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/analytics/BlockingAnalyticsEventLogger:Firebase.Crashlytics.Internal.Analytics.BlockingAnalyticsEventLogger",
					"com/google/firebase/crashlytics/internal/analytics/BreadcrumbAnalyticsEventReceiver:Firebase.Crashlytics.Internal.Analytics.BreadcrumbAnalyticsEventReceiver",
					"com/google/firebase/crashlytics/internal/analytics/CrashlyticsOriginAnalyticsEventLogger:Firebase.Crashlytics.Internal.Analytics.CrashlyticsOriginAnalyticsEventLogger",
					"com/google/firebase/crashlytics/internal/analytics/UnavailableAnalyticsEventLogger:Firebase.Crashlytics.Internal.Analytics.UnavailableAnalyticsEventLogger",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_analytics_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/common, the largest flat table besides model, with fifteen
		/// entries and no nested classes. Example: ".../internal/common/IdManager" maps to
		/// "Firebase.Crashlytics.Internal.Common.IdManager". A name not among the fifteen falls
		/// through to a null result.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_common_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_common_mappings == null)
				package_com_google_firebase_crashlytics_internal_common_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/common/AbstractSpiCall:Firebase.Crashlytics.Internal.Common.AbstractSpiCall",
					"com/google/firebase/crashlytics/internal/common/BackgroundPriorityRunnable:Firebase.Crashlytics.Internal.Common.BackgroundPriorityRunnable",
					"com/google/firebase/crashlytics/internal/common/CommonUtils:Firebase.Crashlytics.Internal.Common.CommonUtils",
					"com/google/firebase/crashlytics/internal/common/CrashlyticsCore:Firebase.Crashlytics.Internal.Common.CrashlyticsCore",
					"com/google/firebase/crashlytics/internal/common/CrashlyticsReportDataCapture:Firebase.Crashlytics.Internal.Common.CrashlyticsReportDataCapture",
					"com/google/firebase/crashlytics/internal/common/CrashlyticsReportWithSessionId:Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId",
					"com/google/firebase/crashlytics/internal/common/DataCollectionArbiter:Firebase.Crashlytics.Internal.Common.DataCollectionArbiter",
					"com/google/firebase/crashlytics/internal/common/DataTransportState:Firebase.Crashlytics.Internal.Common.DataTransportState",
					"com/google/firebase/crashlytics/internal/common/DeliveryMechanism:Firebase.Crashlytics.Internal.Common.DeliveryMechanism",
					"com/google/firebase/crashlytics/internal/common/ExecutorUtils:Firebase.Crashlytics.Internal.Common.ExecutorUtils",
					"com/google/firebase/crashlytics/internal/common/IdManager:Firebase.Crashlytics.Internal.Common.IdManager",
					"com/google/firebase/crashlytics/internal/common/ResponseParser:Firebase.Crashlytics.Internal.Common.ResponseParser",
					"com/google/firebase/crashlytics/internal/common/SystemCurrentTimeProvider:Firebase.Crashlytics.Internal.Common.SystemCurrentTimeProvider",
					"com/google/firebase/crashlytics/internal/common/UserMetadata:Firebase.Crashlytics.Internal.Common.UserMetadata",
					"com/google/firebase/crashlytics/internal/common/Utils:Firebase.Crashlytics.Internal.Common.Utils",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_common_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/log, whose table has one entry: ".../internal/log/LogFileManager"
		/// maps to "Firebase.Crashlytics.Internal.Log.LogFileManager". Any other name in this
		/// package returns null.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_log_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_log_mappings == null)
				package_com_google_firebase_crashlytics_internal_log_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/log/LogFileManager:Firebase.Crashlytics.Internal.Log.LogFileManager",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_log_mappings, klass);
		}
		/// <summary>
		/// Converter for classes directly in the internal package: Logger, MissingNativeComponent
		/// and Onboarding. A query for ".../internal/Logger" maps to
		/// "Firebase.Crashlytics.Internal.Logger".
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_mappings == null)
				package_com_google_firebase_crashlytics_internal_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/Logger:Firebase.Crashlytics.Internal.Logger",
					"com/google/firebase/crashlytics/internal/MissingNativeComponent:Firebase.Crashlytics.Internal.MissingNativeComponent",
					"com/google/firebase/crashlytics/internal/Onboarding:Firebase.Crashlytics.Internal.Onboarding",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/model, where most entries are nested classes. In the Java name a
		/// '$' separates each nesting level, and in the managed name a '/' does. Example:
		/// ".../CrashlyticsReport$Session$Event$Log" maps to
		/// "Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Log". Each nested
		/// level and its Builder has its own line, so adding an inner class means adding a line for
		/// it.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_model_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_model_mappings == null)
				package_com_google_firebase_crashlytics_internal_model_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport:Firebase.Crashlytics.Internal.Model.CrashlyticsReport",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/CustomAttribute",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/CustomAttribute/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/FilesPayload",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/FilesPayload/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/FilesPayload/File",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/FilesPayload/File/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Application",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Application/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Application/Organization",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Application/Organization/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Device",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Device/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/BinaryImage",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/BinaryImage/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/Exception",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/Exception/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/Signal",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/Signal/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/Thread",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/Thread/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/Thread/Frame",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Application/Execution/Thread/Frame/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Device",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Device/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Log",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/Event/Log/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$OperatingSystem:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/OperatingSystem",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$OperatingSystem$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/OperatingSystem/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/User",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User$Builder:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Session/User/Builder",
					"com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type:Firebase.Crashlytics.Internal.Model.CrashlyticsReport/Type",
					"com/google/firebase/crashlytics/internal/model/ImmutableList:Firebase.Crashlytics.Internal.Model.ImmutableList",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_model_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/model/serialization, with one entry.
		/// ".../serialization/CrashlyticsReportJsonTransform" maps to
		/// "Firebase.Crashlytics.Internal.Model.Serialization.CrashlyticsReportJsonTransform". This
		/// package is registered separately from internal/model and keeps its own cached field.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_model_serialization_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_model_serialization_mappings == null)
				package_com_google_firebase_crashlytics_internal_model_serialization_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/model/serialization/CrashlyticsReportJsonTransform:Firebase.Crashlytics.Internal.Model.Serialization.CrashlyticsReportJsonTransform",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_model_serialization_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/ndk, with one entry: ".../internal/ndk/NativeFileUtils" maps to
		/// "Firebase.Crashlytics.Internal.Ndk.NativeFileUtils". The segment "ndk" becomes "Ndk" on
		/// the managed side.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_ndk_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_ndk_mappings == null)
				package_com_google_firebase_crashlytics_internal_ndk_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/ndk/NativeFileUtils:Firebase.Crashlytics.Internal.Ndk.NativeFileUtils",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_ndk_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/network, with four entries. Example:
		/// ".../internal/network/HttpRequestFactory" maps to
		/// "Firebase.Crashlytics.Internal.Network.HttpRequestFactory". A name outside the four,
		/// such as ".../network/Foo", gives null.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_network_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_network_mappings == null)
				package_com_google_firebase_crashlytics_internal_network_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/network/HttpMethod:Firebase.Crashlytics.Internal.Network.HttpMethod",
					"com/google/firebase/crashlytics/internal/network/HttpRequest:Firebase.Crashlytics.Internal.Network.HttpRequest",
					"com/google/firebase/crashlytics/internal/network/HttpRequestFactory:Firebase.Crashlytics.Internal.Network.HttpRequestFactory",
					"com/google/firebase/crashlytics/internal/network/HttpResponse:Firebase.Crashlytics.Internal.Network.HttpResponse",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_network_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/persistence, with two entries. ".../persistence/FileStoreImpl"
		/// maps to "Firebase.Crashlytics.Internal.Persistence.FileStoreImpl", and
		/// CrashlyticsReportPersistence is mapped the same way.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_persistence_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_persistence_mappings == null)
				package_com_google_firebase_crashlytics_internal_persistence_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/persistence/CrashlyticsReportPersistence:Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence",
					"com/google/firebase/crashlytics/internal/persistence/FileStoreImpl:Firebase.Crashlytics.Internal.Persistence.FileStoreImpl",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_persistence_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/proto, with three entries. Example:
		/// ".../internal/proto/CodedOutputStream" maps to
		/// "Firebase.Crashlytics.Internal.Proto.CodedOutputStream". The other two entries are
		/// ClsFileOutputStream and SessionProtobufHelper.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_proto_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_proto_mappings == null)
				package_com_google_firebase_crashlytics_internal_proto_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/proto/ClsFileOutputStream:Firebase.Crashlytics.Internal.Proto.ClsFileOutputStream",
					"com/google/firebase/crashlytics/internal/proto/CodedOutputStream:Firebase.Crashlytics.Internal.Proto.CodedOutputStream",
					"com/google/firebase/crashlytics/internal/proto/SessionProtobufHelper:Firebase.Crashlytics.Internal.Proto.SessionProtobufHelper",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_proto_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/report/model. The managed name is not always derived mechanically
		/// from the Java name. The nested Java class "Report$Type" maps to the flat
		/// "Firebase.Crashlytics.Internal.Report.Model.ReportType", not to "Report/Type". So the
		/// table, not a naming rule, decides each mapping.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_report_model_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_report_model_mappings == null)
				package_com_google_firebase_crashlytics_internal_report_model_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/report/model/CreateReportRequest:Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest",
					"com/google/firebase/crashlytics/internal/report/model/NativeSessionReport:Firebase.Crashlytics.Internal.Report.Model.NativeSessionReport",
					"com/google/firebase/crashlytics/internal/report/model/Report$Type:Firebase.Crashlytics.Internal.Report.Model.ReportType",
					"com/google/firebase/crashlytics/internal/report/model/SessionReport:Firebase.Crashlytics.Internal.Report.Model.SessionReport",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_report_model_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/report/network, with three entries. Example:
		/// ".../report/network/NativeCreateReportSpiCall" maps to
		/// "Firebase.Crashlytics.Internal.Report.Network.NativeCreateReportSpiCall". Names from
		/// report or report/model are in their own tables and give null here.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_report_network_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_report_network_mappings == null)
				package_com_google_firebase_crashlytics_internal_report_network_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/report/network/CompositeCreateReportSpiCall:Firebase.Crashlytics.Internal.Report.Network.CompositeCreateReportSpiCall",
					"com/google/firebase/crashlytics/internal/report/network/DefaultCreateReportSpiCall:Firebase.Crashlytics.Internal.Report.Network.DefaultCreateReportSpiCall",
					"com/google/firebase/crashlytics/internal/report/network/NativeCreateReportSpiCall:Firebase.Crashlytics.Internal.Report.Network.NativeCreateReportSpiCall",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_report_network_mappings, klass);
		}
		/// <summary>
		/// Converter for classes directly in internal/report: ReportManager and ReportUploader.
		/// Example: ".../internal/report/ReportUploader" maps to
		/// "Firebase.Crashlytics.Internal.Report.ReportUploader".
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_report_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_report_mappings == null)
				package_com_google_firebase_crashlytics_internal_report_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/report/ReportManager:Firebase.Crashlytics.Internal.Report.ReportManager",
					"com/google/firebase/crashlytics/internal/report/ReportUploader:Firebase.Crashlytics.Internal.Report.ReportUploader",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_report_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/send, with one entry:
		/// ".../internal/send/DataTransportCrashlyticsReportSender" maps to
		/// "Firebase.Crashlytics.Internal.Send.DataTransportCrashlyticsReportSender".
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_send_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_send_mappings == null)
				package_com_google_firebase_crashlytics_internal_send_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/send/DataTransportCrashlyticsReportSender:Firebase.Crashlytics.Internal.Send.DataTransportCrashlyticsReportSender",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_send_mappings, klass);
		}
		/// <summary>
		/// Converter for classes directly in internal/settings, with four entries. Example:
		/// ".../internal/settings/SettingsJsonParser" maps to
		/// "Firebase.Crashlytics.Internal.Settings.SettingsJsonParser". Its model and network
		/// subpackages use the two converters that follow.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_settings_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_settings_mappings == null)
				package_com_google_firebase_crashlytics_internal_settings_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/settings/CachedSettingsIo:Firebase.Crashlytics.Internal.Settings.CachedSettingsIo",
					"com/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior:Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior",
					"com/google/firebase/crashlytics/internal/settings/SettingsController:Firebase.Crashlytics.Internal.Settings.SettingsController",
					"com/google/firebase/crashlytics/internal/settings/SettingsJsonParser:Firebase.Crashlytics.Internal.Settings.SettingsJsonParser",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_settings_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/settings/model, with six entries. Example:
		/// ".../settings/model/AppSettingsData" maps to
		/// "Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData". The table is built once
		/// on the first call and kept for all later ones.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_settings_model_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_settings_model_mappings == null)
				package_com_google_firebase_crashlytics_internal_settings_model_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/settings/model/AppRequestData:Firebase.Crashlytics.Internal.Settings.Model.AppRequestData",
					"com/google/firebase/crashlytics/internal/settings/model/AppSettingsData:Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData",
					"com/google/firebase/crashlytics/internal/settings/model/FeaturesSettingsData:Firebase.Crashlytics.Internal.Settings.Model.FeaturesSettingsData",
					"com/google/firebase/crashlytics/internal/settings/model/SessionSettingsData:Firebase.Crashlytics.Internal.Settings.Model.SessionSettingsData",
					"com/google/firebase/crashlytics/internal/settings/model/SettingsData:Firebase.Crashlytics.Internal.Settings.Model.SettingsData",
					"com/google/firebase/crashlytics/internal/settings/model/SettingsRequest:Firebase.Crashlytics.Internal.Settings.Model.SettingsRequest",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_settings_model_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/settings/network, with three entries. Example:
		/// ".../settings/network/UpdateAppSpiCall" maps to
		/// "Firebase.Crashlytics.Internal.Settings.Network.UpdateAppSpiCall". The other two entries
		/// are CreateAppSpiCall and DefaultSettingsSpiCall.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_settings_network_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_settings_network_mappings == null)
				package_com_google_firebase_crashlytics_internal_settings_network_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/settings/network/CreateAppSpiCall:Firebase.Crashlytics.Internal.Settings.Network.CreateAppSpiCall",
					"com/google/firebase/crashlytics/internal/settings/network/DefaultSettingsSpiCall:Firebase.Crashlytics.Internal.Settings.Network.DefaultSettingsSpiCall",
					"com/google/firebase/crashlytics/internal/settings/network/UpdateAppSpiCall:Firebase.Crashlytics.Internal.Settings.Network.UpdateAppSpiCall",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_settings_network_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/stacktrace, with four entries. Example:
		/// ".../stacktrace/MiddleOutFallbackStrategy" maps to
		/// "Firebase.Crashlytics.Internal.Stacktrace.MiddleOutFallbackStrategy". The segment
		/// "stacktrace" becomes "Stacktrace" with only its first letter capitalised.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_stacktrace_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_stacktrace_mappings == null)
				package_com_google_firebase_crashlytics_internal_stacktrace_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/stacktrace/MiddleOutFallbackStrategy:Firebase.Crashlytics.Internal.Stacktrace.MiddleOutFallbackStrategy",
					"com/google/firebase/crashlytics/internal/stacktrace/MiddleOutStrategy:Firebase.Crashlytics.Internal.Stacktrace.MiddleOutStrategy",
					"com/google/firebase/crashlytics/internal/stacktrace/RemoveRepeatsStrategy:Firebase.Crashlytics.Internal.Stacktrace.RemoveRepeatsStrategy",
					"com/google/firebase/crashlytics/internal/stacktrace/TrimmedThrowableData:Firebase.Crashlytics.Internal.Stacktrace.TrimmedThrowableData",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_stacktrace_mappings, klass);
		}
		/// <summary>
		/// Converter for internal/unity, the last registered package, with one entry:
		/// ".../internal/unity/ResourceUnityVersionProvider" maps to
		/// "Firebase.Crashlytics.Internal.Unity.ResourceUnityVersionProvider". It sits at the last
		/// index of both arrays in RegisterPackages.
		/// </summary>
		static Type lookup_com_google_firebase_crashlytics_internal_unity_package (string klass)
		{
			if (package_com_google_firebase_crashlytics_internal_unity_mappings == null)
				package_com_google_firebase_crashlytics_internal_unity_mappings = new string[]{
					"com/google/firebase/crashlytics/internal/unity/ResourceUnityVersionProvider:Firebase.Crashlytics.Internal.Unity.ResourceUnityVersionProvider",
				};
			return Lookup (package_com_google_firebase_crashlytics_internal_unity_mappings, klass);
		}
	}
}
