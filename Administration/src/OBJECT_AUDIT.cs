#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OBJECT_AUDIT")]
	public partial class OBJECT_AUDIT
	{
	}
}
#pragma warning restore 1591
