#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.POLICY_REQUEST_HISTORY")]
	public partial class POLICY_REQUEST_HISTORY
	{
	}
}
#pragma warning restore 1591
