#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="[Microsoft.SystemCenter.Orchestrator].[Folders]")]
	public partial class _Microsoft_SystemCenter_Orchestrator___Folders_
	{
	}
}
#pragma warning restore 1591
