/*
 * LINQ to SQL entity for the dbo.TASK_TELEPHONYPROCESS table: a Guid primary key shared one-to-one
 * with an OBJECTS row, plus nullable Int and NVarChar(2000) columns. Every column setter follows
 * one path: compare with the stored value, call the partial Changing hook, raise PropertyChanging,
 * write the field, raise PropertyChanged with the property name, then call the Changed hook.
 * UniqueID and the OBJECTS association share _UniqueID; the association setter keeps them equal,
 * and the key setter refuses to change the key once a parent is attached. A DataContext that
 * tracks this object depends on each Changing event arriving before the write.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_TELEPHONYPROCESS")]
	public partial class TASK_TELEPHONYPROCESS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared by every instance; its empty name tells listeners only that something
		/// is about to change, not which property.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		/// <summary>
		/// Nullable columns map to Nullable&lt;int&gt; or string, so a new instance has every
		/// setting null until it is set or loaded.
		/// </summary>
		private System.Nullable<int> _Hangup;
		
		private string _PlayDTMFSequence;
		
		private string _PlayWavFile;
		
		private System.Nullable<int> _PlayNumberTries;
		
		private System.Nullable<int> _PlayInterval;
		
		private string _PlayReceiveTones;
		
		private System.Nullable<int> _PlayFixedTone;
		
		private System.Nullable<int> _PlayTermOption;
		
		private System.Nullable<int> _PlayReceiveTimeout;
		
		private string _PlayReceiveFilename;
		
		private System.Nullable<int> _PlayReceiveNumberTries;
		
		private System.Nullable<int> _PlayReceiveInterval;
		
		private System.Nullable<int> _ReceiveTones;
		
		private System.Nullable<int> _ReceiveFixedTone;
		
		private System.Nullable<int> _ReceiveTermOption;
		
		private System.Nullable<int> _ReceiveTimeout;
		
		private string _RecordFilename;
		
		private System.Nullable<int> _RecordMaxLength;
		
		private System.Nullable<int> _RecordMaxInactivity;
		
		/// <summary>
		/// Default EntityRef: Entity is null and HasLoadedOrAssignedValue is false until a value is
		/// loaded or assigned, which is what lets UniqueID be set freely on a new instance.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// The compiler removes a partial method that has no implementing declaration, along with every
    /// call to it, so these hooks cost nothing unless another part of this partial class gives them
    /// a body.
    /// </summary>
    partial void OnCreated();
    partial void OnUniqueIDChanging(System.Guid value);
    partial void OnUniqueIDChanged();
    partial void OnHangupChanging(System.Nullable<int> value);
    partial void OnHangupChanged();
    partial void OnPlayDTMFSequenceChanging(string value);
    partial void OnPlayDTMFSequenceChanged();
    partial void OnPlayWavFileChanging(string value);
    partial void OnPlayWavFileChanged();
    partial void OnPlayNumberTriesChanging(System.Nullable<int> value);
    partial void OnPlayNumberTriesChanged();
    partial void OnPlayIntervalChanging(System.Nullable<int> value);
    partial void OnPlayIntervalChanged();
    partial void OnPlayReceiveTonesChanging(string value);
    partial void OnPlayReceiveTonesChanged();
    partial void OnPlayFixedToneChanging(System.Nullable<int> value);
    partial void OnPlayFixedToneChanged();
    partial void OnPlayTermOptionChanging(System.Nullable<int> value);
    partial void OnPlayTermOptionChanged();
    partial void OnPlayReceiveTimeoutChanging(System.Nullable<int> value);
    partial void OnPlayReceiveTimeoutChanged();
    partial void OnPlayReceiveFilenameChanging(string value);
    partial void OnPlayReceiveFilenameChanged();
    partial void OnPlayReceiveNumberTriesChanging(System.Nullable<int> value);
    partial void OnPlayReceiveNumberTriesChanged();
    partial void OnPlayReceiveIntervalChanging(System.Nullable<int> value);
    partial void OnPlayReceiveIntervalChanged();
    partial void OnReceiveTonesChanging(System.Nullable<int> value);
    partial void OnReceiveTonesChanged();
    partial void OnReceiveFixedToneChanging(System.Nullable<int> value);
    partial void OnReceiveFixedToneChanged();
    partial void OnReceiveTermOptionChanging(System.Nullable<int> value);
    partial void OnReceiveTermOptionChanged();
    partial void OnReceiveTimeoutChanging(System.Nullable<int> value);
    partial void OnReceiveTimeoutChanged();
    partial void OnRecordFilenameChanging(string value);
    partial void OnRecordFilenameChanged();
    partial void OnRecordMaxLengthChanging(System.Nullable<int> value);
    partial void OnRecordMaxLengthChanged();
    partial void OnRecordMaxInactivityChanging(System.Nullable<int> value);
    partial void OnRecordMaxInactivityChanged();
    #endregion

        public TASK_TELEPHONYPROCESS()
        {
            // Same as the field's default, but makes explicit that no parent is attached when
            // OnCreated runs.
            this._OBJECTS = default(EntityRef<OBJECTS>);
        
			// Runs after field setup, so a hook body sees an unattached entity with all columns at
			// their defaults.
			OnCreated();
		}
		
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
					// A different key with a parent loaded or assigned throws
					// ForeignKeyReferenceAlreadyHasValueException; assigning the same key returns
					// silently even then.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					// Raised before the write so a change tracker can still capture the original
					// value.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hangup", DbType="Int")]
		public System.Nullable<int> Hangup
		{
			get
			{
				return this._Hangup;
			}
			set
			{
				// Lifted comparison: null to 3 or 3 to null counts as a change and raises both
				// events; null to null or 3 to 3 returns without any event or hook.
				if ((this._Hangup != value))
				{
					this.OnHangupChanging(value);
					this.SendPropertyChanging();
					this._Hangup = value;
					this.SendPropertyChanged("Hangup");
					this.OnHangupChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayDTMFSequence", DbType="NVarChar(2000)")]
		public string PlayDTMFSequence
		{
			get
			{
				return this._PlayDTMFSequence;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string from another
				// instance does nothing, while null and "" count as different values.
				if ((this._PlayDTMFSequence != value))
				{
					this.OnPlayDTMFSequenceChanging(value);
					this.SendPropertyChanging();
					this._PlayDTMFSequence = value;
					this.SendPropertyChanged("PlayDTMFSequence");
					this.OnPlayDTMFSequenceChanged();
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(2000) DbType describes the column only; nothing in this setter checks
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayWavFile", DbType="NVarChar(2000)")]
		public string PlayWavFile
		{
			get
			{
				return this._PlayWavFile;
			}
			set
			{
				if ((this._PlayWavFile != value))
				{
					this.OnPlayWavFileChanging(value);
					this.SendPropertyChanging();
					this._PlayWavFile = value;
					this.SendPropertyChanged("PlayWavFile");
					this.OnPlayWavFileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayNumberTries", DbType="Int")]
		public System.Nullable<int> PlayNumberTries
		{
			get
			{
				return this._PlayNumberTries;
			}
			set
			{
				if ((this._PlayNumberTries != value))
				{
					// The Changing hook receives the incoming value while the field still holds
					// the old one, so it can compare the two; it can stop the change only by
					// throwing.
					this.OnPlayNumberTriesChanging(value);
					this.SendPropertyChanging();
					this._PlayNumberTries = value;
					this.SendPropertyChanged("PlayNumberTries");
					this.OnPlayNumberTriesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayInterval", DbType="Int")]
		public System.Nullable<int> PlayInterval
		{
			get
			{
				return this._PlayInterval;
			}
			set
			{
				if ((this._PlayInterval != value))
				{
					this.OnPlayIntervalChanging(value);
					this.SendPropertyChanging();
					this._PlayInterval = value;
					// The name passed must match the property name exactly, because listeners that
					// look changes up by name would otherwise not match the update.
					this.SendPropertyChanged("PlayInterval");
					this.OnPlayIntervalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayReceiveTones", DbType="NVarChar(2000)")]
		public string PlayReceiveTones
		{
			get
			{
				return this._PlayReceiveTones;
			}
			set
			{
				if ((this._PlayReceiveTones != value))
				{
					this.OnPlayReceiveTonesChanging(value);
					this.SendPropertyChanging();
					this._PlayReceiveTones = value;
					this.SendPropertyChanged("PlayReceiveTones");
					this.OnPlayReceiveTonesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayFixedTone", DbType="Int")]
		public System.Nullable<int> PlayFixedTone
		{
			get
			{
				return this._PlayFixedTone;
			}
			set
			{
				if ((this._PlayFixedTone != value))
				{
					this.OnPlayFixedToneChanging(value);
					this.SendPropertyChanging();
					this._PlayFixedTone = value;
					this.SendPropertyChanged("PlayFixedTone");
					this.OnPlayFixedToneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayTermOption", DbType="Int")]
		public System.Nullable<int> PlayTermOption
		{
			get
			{
				return this._PlayTermOption;
			}
			set
			{
				if ((this._PlayTermOption != value))
				{
					// PropertyChanging carries no property name but PropertyChanged does, so a
					// listener learns which column changed only after the write.
					this.OnPlayTermOptionChanging(value);
					this.SendPropertyChanging();
					this._PlayTermOption = value;
					this.SendPropertyChanged("PlayTermOption");
					this.OnPlayTermOptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayReceiveTimeout", DbType="Int")]
		public System.Nullable<int> PlayReceiveTimeout
		{
			get
			{
				return this._PlayReceiveTimeout;
			}
			set
			{
				if ((this._PlayReceiveTimeout != value))
				{
					this.OnPlayReceiveTimeoutChanging(value);
					this.SendPropertyChanging();
					this._PlayReceiveTimeout = value;
					this.SendPropertyChanged("PlayReceiveTimeout");
					this.OnPlayReceiveTimeoutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayReceiveFilename", DbType="NVarChar(2000)")]
		public string PlayReceiveFilename
		{
			get
			{
				return this._PlayReceiveFilename;
			}
			set
			{
				if ((this._PlayReceiveFilename != value))
				{
					this.OnPlayReceiveFilenameChanging(value);
					this.SendPropertyChanging();
					this._PlayReceiveFilename = value;
					this.SendPropertyChanged("PlayReceiveFilename");
					this.OnPlayReceiveFilenameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayReceiveNumberTries", DbType="Int")]
		public System.Nullable<int> PlayReceiveNumberTries
		{
			get
			{
				return this._PlayReceiveNumberTries;
			}
			set
			{
				if ((this._PlayReceiveNumberTries != value))
				{
					this.OnPlayReceiveNumberTriesChanging(value);
					this.SendPropertyChanging();
					this._PlayReceiveNumberTries = value;
					this.SendPropertyChanged("PlayReceiveNumberTries");
					this.OnPlayReceiveNumberTriesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayReceiveInterval", DbType="Int")]
		public System.Nullable<int> PlayReceiveInterval
		{
			get
			{
				return this._PlayReceiveInterval;
			}
			set
			{
				if ((this._PlayReceiveInterval != value))
				{
					this.OnPlayReceiveIntervalChanging(value);
					this.SendPropertyChanging();
					this._PlayReceiveInterval = value;
					this.SendPropertyChanged("PlayReceiveInterval");
					this.OnPlayReceiveIntervalChanged();
				}
			}
		}
		
		/// <summary>
		/// An Int column, while PlayReceiveTones is NVarChar(2000); they are separate columns, and
		/// nothing here ties their values together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveTones", DbType="Int")]
		public System.Nullable<int> ReceiveTones
		{
			get
			{
				return this._ReceiveTones;
			}
			set
			{
				if ((this._ReceiveTones != value))
				{
					this.OnReceiveTonesChanging(value);
					this.SendPropertyChanging();
					this._ReceiveTones = value;
					this.SendPropertyChanged("ReceiveTones");
					this.OnReceiveTonesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveFixedTone", DbType="Int")]
		public System.Nullable<int> ReceiveFixedTone
		{
			get
			{
				return this._ReceiveFixedTone;
			}
			set
			{
				if ((this._ReceiveFixedTone != value))
				{
					this.OnReceiveFixedToneChanging(value);
					this.SendPropertyChanging();
					this._ReceiveFixedTone = value;
					this.SendPropertyChanged("ReceiveFixedTone");
					this.OnReceiveFixedToneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveTermOption", DbType="Int")]
		public System.Nullable<int> ReceiveTermOption
		{
			get
			{
				return this._ReceiveTermOption;
			}
			set
			{
				if ((this._ReceiveTermOption != value))
				{
					this.OnReceiveTermOptionChanging(value);
					this.SendPropertyChanging();
					this._ReceiveTermOption = value;
					this.SendPropertyChanged("ReceiveTermOption");
					this.OnReceiveTermOptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveTimeout", DbType="Int")]
		public System.Nullable<int> ReceiveTimeout
		{
			get
			{
				return this._ReceiveTimeout;
			}
			set
			{
				if ((this._ReceiveTimeout != value))
				{
					this.OnReceiveTimeoutChanging(value);
					this.SendPropertyChanging();
					this._ReceiveTimeout = value;
					this.SendPropertyChanged("ReceiveTimeout");
					this.OnReceiveTimeoutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordFilename", DbType="NVarChar(2000)")]
		public string RecordFilename
		{
			get
			{
				return this._RecordFilename;
			}
			set
			{
				if ((this._RecordFilename != value))
				{
					this.OnRecordFilenameChanging(value);
					this.SendPropertyChanging();
					this._RecordFilename = value;
					this.SendPropertyChanged("RecordFilename");
					this.OnRecordFilenameChanged();
				}
			}
		}
		
		/// <summary>
		/// No range is enforced; zero or negative values are stored and submitted as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordMaxLength", DbType="Int")]
		public System.Nullable<int> RecordMaxLength
		{
			get
			{
				return this._RecordMaxLength;
			}
			set
			{
				if ((this._RecordMaxLength != value))
				{
					this.OnRecordMaxLengthChanging(value);
					this.SendPropertyChanging();
					this._RecordMaxLength = value;
					this.SendPropertyChanged("RecordMaxLength");
					this.OnRecordMaxLengthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordMaxInactivity", DbType="Int")]
		public System.Nullable<int> RecordMaxInactivity
		{
			get
			{
				return this._RecordMaxInactivity;
			}
			set
			{
				if ((this._RecordMaxInactivity != value))
				{
					this.OnRecordMaxInactivityChanging(value);
					this.SendPropertyChanging();
					this._RecordMaxInactivity = value;
					this.SendPropertyChanged("RecordMaxInactivity");
					// The Changed hook runs after listeners have been told, so it sees the new
					// value in place.
					this.OnRecordMaxInactivityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_TELEPHONYPROCESS", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Proceeds on a real change, or on any assignment while the reference has never
				// been loaded or assigned; assigning null to a new instance therefore still marks
				// it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clearing this side before touching the old parent matters: if the parent's
					// TASK_TELEPHONYPROCESS setter assigns back into this property, previousValue
					// is already null and the reference counts as assigned, so that inner call
					// does nothing.
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_TELEPHONYPROCESS = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_TELEPHONYPROCESS = this;
						// Copies the parent's key directly into the field, bypassing the UniqueID
						// setter (which would now throw) and its events; only the OBJECTS change
						// is announced.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching resets the key to Guid.Empty, so an entity with no parent
						// carries an empty key until a new parent or key is set.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}

        #region INotifyPropertyChanging/PropertyChanged
        
        /// <summary>
        /// Raised by every setter, OBJECTS included, just before its field changes.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual, so a subclass can override it to add work; every setter routes
		/// through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{ 
		    // With no subscribers the event is null and nothing is raised.
		    if ((this.PropertyChanging != null))
		    {
		        this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call creates new args carrying the literal name the setter passed, for example
		/// "ReceiveTimeout".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
		    if ((this.PropertyChanged != null))
		    {
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
        #endregion
	}
}
