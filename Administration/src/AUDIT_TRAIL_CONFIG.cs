#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AUDIT_TRAIL_CONFIG")]
	public partial class AUDIT_TRAIL_CONFIG
	{
	}
}
#pragma warning restore 1591
