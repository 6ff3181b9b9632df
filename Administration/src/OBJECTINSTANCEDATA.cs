/*
 * Maps one row of dbo.OBJECTINSTANCEDATA to a LINQ to SQL entity that reports its own edits. Each
 * setter compares the new value with the stored field and acts only on a real change. It raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property's name, so a
 * tracker can read the old value first. Assigning an equal value raises no events.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// A key/value row of data produced by a step run, with no link to another entity, so
	/// ObjectInstanceID can be changed freely.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OBJECTINSTANCEDATA")]
	public class OBJECTINSTANCEDATA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name, so the changing event only says
		/// that this entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ObjectInstanceID;
		
		private string _Key;
		
		private string _Value;
		
		private System.Nullable<int> _CollectionIndex;
		
		public OBJECTINSTANCEDATA()
		{
		}
		
		/// <summary>
		/// The primary key has no association guarding it, so its setter never throws and only
		/// raises the two events.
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
					// The changing event goes out while _UniqueID still holds the old key.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		/// <summary>
		/// A NOT NULL Guid that is never assigned stays Guid.Empty and is written as that value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectInstanceID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ObjectInstanceID
		{
			get
			{
				return this._ObjectInstanceID;
			}
			set
			{
				if ((this._ObjectInstanceID != value))
				{
					this.SendPropertyChanging();
					this._ObjectInstanceID = value;
					this.SendPropertyChanged("ObjectInstanceID");
				}
			}
		}
		
		/// <summary>
		/// Key is required; CanBeNull=false disallows null here even though the setter accepts it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Key", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Key
		{
			get
			{
				return this._Key;
			}
			set
			{
				if ((this._Key != value))
				{
					this.SendPropertyChanging();
					this._Key = value;
					this.SendPropertyChanged("Key");
				}
			}
		}
		
		/// <summary>
		/// Left out of the concurrency check, so concurrent edits to Value are not detected on
		/// update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Nullable, so a row with no position keeps null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CollectionIndex", DbType="Int")]
		public System.Nullable<int> CollectionIndex
		{
			get
			{
				return this._CollectionIndex;
			}
			set
			{
				// A null index and 0 count as different values.
				if ((this._CollectionIndex != value))
				{
					this.SendPropertyChanging();
					this._CollectionIndex = value;
					this.SendPropertyChanged("CollectionIndex");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before writing its field; with no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event arguments on each call so that listeners learn which property changed.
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
