/*
 * Maps a row of dbo.CONFIGURATION, a named value grouped by TypeGUID with an optional IsPassword
 * flag, using the change-notifying property pattern. DataValue is left out of optimistic
 * concurrency checks. When LINQ to SQL writes an update, it compares only the other columns with
 * their loaded values.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CONFIGURATION")]
	public class CONFIGURATION : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _TypeGUID;
		
		private string _DataName;
		
		private string _DataValue;
		
		private System.Nullable<bool> _IsPassword;
		
		public CONFIGURATION() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UniqueID {
			get {
				return this._UniqueID;
			}
			set {
				if ((this._UniqueID != value)) {
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable Guid, so a fresh instance holds default(Guid) here until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeGUID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid TypeGUID {
			get {
				return this._TypeGUID;
			}
			set {
				if ((this._TypeGUID != value)) {
					this.SendPropertyChanging();
					this._TypeGUID = value;
					this.SendPropertyChanged("TypeGUID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to the mapping, but the setter itself
		/// still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataName", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string DataName {
			get {
				return this._DataName;
			}
			set {
				if ((this._DataName != value)) {
					this.SendPropertyChanging();
					this._DataName = value;
					this.SendPropertyChanged("DataName");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this NVarChar(MAX) column out of the WHERE clause that LINQ to
		/// SQL builds for updates and deletes, so a concurrent change to this column alone is not
		/// detected as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataValue", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string DataValue {
			get {
				return this._DataValue;
			}
			set {
				if ((this._DataValue != value)) {
					this.SendPropertyChanging();
					this._DataValue = value;
					this.SendPropertyChanged("DataValue");
				}
			}
		}
		
		/// <summary>
		/// Bit mapped to bool? has three states. Because != treats null and false as different,
		/// changing null to false raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPassword", DbType="Bit")]
		public System.Nullable<bool> IsPassword {
			get {
				return this._IsPassword;
			}
			set {
				if ((this._IsPassword != value)) {
					this.SendPropertyChanging();
					this._IsPassword = value;
					this.SendPropertyChanged("IsPassword");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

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
