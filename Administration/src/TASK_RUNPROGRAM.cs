/*
 * Maps one row of the dbo.TASK_RUNPROGRAM table to an object for LINQ to SQL, with one property
 * per column. Every column setter ignores assignments equal to the stored value. Otherwise it runs
 * a partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged
 * naming the property and runs a partial Changed hook. UniqueID doubles as the primary key and the
 * foreign key of a one-to-one link to OBJECTS. The OBJECTS setter rewrites that key and the
 * back-reference on the related object together.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_RUNPROGRAM")]
	public partial class TASK_RUNPROGRAM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property; because its property name is empty,
		/// changing notifications never say which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _Program;
		
		private int _ExecutionMode;
		
		private string _StartupDir;
		
		private string _Parameters;
		
		private bool _WaitForCompletion;
		
		private System.Nullable<int> _WaitTime;
		
		private string _ComputerName;
		
		private System.Nullable<int> _ProgramMode;
		
		private string _Username;
		
		private string _Password;
		
		/// <summary>
		/// Starts with nothing loaded or assigned; that state decides whether UniqueID may still be
		/// written directly.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Unimplemented partial hooks vanish together with their calls; an implemented Changing
		/// hook runs before any event and before the field is written.
		/// </summary>
		partial void OnCreated();
		partial void OnUniqueIDChanging(System.Guid value);
		partial void OnUniqueIDChanged();
		partial void OnProgramChanging(string value);
		partial void OnProgramChanged();
		partial void OnExecutionModeChanging(int value);
		partial void OnExecutionModeChanged();
		partial void OnStartupDirChanging(string value);
		partial void OnStartupDirChanged();
		partial void OnParametersChanging(string value);
		partial void OnParametersChanged();
		partial void OnWaitForCompletionChanging(bool value);
		partial void OnWaitForCompletionChanged();
		partial void OnWaitTimeChanging(System.Nullable<int> value);
		partial void OnWaitTimeChanged();
		partial void OnComputerNameChanging(string value);
		partial void OnComputerNameChanged();
		partial void OnProgramModeChanging(System.Nullable<int> value);
		partial void OnProgramModeChanged();
		partial void OnUsernameChanging(string value);
		partial void OnUsernameChanged();
		partial void OnPasswordChanging(string value);
		partial void OnPasswordChanged();
		#endregion		

	    public TASK_RUNPROGRAM()
		{
			// The link is cleared before OnCreated, so the creation hook always starts from an
			// unlinked row.
			this._OBJECTS = default(EntityRef<OBJECTS>);
			OnCreated();
		}
		
		/// <summary>
		/// A different Guid is rejected with ForeignKeyReferenceAlreadyHasValueException once the
		/// OBJECTS reference has been loaded or assigned; assigning the Guid already held is
		/// ignored before that check is reached.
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
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					// The changing event fires while the old key is still in the field, letting
					// listeners record it.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false describes the column for mapping, but the setter itself accepts null
		/// like any other string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Program", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string Program
		{
			get
			{
				return this._Program;
			}
			set
			{
				if ((this._Program != value))
				{
					this.OnProgramChanging(value);
					this.SendPropertyChanging();
					this._Program = value;
					this.SendPropertyChanged("Program");
					this.OnProgramChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain int, so a new row starts at 0, and assigning 0 again raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutionMode", DbType="Int NOT NULL")]
		public int ExecutionMode
		{
			get
			{
				return this._ExecutionMode;
			}
			set
			{
				if ((this._ExecutionMode != value))
				{
					this.OnExecutionModeChanging(value);
					this.SendPropertyChanging();
					this._ExecutionMode = value;
					this.SendPropertyChanged("ExecutionMode");
					this.OnExecutionModeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartupDir", DbType="NVarChar(2000)")]
		public string StartupDir
		{
			get
			{
				return this._StartupDir;
			}
			set
			{
				if ((this._StartupDir != value))
				{
					this.OnStartupDirChanging(value);
					this.SendPropertyChanging();
					this._StartupDir = value;
					this.SendPropertyChanged("StartupDir");
					this.OnStartupDirChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameters", DbType="NVarChar(2000)")]
		public string Parameters
		{
			get
			{
				return this._Parameters;
			}
			set
			{
				if ((this._Parameters != value))
				{
					this.OnParametersChanging(value);
					this.SendPropertyChanging();
					this._Parameters = value;
					this.SendPropertyChanged("Parameters");
					this.OnParametersChanged();
				}
			}
		}
		
		/// <summary>
		/// Starts false; only an actual flip of the value raises events and calls the hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitForCompletion", DbType="Bit NOT NULL")]
		public bool WaitForCompletion
		{
			get
			{
				return this._WaitForCompletion;
			}
			set
			{
				if ((this._WaitForCompletion != value))
				{
					this.OnWaitForCompletionChanging(value);
					this.SendPropertyChanging();
					this._WaitForCompletion = value;
					this.SendPropertyChanged("WaitForCompletion");
					this.OnWaitForCompletionChanged();
				}
			}
		}
		
		/// <summary>
		/// Null and 0 are distinct here: changing from null to 0 raises both events, while null to
		/// null raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitTime", DbType="Int")]
		public System.Nullable<int> WaitTime
		{
			get
			{
				return this._WaitTime;
			}
			set
			{
				if ((this._WaitTime != value))
				{
					this.OnWaitTimeChanging(value);
					this.SendPropertyChanging();
					this._WaitTime = value;
					this.SendPropertyChanged("WaitTime");
					this.OnWaitTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="NVarChar(200)")]
		public string ComputerName
		{
			get
			{
				return this._ComputerName;
			}
			set
			{
				if ((this._ComputerName != value))
				{
					this.OnComputerNameChanging(value);
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
					this.OnComputerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgramMode", DbType="Int")]
		public System.Nullable<int> ProgramMode
		{
			get
			{
				return this._ProgramMode;
			}
			set
			{
				if ((this._ProgramMode != value))
				{
					this.OnProgramModeChanging(value);
					this.SendPropertyChanging();
					this._ProgramMode = value;
					this.SendPropertyChanged("ProgramMode");
					this.OnProgramModeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(255)")]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this.OnUsernameChanging(value);
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
					this.OnUsernameChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored and returned exactly as given; the setter does not transform the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(2000)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-one association to OBJECTS keyed on UniqueID on both ends, with this row holding
		/// the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_RUNPROGRAM", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The setter also proceeds when the same object is assigned again if the reference
				// is still unloaded and unassigned, so a first assignment always performs the
				// synchronisation below.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the previous object's back-reference is
						// reset.
						this._OBJECTS.Entity = null;
						previousValue.TASK_RUNPROGRAM = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_RUNPROGRAM = this;
						// Writing the field directly skips the UniqueID setter's check, hooks and
						// notification. The key change is reported only as a change of OBJECTS.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no related object, the key falls back to the default Guid.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each changed notification gets fresh arguments naming the
		/// property.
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
