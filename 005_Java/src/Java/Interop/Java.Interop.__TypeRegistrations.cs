/*
 * Maps Java class names from three Java packages to managed .NET types on demand. RegisterPackages
 * gives TypeManager three package prefixes, each paired by position with a lookup delegate. When a
 * class in one of those packages needs a managed type, the matching delegate fills that package's
 * mapping table on its first call. Lookup then resolves the class name through
 * TypeManager.LookupTypeMapping and loads the resulting managed name with Type.GetType. The three
 * static arrays are the only shared state, and each one is written only by its own lookup method.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each table stays null until its package's first lookup, then holds entries of the form
		/// "java/class/path:Managed.TypeName".
		/// </summary>
		static string[] package_nl_teltarex_mag_core_mappings;
		static string[] package_nl_teltarex_mag_internal_mappings;
		static string[] package_nl_teltarex_mag_network_mappings;

		public static void RegisterPackages ()
		{
			// The prefix and delegate arrays must keep the same order, because the element at each
			// index of one is paired with the element at that index of the other.
			TypeManager.RegisterPackages (
					new string[]{"nl/teltarex/mag/core","nl/teltarex/mag/internal","nl/teltarex/mag/network"},
					new System.Converter<string, System.Type>[]{(System.Converter<string, System.Type>) lookup_nl_teltarex_mag_core_package,(System.Converter<string, System.Type>) lookup_nl_teltarex_mag_internal_package,(System.Converter<string, System.Type>) lookup_nl_teltarex_mag_network_package}
				);
		}

		/// <summary>
		/// Suppresses the trimming warning raised because Type.GetType receives a name known only
		/// at run time.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class missing from the table yields null instead of a type.
			if (type == null)
				return null;
			// Type.GetType(string) returns null rather than throwing when the managed name cannot
			// be resolved.
			return System.Type.GetType (type);
		}

		static System.Type lookup_nl_teltarex_mag_core_package (string klass)
		{
			// The table is built on the first call and reused afterwards, so a package that is
			// never queried allocates nothing.
			if (package_nl_teltarex_mag_core_mappings == null) {
				package_nl_teltarex_mag_core_mappings = new string[]{
				"nl/teltarex/mag/core/Authorization:Mag.Core.Authorization", 
				"nl/teltarex/mag/core/AuthorizationConfiguration:Mag.Core.AuthorizationConfiguration", 
				"nl/teltarex/mag/core/BuildConfig:Mag.Core.BuildConfig", 
				"nl/teltarex/mag/core/ClientCredentials:Mag.Core.ClientCredentials", 
				"nl/teltarex/mag/core/CodeBasedAuthorizationProviderKt:Mag.Core.CodeBasedAuthorizationProviderKt", 
				"nl/teltarex/mag/core/MagClientKt:Mag.Core.MagClientKt", 
				"nl/teltarex/mag/core/MagConfiguration:Mag.Core.MagConfiguration", 
				"nl/teltarex/mag/core/MagCore:Mag.Core.MagCore", 
				"nl/teltarex/mag/core/MagState:Mag.Core.MagState", 
				"nl/teltarex/mag/core/SamlArtAuthorizationProviderKt:Mag.Core.SamlArtAuthorizationProviderKt", 
				"nl/teltarex/mag/core/ValidationResult:Mag.Core.ValidationResult", 
				};
			}
			return Lookup (package_nl_teltarex_mag_core_mappings, klass);
		}

		static System.Type lookup_nl_teltarex_mag_internal_package (string klass)
		{
			if (package_nl_teltarex_mag_internal_mappings == null) {
				package_nl_teltarex_mag_internal_mappings = new string[]{
				"nl/teltarex/mag/internal/DependencyContainerKt:Mag.Internal.DependencyContainerKt", 
				"nl/teltarex/mag/internal/InternalCodeBasedAuthorizationProviderKt:Mag.Internal.InternalCodeBasedAuthorizationProviderKt", 
				"nl/teltarex/mag/internal/InternalMagClientKt:Mag.Internal.InternalMagClientKt", 
				"nl/teltarex/mag/internal/InternalSamlArtAuthorizationProviderKt:Mag.Internal.InternalSamlArtAuthorizationProviderKt", 
				"nl/teltarex/mag/internal/MagStateCollectorKt:Mag.Internal.MagStateCollectorKt", 
				};
			}
			return Lookup (package_nl_teltarex_mag_internal_mappings, klass);
		}

		static System.Type lookup_nl_teltarex_mag_network_package (string klass)
		{
			// Built lazily, in the same way as the other two tables.
			if (package_nl_teltarex_mag_network_mappings == null) {
				package_nl_teltarex_mag_network_mappings = new string[]{
				"nl/teltarex/mag/network/NetworkRequest:Mag.Network.NetworkRequest", 
				"nl/teltarex/mag/network/NetworkRequest$Payload:Mag.Network.NetworkRequest/Payload", 
				"nl/teltarex/mag/network/NetworkResponse:Mag.Network.NetworkResponse", 
				"nl/teltarex/mag/network/NetworkResponseException:Mag.Network.NetworkResponseException", 
				};
			}
			return Lookup (package_nl_teltarex_mag_network_mappings, klass);
		}
	}
}
