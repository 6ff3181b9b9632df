/*
 * Maps rows of the dbo.TRIGGER_POLICY table to plain objects through LINQ to SQL attributes. Each
 * property reads and writes its own backing field, and the attributes name that field as storage
 * so the data context can fill it directly when reading a row. The class raises no change events,
 * and no property is marked as a primary key, so LINQ to SQL will refuse to insert, update or
 * delete these rows through SubmitChanges.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TRIGGER_POLICY")]
	public class TRIGGER_POLICY
	{
		
		private System.Guid _UniqueID;
		
		/// <summary>
		/// Nullable text columns arrive as null strings when the database value is NULL. Their
		/// lengths are bounded by the NVarChar sizes on the attributes: 200 here, and 2000 for the
		/// path and server list columns.
		/// </summary>
		private string _PolicyObjectID;
		
		private string _PolicyPath;
		
		/// <summary>
		/// Bit NOT NULL columns map to bool, so a new instance holds false until a row or a caller
		/// sets them.
		/// </summary>
		private bool _TriggerByPolicyPath;
		
		private string _TargetActionServers;
		
		private bool _WaitToComplete;
		
		public TRIGGER_POLICY()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolicyObjectID", DbType="NVarChar(200)")]
		public string PolicyObjectID
		{
			get
			{
				return this._PolicyObjectID;
			}
			set
			{
				if ((this._PolicyObjectID != value))
				{
					this._PolicyObjectID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolicyPath", DbType="NVarChar(2000)")]
		public string PolicyPath
		{
			get
			{
				return this._PolicyPath;
			}
			set
			{
				if ((this._PolicyPath != value))
				{
					this._PolicyPath = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TriggerByPolicyPath", DbType="Bit NOT NULL")]
		public bool TriggerByPolicyPath
		{
			get
			{
				return this._TriggerByPolicyPath;
			}
			set
			{
				if ((this._TriggerByPolicyPath != value))
				{
					this._TriggerByPolicyPath = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TargetActionServers", DbType="NVarChar(2000)")]
		public string TargetActionServers
		{
			get
			{
				return this._TargetActionServers;
			}
			set
			{
				if ((this._TargetActionServers != value))
				{
					this._TargetActionServers = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitToComplete", DbType="Bit NOT NULL")]
		public bool WaitToComplete
		{
			get
			{
				return this._WaitToComplete;
			}
			set
			{
				if ((this._WaitToComplete != value))
				{
					this._WaitToComplete = value;
				}
			}
		}
	}
}
