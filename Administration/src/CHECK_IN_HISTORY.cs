/*
 * Maps a row of dbo.CHECK_IN_HISTORY, which holds an ObjectID, a user name, a comment and a
 * timestamp, using the same change-notifying property pattern as the other tracked entities. Each
 * setter writes only when the value differs and raises PropertyChanging and PropertyChanged around
 * the write. ObjectID is a plain Guid column with no association declared, so nothing in this
 * class ties it to a row in another table.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CHECK_IN_HISTORY")]
	public class CHECK_IN_HISTORY : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ObjectID;
		
		private string _CheckInUser;
		
		private string _Comment;
		
		/// <summary>
		/// A new instance holds DateTime.MinValue here, which is earlier than the year 1753 minimum
		/// of the SQL Server datetime type, so set this value before the row is inserted.
		/// </summary>
		private System.DateTime _DateTime;
		
		public CHECK_IN_HISTORY() {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ObjectID {
			get {
				return this._ObjectID;
			}
			set {
				if ((this._ObjectID != value)) {
					this.SendPropertyChanging();
					this._ObjectID = value;
					this.SendPropertyChanged("ObjectID");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) limits the column to 50 characters; the setter does not check length, so
		/// only the database side enforces that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckInUser", DbType="NVarChar(50)")]
		public string CheckInUser {
			get {
				return this._CheckInUser;
			}
			set {
				if ((this._CheckInUser != value)) {
					this.SendPropertyChanging();
					this._CheckInUser = value;
					this.SendPropertyChanged("CheckInUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(2000)")]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		/// <summary>
		/// The property has the same name as the System.DateTime type, which is why the type is
		/// written fully qualified inside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTime", DbType="DateTime NOT NULL")]
		public System.DateTime DateTime {
			get {
				return this._DateTime;
			}
			set {
				if ((this._DateTime != value)) {
					this.SendPropertyChanging();
					this._DateTime = value;
					this.SendPropertyChanged("DateTime");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Uses the shared empty-named args, so a listener cannot tell which of the five columns is
        /// about to change.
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
