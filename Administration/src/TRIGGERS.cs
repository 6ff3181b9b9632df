#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TRIGGERS")]
	public partial class TRIGGERS
	{
	}
}
#pragma warning restore 1591
