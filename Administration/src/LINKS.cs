#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LINKS")]
	public partial class LINKS
	{
	}
}
#pragma warning restore 1591
