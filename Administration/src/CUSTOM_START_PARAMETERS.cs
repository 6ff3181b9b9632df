/*
 * Maps one row of dbo.CUSTOM_START_PARAMETERS as a LINQ to SQL entity. The row has a GUID key, the
 * owner's id, required Value and Type text, an optional description and an optional integer
 * GroupID. Every setter drops assignments of an equal value and otherwise brackets the store with
 * PropertyChanging and PropertyChanged. That is how a tracking context learns the row needs
 * updating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps one custom start parameter. ParentID holds the owning record's id, but no association
	/// is declared, so nothing here keeps a parent reference in step with it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CUSTOM_START_PARAMETERS")]
	public class CUSTOM_START_PARAMETERS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances; PropertyChanging is always raised with an empty property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _Value;
		
		private string _Type;
		
		private string _ParameterDescription;
		
		private System.Nullable<int> _GroupID;
		
		public CUSTOM_START_PARAMETERS()
		{
		}
		
        /// <summary>
        /// The key by which the context tells rows apart; several parameters may carry the same
        /// ParentID, but each needs its own UniqueID.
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
				// Changing ParentID changes only the stored id; no parent object is looked up or
				// updated.
				if ((this._ParentID != value))
				{
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		/// <summary>
		/// Value and Type are NOT NULL with CanBeNull=false, and are at most 200 characters. Null
		/// fails on submit, and longer text is refused by the database rather than cut here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		/// <summary>
		/// Optional and at most 200 characters; null is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDescription", DbType="NVarChar(200)")]
		public string ParameterDescription
		{
			get
			{
				return this._ParameterDescription;
			}
			set
			{
				if ((this._ParameterDescription != value))
				{
					this.SendPropertyChanging();
					this._ParameterDescription = value;
					this.SendPropertyChanged("ParameterDescription");
				}
			}
		}
		
		/// <summary>
		/// A nullable int, so a parameter may have no group; null and 0 are different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="Int")]
		public System.Nullable<int> GroupID
		{
			get
			{
				return this._GroupID;
			}
			set
			{
				// A move from null to a number, or back, counts as a change and raises both
				// events.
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
		
		/// <summary>
		/// Raised ahead of the store, so listeners can capture the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the store, naming the property that changed.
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
