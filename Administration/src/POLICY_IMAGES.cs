#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.POLICY_IMAGES")]
	public partial class POLICY_IMAGES
	{
	}
}
#pragma warning restore 1591
