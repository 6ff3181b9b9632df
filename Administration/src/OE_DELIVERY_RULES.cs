#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OE_DELIVERY_RULES")]
	public partial class OE_DELIVERY_RULES
	{
	}
}
#pragma warning restore 1591
