/*
 * Holds one row returned by the cancel-job procedure: the job's id, runbook, parameters, server
 * selection, parent link, status text and audit fields. Every column is nullable here, even those
 * that are NOT NULL on the Jobs entity. Status arrives as text rather than the numeric StatusId.
 * The class carries no table mapping, key, associations or change events. LINQ to SQL fills its
 * fields through the Storage names on each column attribute.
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
	/// <summary>
	/// Result row of the cancel-job procedure. It has no change tracking; the setters only skip
	/// redundant writes.
	/// </summary>
	public class _Microsoft_SystemCenter_Orchestrator_Runtime___CancelJob_Result
	{
		
		/// <summary>
		/// Every value-type column is Nullable, because the result columns are declared without NOT
		/// NULL.
		/// </summary>
		private System.Nullable<System.Guid> _Id;
		
		private System.Nullable<System.Guid> _RunbookId;
		
		private string _Parameters;
		
		private string _RunbookServers;
		
		private System.Nullable<System.Guid> _RunbookServerId;
		
		private System.Nullable<System.Guid> _ParentId;
		
		/// <summary>
		/// Nullable bool, so a missing value reads as null rather than false.
		/// </summary>
		private System.Nullable<bool> _ParentIsWaiting;
		
		/// <summary>
		/// Text in place of the numeric status key held on a Jobs row.
		/// </summary>
		private string _Status;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _CreationTime;
		
		private string _LastModifiedBy;
		
		private System.Nullable<System.DateTime> _LastModifiedTime;
		
		public _Microsoft_SystemCenter_Orchestrator_Runtime___CancelJob_Result()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so materialisation writes fields directly instead of
		/// calling these setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Lifted comparison: null against null is treated as equal.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameters", DbType="NVarChar(MAX)")]
		public string Parameters
		{
			get
			{
				return this._Parameters;
			}
			set
			{
				// String comparison is by value, so an equal string with a different reference is
				// still skipped.
				if ((this._Parameters != value))
				{
					this._Parameters = value;
				}
			}
		}
		
		/// <summary>
		/// The server list is limited to 2000 characters, while Parameters is unbounded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookServers", DbType="NVarChar(2000)")]
		public string RunbookServers
		{
			get
			{
				return this._RunbookServers;
			}
			set
			{
				if ((this._RunbookServers != value))
				{
					this._RunbookServers = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookServerId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RunbookServerId
		{
			get
			{
				return this._RunbookServerId;
			}
			set
			{
				if ((this._RunbookServerId != value))
				{
					this._RunbookServerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				if ((this._ParentId != value))
				{
					this._ParentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentIsWaiting", DbType="Bit")]
		public System.Nullable<bool> ParentIsWaiting
		{
			get
			{
				return this._ParentIsWaiting;
			}
			set
			{
				if ((this._ParentIsWaiting != value))
				{
					this._ParentIsWaiting = value;
				}
			}
		}
		
		/// <summary>
		/// The status text holds at most 64 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(64)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit matches the Jobs table's column, but here a null value is
		/// allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(50)")]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this._CreatedBy = value;
				}
			}
		}
		
		/// <summary>
		/// Null when the row carries no creation time, where the Jobs entity always has one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationTime
		{
			get
			{
				return this._CreationTime;
			}
			set
			{
				if ((this._CreationTime != value))
				{
					this._CreationTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedBy", DbType="NVarChar(50)")]
		public string LastModifiedBy
		{
			get
			{
				return this._LastModifiedBy;
			}
			set
			{
				if ((this._LastModifiedBy != value))
				{
					this._LastModifiedBy = value;
				}
			}
		}
		
		/// <summary>
		/// Same nullable treatment as CreationTime; nothing in this class ties the two times
		/// together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastModifiedTime
		{
			get
			{
				return this._LastModifiedTime;
			}
			set
			{
				if ((this._LastModifiedTime != value))
				{
					this._LastModifiedTime = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
