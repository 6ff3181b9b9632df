#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.POLICIES_VIEW")]
	public partial class POLICIES_VIEW
	{
	}
}
#pragma warning restore 1591
