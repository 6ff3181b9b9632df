/*
 * Maps one row of dbo.COMPUTERGROUPS for LINQ to SQL change tracking. The row has a GUID key, a
 * required parent id and content type, and an unbounded Query text. Each setter skips equal values
 * and otherwise wraps the store in PropertyChanging and PropertyChanged notifications. No links to
 * other tables are declared, so ParentID is a bare value.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for dbo.COMPUTERGROUPS. ParentID is required but is not a key, so several groups may
	/// share one parent.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COMPUTERGROUPS")]
	public class COMPUTERGROUPS : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// The same empty-name argument object is reused by every PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ParentID;
		
		private string _ContentType;
		
		private string _Query;
		
		public COMPUTERGROUPS() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UniqueID {
			get {
				return this._UniqueID;
			}
			set {
				// Equal keys skip notification entirely.
				if ((this._UniqueID != value)) {
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		/// <summary>
		/// A Guid cannot be null, so a group built without setting this holds Guid.Empty, which the
		/// NOT NULL column accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ParentID {
			get {
				return this._ParentID;
			}
			set {
				if ((this._ParentID != value)) {
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		/// <summary>
		/// At most 50 characters; CanBeNull=false makes null invalid for this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContentType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ContentType {
			get {
				return this._ContentType;
			}
			set {
				if ((this._ContentType != value)) {
					this.SendPropertyChanging();
					this._ContentType = value;
					this.SendPropertyChanged("ContentType");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) columns cannot take part in SQL equality checks. UpdateCheck.Never keeps
		/// Query out of the optimistic concurrency WHERE clause, so a concurrent change to it is
		/// overwritten without a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Query", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Query {
			get {
				return this._Query;
			}
			set {
				// Even without an update check, an unchanged value raises no events and marks
				// nothing for update.
				if ((this._Query != value)) {
					this.SendPropertyChanging();
					this._Query = value;
					this.SendPropertyChanged("Query");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before the store, so listeners see the old value.
        /// </summary>
        protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
