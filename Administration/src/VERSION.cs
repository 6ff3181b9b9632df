#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VERSION")]
	public partial class VERSION
	{
	}
}
#pragma warning restore 1591
