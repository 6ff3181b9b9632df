/*
 * Maps a dbo.SCOM2012_SCHEDMAINT row, linked one-to-one to OBJECTS through its UniqueID Guid. The
 * row carries Connection, ObjectId, Duration, Reason and Comment as nullable strings, with
 * Duration stored as text rather than a numeric or time type. Setters write only on a real change
 * and wrap the write in PropertyChanging and PropertyChanged so LINQ to SQL can track it. The
 * OBJECTS setter also rewires both ends of the link and copies the key.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCOM2012_SCHEDMAINT")]
	public class SCOM2012_SCHEDMAINT : INotifyPropertyChanging, INotifyPropertyChanged {

		/// <summary>
		/// One static instance carries an empty property name for every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _UniqueID;

		private string _Connection;

		private string _ObjectId;

		private string _Duration;

		private string _Reason;

		private string _Comment;

		private EntityRef<OBJECTS> _OBJECTS;

		public SCOM2012_SCHEDMAINT() {
			// A default EntityRef counts as neither loaded nor assigned, the only state in which
			// UniqueID accepts a new value.
			this._OBJECTS = default(EntityRef<OBJECTS>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UniqueID {
			get {
				return this._UniqueID;
			}
			set {
				if ((this._UniqueID != value)) {
					// Prevents re-keying a row whose OBJECTS reference is present; change the link
					// by assigning OBJECTS instead.
					if (this._OBJECTS.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Connection", DbType="NVarChar(500)")]
		public string Connection {
			get {
				return this._Connection;
			}
			set {
				if ((this._Connection != value)) {
					this.SendPropertyChanging();
					this._Connection = value;
					this.SendPropertyChanged("Connection");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectId", DbType="NVarChar(500)")]
		public string ObjectId {
			get {
				return this._ObjectId;
			}
			set {
				// Equal strings are skipped without events; null and empty are distinct values
				// here.
				if ((this._ObjectId != value)) {
					this.SendPropertyChanging();
					this._ObjectId = value;
					this.SendPropertyChanged("ObjectId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Duration", DbType="NVarChar(500)")]
		public string Duration {
			get {
				return this._Duration;
			}
			set {
				if ((this._Duration != value)) {
					this.SendPropertyChanging();
					this._Duration = value;
					this.SendPropertyChanged("Duration");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reason", DbType="NVarChar(500)")]
		public string Reason {
			get {
				return this._Reason;
			}
			set {
				if ((this._Reason != value)) {
					this.SendPropertyChanging();
					this._Reason = value;
					this.SendPropertyChanged("Reason");
				}
			}
		}
		
		/// <summary>
		/// Because of UpdateCheck.Never on this NText column, LINQ to SQL leaves Comment out of the
		/// optimistic concurrency check on update, since ntext values cannot be compared in SQL
		/// Server. Edits to Comment are still written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_SCHEDMAINT", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS {
			get {
				return this._OBJECTS.Entity;
			}
			set {
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Skips only a repeat of the current entity on an assigned reference; otherwise
				// both sides are rewired.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// Clears this side before the old parent's back-reference so the row
						// already reads as detached while that side updates.
						this._OBJECTS.Entity = null;
						previousValue.SCOM2012_SCHEDMAINT = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null)) {
						value.SCOM2012_SCHEDMAINT = this;
						this._UniqueID = value.UniqueID;
					}
					else {
						// Without a parent the key becomes Guid.Empty.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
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
