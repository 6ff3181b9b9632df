/*
 * Describes one row of a statistics summary using LINQ to SQL column attributes but no table
 * attribute, so it shapes rows read back from a query rather than rows of a table the context can
 * write. Every value column is nullable. Each setter only stores a differing value and raises no
 * change events, so instances are plain holders filled when a result is materialized.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlTypes;
using System.Linq.Expressions;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	public class _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_Result
	{
		
		/// <summary>
		/// Nullable Guids let a NULL column arrive as null instead of failing conversion to Guid.
		/// The != in each setter is lifted, so null compared with null counts as unchanged and
		/// nothing is stored.
		/// </summary>
		private System.Nullable<System.Guid> _Id;
		
		private System.Nullable<System.Guid> _RunbookId;
		
		private string _RunbookPath;
		
		private System.Nullable<System.DateTime> _StartTime;
		
		private System.Nullable<System.DateTime> _EndTime;
		
		private System.Nullable<System.Guid> _ResourceId;
		
		private string _ResourceType;
		
		private string _Counter;
		
		private string _Criteria;
		
		private System.Nullable<int> _Value;
		
		public _Microsoft_SystemCenter_Orchestrator_Statistics_Internal___GetStatisticsSummary_Result()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RunbookId
		{
			get
			{
				return this._RunbookId;
			}
			set
			{
				if ((this._RunbookId != value))
				{
					this._RunbookId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookPath", DbType="NVarChar(4000)")]
		public string RunbookPath
		{
			get
			{
				return this._RunbookPath;
			}
			set
			{
				if ((this._RunbookPath != value))
				{
					this._RunbookPath = value;
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps only whole minutes, so these times come back with zero seconds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this._StartTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this._EndTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResourceId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ResourceId
		{
			get
			{
				return this._ResourceId;
			}
			set
			{
				if ((this._ResourceId != value))
				{
					this._ResourceId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(6) here and VarChar(8) on Counter limit these codes to at most 6 and 8
		/// characters in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResourceType", DbType="VarChar(6)")]
		public string ResourceType
		{
			get
			{
				return this._ResourceType;
			}
			set
			{
				if ((this._ResourceType != value))
				{
					this._ResourceType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Counter", DbType="VarChar(8)")]
		public string Counter
		{
			get
			{
				return this._Counter;
			}
			set
			{
				if ((this._Counter != value))
				{
					this._Counter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Criteria", DbType="NVarChar(64)")]
		public string Criteria
		{
			get
			{
				return this._Criteria;
			}
			set
			{
				if ((this._Criteria != value))
				{
					this._Criteria = value;
				}
			}
		}
		
		/// <summary>
		/// A NULL in this column reads as null rather than 0, so callers must check HasValue before
		/// using the number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int")]
		public System.Nullable<int> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
