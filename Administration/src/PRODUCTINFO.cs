#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PRODUCTINFO")]
	public partial class PRODUCTINFO
	{
	}
}
#pragma warning restore 1591
