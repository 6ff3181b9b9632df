#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LICENSES")]
	public partial class LICENSES
	{
	}
}
#pragma warning restore 1591
