#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.POLICY_PUBLISH_QUEUE")]
	public partial class POLICY_PUBLISH_QUEUE
	{
	}
}
#pragma warning restore 1591
