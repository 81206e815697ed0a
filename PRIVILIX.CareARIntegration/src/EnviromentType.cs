/*
 * Any value other than Production selects the beta tokens and hosts.
 */
namespace PRIVILIX.CareARIntegration {
	public enum EnviromentType {
		Production = 0,
		Beta = 1
	}
}
