#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PUBLISH_POLICY_DATA")]
	public partial class PUBLISH_POLICY_DATA
	{
	}
}
#pragma warning restore 1591
