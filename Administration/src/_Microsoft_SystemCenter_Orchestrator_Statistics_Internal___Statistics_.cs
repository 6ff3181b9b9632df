#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Statistics.Internal].[Statistics]")]
	public partial class _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___Statistics_
	{
	}
}
#pragma warning restore 1591
