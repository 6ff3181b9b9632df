#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PERMISSIONS")]
	public partial class PERMISSIONS
	{
	}
}
#pragma warning restore 1591
