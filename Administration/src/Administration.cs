namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for the dbo.CAPS table. LINQ to SQL tracks edits through the PropertyChanging and
	/// PropertyChanged events, so each column write must go through its property setter and not the
	/// backing field, or the change is not saved on SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CAPS")]
	public class CAPS : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name. This means "this object is about to
		/// change" without naming the member, and it saves an allocation on every setter call.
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
		/// Primary key. LINQ to SQL uses it for identity tracking, so changing it on an attached
		/// entity is not treated as an ordinary update; default(Guid) is a valid value here and is
		/// not rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UniqueID {
			get {
				return this._UniqueID;
			}
			set {
				// The equality guard keeps events from firing when the same value is assigned
				// again. A row that is only re-assigned therefore stays unmodified and is not
				// written back.
				if ((this._UniqueID != value)) {
					// Changing must be raised before the field is written so the change tracker
					// can snapshot the original value for the UPDATE and its concurrency check.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column. A null here is not caught by the setter and
		/// only fails when the row is submitted.
		/// </summary>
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
		/// Decimal(8,4) keeps at most four digits after the point and four before it. For example,
		/// 1234.5678 fits, while 12345.0 is outside the column's range and is not checked on the
		/// client.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID {
			get {
				return this._ProductID;
			}
			set {
				// Nullable<Guid> comparison lifts, so null versus null counts as equal and raises
				// no events. Null versus any Guid counts as a change.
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
        /// Virtual so that a derived type can hook or suppress notification. Overrides must still
        /// raise the event, or tracking of this entity stops.
        /// </summary>
        protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is made for each call because the property name differs by setter. The
		/// name must match the property exactly for bound listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.CHECK_IN_HISTORY. Each row links an object by ObjectID to a user, a comment
	/// and a timestamp; only UniqueID is a key, so many rows may share one ObjectID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CHECK_IN_HISTORY")]
	public class CHECK_IN_HISTORY : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Guid _ObjectID;
		
		private string _CheckInUser;
		
		private string _Comment;
		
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
		/// SQL DateTime covers only 1753 onward with about 3 ms precision. DateTime.MinValue, which
		/// is the default of an unset field, cannot be stored, and sub-millisecond parts are
		/// rounded on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTime", DbType="DateTime NOT NULL")]
		public System.DateTime DateTime {
			get {
				return this._DateTime;
			}
			set {
				// DateTime equality compares ticks only, not Kind, so switching Kind alone raises
				// no change.
				if ((this._DateTime != value)) {
					this.SendPropertyChanging();
					this._DateTime = value;
					this.SendPropertyChanged("DateTime");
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
	
	/// <summary>
	/// Entity for dbo.CLIENTCONNECTIONS. ManagementServer and ClientMachine are required, while
	/// ClientUser, ClientVersion and both timestamps may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CLIENTCONNECTIONS")]
	public class CLIENTCONNECTIONS : INotifyPropertyChanging, INotifyPropertyChanged {
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManagementServer", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string ManagementServer {
			get {
				return this._ManagementServer;
			}
			set {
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
	
	/// <summary>
	/// Entity for dbo.COMPUTERGROUPS. ParentID is required but is not a key, so several groups may
	/// share one parent.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COMPUTERGROUPS")]
	public class COMPUTERGROUPS : INotifyPropertyChanging, INotifyPropertyChanged {
		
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
				if ((this._UniqueID != value)) {
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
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
				if ((this._Query != value)) {
					this.SendPropertyChanging();
					this._Query = value;
					this.SendPropertyChanged("Query");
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
	
	/// <summary>
	/// Entity for dbo.CONFIGURATION. It holds name/value pairs grouped by TypeGUID; nothing here
	/// enforces that DataName is unique within a type.
	/// </summary>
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
		/// UpdateCheck.Never is used for the same reason as the MAX column above: a concurrent edit
		/// to DataValue raises no ChangeConflictException.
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
		/// Nullable bit, so readers must decide how to treat null as well as true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPassword", DbType="Bit")]
		public System.Nullable<bool> IsPassword {
			get {
				return this._IsPassword;
			}
			set {
				// Lifted comparison: a change among null, false and true each counts as a change
				// and is tracked.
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
