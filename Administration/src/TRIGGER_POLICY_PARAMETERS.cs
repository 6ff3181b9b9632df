#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TRIGGER_POLICY_PARAMETERS")]
	public partial class TRIGGER_POLICY_PARAMETERS
	{
	}
}
#pragma warning restore 1591
