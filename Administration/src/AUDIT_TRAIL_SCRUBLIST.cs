#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AUDIT_TRAIL_SCRUBLIST")]
	public partial class AUDIT_TRAIL_SCRUBLIST
	{
	}
}
#pragma warning restore 1591
