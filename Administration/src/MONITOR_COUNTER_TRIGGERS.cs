/*
 * Maps each row of dbo.MONITOR_COUNTER_TRIGGERS to an object for LINQ to SQL: a GUID primary key,
 * a required ParentID, and a nullable counter ID, condition text, value text and integer group.
 * ParentID is a plain column rather than an association, so setting it neither loads nor links
 * another object. Each setter ignores a value equal to the current one. Otherwise it raises
 * PropertyChanging, writes the field, then raises PropertyChanged naming the property; a
 * DataContext relies on this order to capture original values.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MONITOR_COUNTER_TRIGGERS")]
	public class MONITOR_COUNTER_TRIGGERS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging raise to avoid an allocation per edit; the empty name
		/// tells listeners only that the object is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Guid _UniqueID;
		private System.Guid _ParentID;
		private System.Nullable<System.Guid> _CounterID;
		private string _Condition;
		private string _Value;
		private System.Nullable<int> _GroupID;
		public MONITOR_COUNTER_TRIGGERS()
		{
		}
		/// <summary>
		/// This type has no parent reference, so the key setter has no guard and can change the key
		/// at any time before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CounterID
		{
			get
			{
				return this._CounterID;
			}
			set
			{
				if ((this._CounterID != value))
				{
					this.SendPropertyChanging();
					this._CounterID = value;
					this.SendPropertyChanged("CounterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Condition", DbType="NVarChar(200)")]
		public string Condition
		{
			get
			{
				return this._Condition;
			}
			set
			{
				// String != compares content, so assigning an equal string raises no events, and
				// assigning null over null does nothing.
				if ((this._Condition != value))
				{
					this.SendPropertyChanging();
					this._Condition = value;
					this.SendPropertyChanged("Condition");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(2000)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="Int")]
		public System.Nullable<int> GroupID
		{
			get
			{
				return this._GroupID;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal, while null
				// against 0 does not.
				if ((this._GroupID != value))
				{
					this.SendPropertyChanging();
					this._GroupID = value;
					this.SendPropertyChanged("GroupID");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event args on each call because each one carries the property name, unlike
		/// the shared changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
