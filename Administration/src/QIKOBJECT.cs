#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QIKOBJECT")]
	public partial class QIKOBJECT
	{
	}
}
#pragma warning restore 1591
