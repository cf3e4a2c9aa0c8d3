/*
 * Maps Java class names in two packages to managed type names so the runtime can find a managed
 * type for a Java class it meets. RegisterPackages gives the type manager each package prefix
 * paired with a lookup function. Each lookup builds its mapping table on first use, then passes it
 * and the requested class name to Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Provides the type registrations for this assembly.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Each table stays null until the first lookup for its package; it is then built once and
		/// reused.
		/// </summary>
		static string[] package_com_mivolix_lwprint_sdk_nsd_dns_mappings;
		static string[] package_com_mivolix_lwprint_sdk_nsd_service_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the prefix at index i is handled by the converter at
			// index i, so their orders must match.
			TypeManager.RegisterPackages (
					new[] { "com/mivolix/lwprint/sdk/nsd/dns", "com/mivolix/lwprint/sdk/nsd/service" },
					new Converter<string, Type>[] { lookup_com_mivolix_lwprint_sdk_nsd_dns_package, lookup_com_mivolix_lwprint_sdk_nsd_service_package }
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// Each entry has the form "java/name:Managed.Name"; null means the class has no entry.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Type.GetType may also return null if the managed name cannot be resolved.
			if (t == null) return null; else return Type.GetType (t);
		}
		static Type lookup_com_mivolix_lwprint_sdk_nsd_dns_package (string klass)
		{
			if (package_com_mivolix_lwprint_sdk_nsd_dns_mappings == null) {
				package_com_mivolix_lwprint_sdk_nsd_dns_mappings = new string [] {
					"com/mivolix/lwprint/sdk/nsd/dns/DNSStatefulObject$DefaultImplementation:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDefaultImplementation",
					"com/mivolix/lwprint/sdk/nsd/dns/DNSStatefulObject$DNSStatefulObjectSemaphore:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSStatefulObjectDNSStatefulObjectSemaphore",
					"com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$DNSTaskStarterImpl:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterDNSTaskStarterImpl",
					"com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$DNSTaskStarterImpl$StarterTimer:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterDNSTaskStarterImpl/StarterTimer",
					"com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$Factory:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterFactory"
				};
			}
			// For example, "com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter$Factory" yields the
			// type named Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSTaskStarterFactory.
			return Lookup (package_com_mivolix_lwprint_sdk_nsd_dns_mappings, klass);
		}

		static Type lookup_com_mivolix_lwprint_sdk_nsd_service_package (string klass)
		{
			if (package_com_mivolix_lwprint_sdk_nsd_service_mappings == null) {
				package_com_mivolix_lwprint_sdk_nsd_service_mappings = new string [] {
					"com/mivolix/lwprint/sdk/nsd/service/NameRegister$BaseRegister:Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterBaseRegister",
					"com/mivolix/lwprint/sdk/nsd/service/NameRegister$Factory:Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterFactory",
					"com/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType:Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType",
					"com/mivolix/lwprint/sdk/nsd/service/NameRegister$UniqueNamePerInterface:Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterUniqueNamePerInterface"
				};
			}
			// A class in this package with no entry in the table yields null.
			return Lookup (package_com_mivolix_lwprint_sdk_nsd_service_mappings, klass);
		}
	}
}
