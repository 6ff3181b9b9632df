/*
 * Maps rows of dbo.TASK_SENDOPALISEVENT to TASK_SENDOPALISEVENT objects, each holding an event
 * type, summary and details alongside a UniqueID. Unlike the change-notifying entities, its
 * setters only compare, call the partial Changing hook, store and call the Changed hook, and it
 * has no association to another entity.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_SENDOPALISEVENT")]
	public partial class TASK_SENDOPALISEVENT
	{
		
		/// <summary>
		/// No column in this class sets IsPrimaryKey. LINQ to SQL will not insert, update or delete
		/// through a Table whose entity has no primary key, so rows of this type can be read but
		/// not submitted as changes.
		/// </summary>
		private System.Guid _UniqueID;
		
		private string _EventType;
		
		private string _EventSummary;
		
		private string _EventDetails;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnUniqueIDChanging(System.Guid value);
		partial void OnUniqueIDChanged();
		partial void OnEventTypeChanging(string value);
		partial void OnEventTypeChanged();
		partial void OnEventSummaryChanging(string value);
		partial void OnEventSummaryChanged();
		partial void OnEventDetailsChanging(string value);
		partial void OnEventDetailsChanged();
		#endregion
		
		public TASK_SENDOPALISEVENT()
		{
			OnCreated();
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
				// With no PropertyChanging or PropertyChanged events, the partial hooks are the
				// only notification, and an equal value skips even those. The key is not tied to
				// any foreign key, so it can be changed at any time.
				if ((this._UniqueID != value))
				{
					this.OnUniqueIDChanging(value);
					this._UniqueID = value;
					this.OnUniqueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventType", DbType="NVarChar(50)")]
		public string EventType
		{
			get
			{
				return this._EventType;
			}
			set
			{
				if ((this._EventType != value))
				{
					this.OnEventTypeChanging(value);
					this._EventType = value;
					this.OnEventTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventSummary", DbType="NVarChar(200)")]
		public string EventSummary
		{
			get
			{
				return this._EventSummary;
			}
			set
			{
				if ((this._EventSummary != value))
				{
					this.OnEventSummaryChanging(value);
					this._EventSummary = value;
					this.OnEventSummaryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventDetails", DbType="NVarChar(2000)")]
		public string EventDetails
		{
			get
			{
				return this._EventDetails;
			}
			set
			{
				if ((this._EventDetails != value))
				{
					this.OnEventDetailsChanging(value);
					this._EventDetails = value;
					this.OnEventDetailsChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
