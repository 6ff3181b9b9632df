#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OIS_SNMP_TRAP_CONFIG")]
	public partial class OIS_SNMP_TRAP_CONFIG
	{
	}
}
#pragma warning restore 1591
