/*
 * Maps rows of dbo.MONITOR_COUNTER to plain objects holding a GUID and a nullable Bit flag. No
 * column is marked as primary key and no change events are raised, so setters only skip equal
 * values, and LINQ to SQL can read these rows but will not insert, update or delete them.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MONITOR_COUNTER")]
	public class MONITOR_COUNTER
	{
		private System.Guid _UniqueID;
		private System.Nullable<bool> _And;
		public MONITOR_COUNTER()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					this._UniqueID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_And", DbType="Bit")]
		public System.Nullable<bool> And
		{
			get
			{
				return this._And;
			}
			set
			{
				if ((this._And != value))
				{
					this._And = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
