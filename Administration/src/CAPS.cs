/*
 * Maps one row of the dbo.CAPS table to a LINQ to SQL entity that keeps its seven columns in
 * private fields and exposes them through change-notifying properties. Each setter compares the
 * new value with the stored one. Only when they differ does it raise PropertyChanging before the
 * write and PropertyChanged after it, so a DataContext tracking the object can keep the original
 * values and mark the entity as modified. UniqueID is the primary key, and ProductID is the one
 * nullable Guid column.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CAPS")]
	public class CAPS : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Every instance shares this object because PropertyChanging here carries no property
		/// name, so one empty-named args object serves every setter call without a new allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Name;
		
		private string _Description;
		
		private decimal _Version;
		
		private string _Library;
		
		private string _ProductName;
		
		private System.Nullable<System.Guid> _ProductID;
		
		public CAPS() {
		}
		
		/// <summary>
		/// Primary key column; the DataContext uses it to identify the row when it builds updates
		/// and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UniqueID {
			get {
				return this._UniqueID;
			}
			set {
				// Assigning the value already held raises no events, so setting a column to its
				// current value does not mark the entity as modified.
				if ((this._UniqueID != value)) {
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Name {
			get {
				return this._Name;
			}
			set {
				if ((this._Name != value)) {
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(2000)")]
		public string Description {
			get {
				return this._Description;
			}
			set {
				if ((this._Description != value)) {
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Decimal(8,4) keeps four digits after the point and four before it, so 1.25 is stored as
		/// 1.2500 and a value of 10000 or more does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="Decimal(8,4) NOT NULL")]
		public decimal Version {
			get {
				return this._Version;
			}
			set {
				if ((this._Version != value)) {
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Library", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Library {
			get {
				return this._Library;
			}
			set {
				if ((this._Library != value)) {
					this.SendPropertyChanging();
					this._Library = value;
					this.SendPropertyChanged("Library");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(200)")]
		public string ProductName {
			get {
				return this._ProductName;
			}
			set {
				if ((this._ProductName != value)) {
					this.SendPropertyChanging();
					this._ProductName = value;
					this.SendPropertyChanged("ProductName");
				}
			}
		}
		
		/// <summary>
		/// For a nullable Guid, != uses lifted equality: null against any Guid counts as different,
		/// so changing between null and a value raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID {
			get {
				return this._ProductID;
			}
			set {
				if ((this._ProductID != value)) {
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before any field is overwritten, with the same empty-named args for every
        /// property, so a listener learns that the object is about to change but not which member.
        /// </summary>
        protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property name and a new args object each time; with no
		/// subscribers both helpers do nothing, so a detached entity changes silently.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
