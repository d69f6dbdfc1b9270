/*
 * Registers the com/talvavel/barcodebase Java package with TypeManager so Java class names under
 * it resolve to managed types. The registered delegate builds a name table on first use and passes
 * it to TypeManager.LookupTypeMapping. The matched managed name is then loaded with Type.GetType.
 */
using System;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Stays null until the first lookup fills it; later lookups reuse the same array.
		/// </summary>
		private static string[] package_com_talvavel_barcodebase_mappings;

		public static void RegisterPackages () {
			TypeManager.RegisterPackages (
				new string[] {
					"com/talvavel/barcodebase",
				},
				new System.Converter<string, System.Type>[] {
					new System.Converter<string, System.Type> (lookup_com_talvavel_barcodebase_package),
				});
		}

		private static System.Type Lookup (string[] mappings, string javaType) {
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping yields null here instead of an exception.
			if (managedType == null)
				return null;
			return System.Type.GetType (managedType);
		}

		private static System.Type lookup_com_talvavel_barcodebase_package (string klass) {
			if (package_com_talvavel_barcodebase_mappings == null) {
				// Each entry holds a Java name before the colon and a managed name after it, so
				// ReaderCallback$Stub pairs with ReaderCallbackStub.
				package_com_talvavel_barcodebase_mappings = new string[] {
					"com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub:Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub",
					"com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy:Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub/Proxy",
					"com/talvavel/barcodebase/ReaderCallback$Stub:Com.Talvavel.Barcodebase.ReaderCallbackStub",
					"com/talvavel/barcodebase/ReaderCallback$Stub$Proxy:Com.Talvavel.Barcodebase.ReaderCallbackStub/Proxy",
				};
			}
			return Lookup (package_com_talvavel_barcodebase_mappings, klass);
		}
	}
}
