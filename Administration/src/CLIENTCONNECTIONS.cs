/*
 * Maps one row of dbo.CLIENTCONNECTIONS to an object that LINQ to SQL can track for changes. Every
 * setter follows one pattern: it returns at once if the new value equals the stored one; otherwise
 * it raises PropertyChanging, stores the value and raises PropertyChanged with the property name.
 * A tracking context listens to these events to learn which rows need updating. The class declares
 * no links to other tables.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for dbo.CLIENTCONNECTIONS. ManagementServer and ClientMachine are required, while
	/// ClientUser, ClientVersion and both timestamps may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CLIENTCONNECTIONS")]
	public class CLIENTCONNECTIONS : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// that event never says which property is about to change and no arguments are allocated
		/// per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ManagementServer;
		
		private string _ClientMachine;
		
		private string _ClientUser;
		
		private string _ClientVersion;
		
		private System.Nullable<System.DateTime> _ConnectionTime;
		
		private System.Nullable<System.DateTime> _LastActivity;
		
		public CLIENTCONNECTIONS() {
		}
		
		/// <summary>
		/// The primary key by which a context tells rows apart, so it should stay fixed once the
		/// entity is attached to a context.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UniqueID {
			get {
				return this._UniqueID;
			}
			set {
				// Assigning the value already held raises no events, so the entity is not marked
				// as changed.
				if ((this._UniqueID != value)) {
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManagementServer", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string ManagementServer {
			get {
				return this._ManagementServer;
			}
			set {
				// String != compares text, not references, so assigning an equal string from
				// another source is also a no-op.
				if ((this._ManagementServer != value)) {
					this.SendPropertyChanging();
					this._ManagementServer = value;
					this.SendPropertyChanged("ManagementServer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientMachine", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string ClientMachine {
			get {
				return this._ClientMachine;
			}
			set {
				if ((this._ClientMachine != value)) {
					this.SendPropertyChanging();
					this._ClientMachine = value;
					this.SendPropertyChanged("ClientMachine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientUser", DbType="NVarChar(200)")]
		public string ClientUser {
			get {
				return this._ClientUser;
			}
			set {
				if ((this._ClientUser != value)) {
					this.SendPropertyChanging();
					this._ClientUser = value;
					this.SendPropertyChanged("ClientUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientVersion", DbType="NVarChar(50)")]
		public string ClientVersion {
			get {
				return this._ClientVersion;
			}
			set {
				if ((this._ClientVersion != value)) {
					this.SendPropertyChanging();
					this._ClientVersion = value;
					this.SendPropertyChanged("ClientVersion");
				}
			}
		}
		
		/// <summary>
		/// Nullable so that a row may exist without a connection time. Readers must handle null
		/// rather than assume a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConnectionTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ConnectionTime {
			get {
				return this._ConnectionTime;
			}
			set {
				// This is a lifted comparison on the nullable: null equals null, and null against
				// any time counts as a change.
				if ((this._ConnectionTime != value)) {
					this.SendPropertyChanging();
					this._ConnectionTime = value;
					this.SendPropertyChanged("ConnectionTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastActivity", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastActivity {
			get {
				return this._LastActivity;
			}
			set {
				if ((this._LastActivity != value)) {
					this.SendPropertyChanging();
					this._LastActivity = value;
					this.SendPropertyChanged("LastActivity");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before the field is written, so a listener can still read the old value.
        /// </summary>
        protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object per call carries the property's name, unlike the shared one used
		/// before the change.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
