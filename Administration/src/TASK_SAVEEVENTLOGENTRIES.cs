/*
 * Maps each row of dbo.TASK_SAVEEVENTLOGENTRIES to a TASK_SAVEEVENTLOGENTRIES object for LINQ to
 * SQL. A row holds a target computer and event log, a set of text filters, a start and end date
 * and time each split into separate integer columns, and the output file's name, delimiter and
 * three integer options. Each setter returns early on an equal value; otherwise it runs the
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and
 * runs the partial Changed hook, in that fixed order. UniqueID is also the foreign key of a
 * one-to-one association with OBJECTS, and the OBJECTS setter keeps both sides of that link and
 * the key in step. No setter checks lengths, required columns or date parts.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_SAVEEVENTLOGENTRIES")]
	public partial class TASK_SAVEEVENTLOGENTRIES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static arguments object with an empty property name is reused for every pending
		/// change. This avoids an allocation per set, but a PropertyChanging listener learns only
		/// that something on this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _ComputerName;
		
		private string _EventLog;
		
		/// <summary>
		/// Nullable, so null and 0 are distinct values and both are stored unchanged. The setter
		/// gives no meaning to the number.
		/// </summary>
		private System.Nullable<int> _ColumnMask;
		
		private string _EventIDFilter;
		
		private string _EventSourceFilter;
		
		private string _EventCategory;
		
		private string _EventDescriptionFilter;
		
		private string _EventTypeFilter;
		
		private string _EventComputerFilter;
		
		/// <summary>
		/// The start date is kept as three independent nullable parts rather than one date value.
		/// Nothing checks that they form a real day: a month of 13, or day 31 with month 2, is
		/// stored as given, and one part may be null while the others are set.
		/// </summary>
		private System.Nullable<int> _FromDate_Year;
		
		private System.Nullable<int> _FromDate_Month;
		
		private System.Nullable<int> _FromDate_Day;
		
		private System.Nullable<int> _ToDate_Year;
		
		private System.Nullable<int> _ToDate_Month;
		
		private System.Nullable<int> _ToDate_Day;
		
		private string _EventFileName;
		
		/// <summary>
		/// Non-nullable int columns start at 0 on a new object, and that 0 is what gets written if
		/// the property is never assigned.
		/// </summary>
		private int _FileExistsCondition;
		
		private string _EventDelimiterType;
		
		private int _FileFormat;
		
		private int _SaveEventColumnNames;
		
		private System.Nullable<int> _FromTime_Hour;
		
		private System.Nullable<int> _FromTime_Minute;
		
		private System.Nullable<int> _ToTime_Hour;
		
		private System.Nullable<int> _ToTime_Minute;
		
		/// <summary>
		/// Holds the associated OBJECTS row. While it is neither loaded nor assigned, UniqueID may
		/// be set directly; afterwards the key follows OBJECTS.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks without an implementing declaration are removed at compile time together
		/// with their calls and argument evaluation. Until one is supplied, a setter amounts to the
		/// compare, the events and the store.
		/// </summary>
		partial void OnCreated();
		partial void OnUniqueIDChanging(System.Guid value);
		partial void OnUniqueIDChanged();
		partial void OnComputerNameChanging(string value);
		partial void OnComputerNameChanged();
		partial void OnEventLogChanging(string value);
		partial void OnEventLogChanged();
		partial void OnColumnMaskChanging(System.Nullable<int> value);
		partial void OnColumnMaskChanged();
		partial void OnEventIDFilterChanging(string value);
		partial void OnEventIDFilterChanged();
		partial void OnEventSourceFilterChanging(string value);
		partial void OnEventSourceFilterChanged();
		partial void OnEventCategoryChanging(string value);
		partial void OnEventCategoryChanged();
		partial void OnEventDescriptionFilterChanging(string value);
		partial void OnEventDescriptionFilterChanged();
		partial void OnEventTypeFilterChanging(string value);
		partial void OnEventTypeFilterChanged();
		partial void OnEventComputerFilterChanging(string value);
		partial void OnEventComputerFilterChanged();
		partial void OnFromDate_YearChanging(System.Nullable<int> value);
		partial void OnFromDate_YearChanged();
		partial void OnFromDate_MonthChanging(System.Nullable<int> value);
		partial void OnFromDate_MonthChanged();
		partial void OnFromDate_DayChanging(System.Nullable<int> value);
		partial void OnFromDate_DayChanged();
		partial void OnToDate_YearChanging(System.Nullable<int> value);
		partial void OnToDate_YearChanged();
		partial void OnToDate_MonthChanging(System.Nullable<int> value);
		partial void OnToDate_MonthChanged();
		partial void OnToDate_DayChanging(System.Nullable<int> value);
		partial void OnToDate_DayChanged();
		partial void OnEventFileNameChanging(string value);
		partial void OnEventFileNameChanged();
		partial void OnFileExistsConditionChanging(int value);
		partial void OnFileExistsConditionChanged();
		partial void OnEventDelimiterTypeChanging(string value);
		partial void OnEventDelimiterTypeChanged();
		partial void OnFileFormatChanging(int value);
		partial void OnFileFormatChanged();
		partial void OnSaveEventColumnNamesChanging(int value);
		partial void OnSaveEventColumnNamesChanged();
		partial void OnFromTime_HourChanging(System.Nullable<int> value);
		partial void OnFromTime_HourChanged();
		partial void OnFromTime_MinuteChanging(System.Nullable<int> value);
		partial void OnFromTime_MinuteChanged();
		partial void OnToTime_HourChanging(System.Nullable<int> value);
		partial void OnToTime_HourChanged();
		partial void OnToTime_MinuteChanging(System.Nullable<int> value);
		partial void OnToTime_MinuteChanged();
		#endregion
		
		public TASK_SAVEEVENTLOGENTRIES()
		{
			// Starts the association unloaded and unassigned before OnCreated runs, so setting
			// UniqueID inside that hook is still allowed.
			this._OBJECTS = default(EntityRef<OBJECTS>);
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
					// Changing the key while an OBJECTS row is loaded or assigned would leave the
					// foreign key disagreeing with that row, so the setter throws. To move the row
					// to another parent, assign OBJECTS instead.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					// The changing event fires before the store, so a tracker that snapshots on
					// PropertyChanging still sees the old value. The changed event fires only
					// after the new one is in place.
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		/// <summary>
		/// No UpdateCheck is given and no version column is mapped, so LINQ to SQL's default
		/// compares this column's original value when it submits an update. A row changed elsewhere
		/// since loading therefore causes a conflict instead of being overwritten. NVarChar(500) is
		/// not enforced by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="NVarChar(500)")]
		public string ComputerName
		{
			get
			{
				return this._ComputerName;
			}
			set
			{
				// For strings, != compares contents, so an equal string held in a different object
				// raises no events.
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
		
		/// <summary>
		/// CanBeNull=false marks the mapping non-nullable, but the setter still accepts null. A new
		/// object holds null here until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventLog", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string EventLog
		{
			get
			{
				return this._EventLog;
			}
			set
			{
				if ((this._EventLog != value))
				{
					this.OnEventLogChanging(value);
					this.SendPropertyChanging();
					this._EventLog = value;
					this.SendPropertyChanged("EventLog");
					this.OnEventLogChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnMask", DbType="Int")]
		public System.Nullable<int> ColumnMask
		{
			get
			{
				return this._ColumnMask;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal and does
				// nothing, while null against 0 counts as different and raises both events.
				if ((this._ColumnMask != value))
				{
					this.OnColumnMaskChanging(value);
					this.SendPropertyChanging();
					this._ColumnMask = value;
					this.SendPropertyChanged("ColumnMask");
					this.OnColumnMaskChanged();
				}
			}
		}
		
		/// <summary>
		/// The filter columns are NVarChar(100) text stored as given. There is no length check
		/// here, so a 150-character filter is kept whole in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventIDFilter", DbType="NVarChar(100)")]
		public string EventIDFilter
		{
			get
			{
				return this._EventIDFilter;
			}
			set
			{
				if ((this._EventIDFilter != value))
				{
					this.OnEventIDFilterChanging(value);
					this.SendPropertyChanging();
					this._EventIDFilter = value;
					this.SendPropertyChanged("EventIDFilter");
					this.OnEventIDFilterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventSourceFilter", DbType="NVarChar(100)")]
		public string EventSourceFilter
		{
			get
			{
				return this._EventSourceFilter;
			}
			set
			{
				if ((this._EventSourceFilter != value))
				{
					this.OnEventSourceFilterChanging(value);
					this.SendPropertyChanging();
					this._EventSourceFilter = value;
					this.SendPropertyChanged("EventSourceFilter");
					this.OnEventSourceFilterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventCategory", DbType="NVarChar(100)")]
		public string EventCategory
		{
			get
			{
				return this._EventCategory;
			}
			set
			{
				if ((this._EventCategory != value))
				{
					this.OnEventCategoryChanging(value);
					this.SendPropertyChanging();
					this._EventCategory = value;
					this.SendPropertyChanged("EventCategory");
					this.OnEventCategoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventDescriptionFilter", DbType="NVarChar(100)")]
		public string EventDescriptionFilter
		{
			get
			{
				return this._EventDescriptionFilter;
			}
			set
			{
				if ((this._EventDescriptionFilter != value))
				{
					this.OnEventDescriptionFilterChanging(value);
					this.SendPropertyChanging();
					this._EventDescriptionFilter = value;
					this.SendPropertyChanged("EventDescriptionFilter");
					this.OnEventDescriptionFilterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventTypeFilter", DbType="NVarChar(100)")]
		public string EventTypeFilter
		{
			get
			{
				return this._EventTypeFilter;
			}
			set
			{
				if ((this._EventTypeFilter != value))
				{
					this.OnEventTypeFilterChanging(value);
					this.SendPropertyChanging();
					this._EventTypeFilter = value;
					this.SendPropertyChanged("EventTypeFilter");
					this.OnEventTypeFilterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventComputerFilter", DbType="NVarChar(100)")]
		public string EventComputerFilter
		{
			get
			{
				return this._EventComputerFilter;
			}
			set
			{
				if ((this._EventComputerFilter != value))
				{
					this.OnEventComputerFilterChanging(value);
					this.SendPropertyChanging();
					this._EventComputerFilter = value;
					this.SendPropertyChanged("EventComputerFilter");
					this.OnEventComputerFilterChanged();
				}
			}
		}
		
		/// <summary>
		/// Year, month and day are set one at a time, each with its own events. A listener may
		/// therefore observe a mix of the old and new date between assignments.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate_Year", DbType="Int")]
		public System.Nullable<int> FromDate_Year
		{
			get
			{
				return this._FromDate_Year;
			}
			set
			{
				if ((this._FromDate_Year != value))
				{
					this.OnFromDate_YearChanging(value);
					this.SendPropertyChanging();
					this._FromDate_Year = value;
					this.SendPropertyChanged("FromDate_Year");
					this.OnFromDate_YearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate_Month", DbType="Int")]
		public System.Nullable<int> FromDate_Month
		{
			get
			{
				return this._FromDate_Month;
			}
			set
			{
				if ((this._FromDate_Month != value))
				{
					this.OnFromDate_MonthChanging(value);
					this.SendPropertyChanging();
					this._FromDate_Month = value;
					this.SendPropertyChanged("FromDate_Month");
					this.OnFromDate_MonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate_Day", DbType="Int")]
		public System.Nullable<int> FromDate_Day
		{
			get
			{
				return this._FromDate_Day;
			}
			set
			{
				if ((this._FromDate_Day != value))
				{
					this.OnFromDate_DayChanging(value);
					this.SendPropertyChanging();
					this._FromDate_Day = value;
					this.SendPropertyChanged("FromDate_Day");
					this.OnFromDate_DayChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing compares the To parts with the From parts, so an end earlier than the start is
		/// accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate_Year", DbType="Int")]
		public System.Nullable<int> ToDate_Year
		{
			get
			{
				return this._ToDate_Year;
			}
			set
			{
				if ((this._ToDate_Year != value))
				{
					this.OnToDate_YearChanging(value);
					this.SendPropertyChanging();
					this._ToDate_Year = value;
					this.SendPropertyChanged("ToDate_Year");
					this.OnToDate_YearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate_Month", DbType="Int")]
		public System.Nullable<int> ToDate_Month
		{
			get
			{
				return this._ToDate_Month;
			}
			set
			{
				if ((this._ToDate_Month != value))
				{
					this.OnToDate_MonthChanging(value);
					this.SendPropertyChanging();
					this._ToDate_Month = value;
					this.SendPropertyChanged("ToDate_Month");
					this.OnToDate_MonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate_Day", DbType="Int")]
		public System.Nullable<int> ToDate_Day
		{
			get
			{
				return this._ToDate_Day;
			}
			set
			{
				if ((this._ToDate_Day != value))
				{
					this.OnToDate_DayChanging(value);
					this.SendPropertyChanging();
					this._ToDate_Day = value;
					this.SendPropertyChanged("ToDate_Day");
					this.OnToDate_DayChanged();
				}
			}
		}
		
		/// <summary>
		/// EventFileName is a required NVarChar(2000) column in the mapping, yet the setter itself
		/// stores null or an over-long path without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventFileName", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string EventFileName
		{
			get
			{
				return this._EventFileName;
			}
			set
			{
				if ((this._EventFileName != value))
				{
					this.OnEventFileNameChanging(value);
					this.SendPropertyChanging();
					this._EventFileName = value;
					this.SendPropertyChanged("EventFileName");
					this.OnEventFileNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter gives no meaning to this number. Any int is stored, and an unset value stays
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileExistsCondition", DbType="Int NOT NULL")]
		public int FileExistsCondition
		{
			get
			{
				return this._FileExistsCondition;
			}
			set
			{
				if ((this._FileExistsCondition != value))
				{
					this.OnFileExistsConditionChanging(value);
					this.SendPropertyChanging();
					this._FileExistsCondition = value;
					this.SendPropertyChanged("FileExistsCondition");
					this.OnFileExistsConditionChanged();
				}
			}
		}
		
		/// <summary>
		/// EventDelimiterType is an optional NVarChar(200) text column, so null is a legitimate
		/// stored value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventDelimiterType", DbType="NVarChar(200)")]
		public string EventDelimiterType
		{
			get
			{
				return this._EventDelimiterType;
			}
			set
			{
				if ((this._EventDelimiterType != value))
				{
					this.OnEventDelimiterTypeChanging(value);
					this.SendPropertyChanging();
					this._EventDelimiterType = value;
					this.SendPropertyChanged("EventDelimiterType");
					this.OnEventDelimiterTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// FileFormat is stored as a raw int; any value is accepted, and it defaults to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileFormat", DbType="Int NOT NULL")]
		public int FileFormat
		{
			get
			{
				return this._FileFormat;
			}
			set
			{
				if ((this._FileFormat != value))
				{
					this.OnFileFormatChanging(value);
					this.SendPropertyChanging();
					this._FileFormat = value;
					this.SendPropertyChanged("FileFormat");
					this.OnFileFormatChanged();
				}
			}
		}
		
		/// <summary>
		/// SaveEventColumnNames is an int column rather than a bool, so any int is stored, not just
		/// 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveEventColumnNames", DbType="Int NOT NULL")]
		public int SaveEventColumnNames
		{
			get
			{
				return this._SaveEventColumnNames;
			}
			set
			{
				if ((this._SaveEventColumnNames != value))
				{
					this.OnSaveEventColumnNamesChanging(value);
					this.SendPropertyChanging();
					this._SaveEventColumnNames = value;
					this.SendPropertyChanged("SaveEventColumnNames");
					this.OnSaveEventColumnNamesChanged();
				}
			}
		}
		
		/// <summary>
		/// Hour and minute are separate nullable parts with no range check, so an hour of 25 or a
		/// minute of 60 is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromTime_Hour", DbType="Int")]
		public System.Nullable<int> FromTime_Hour
		{
			get
			{
				return this._FromTime_Hour;
			}
			set
			{
				if ((this._FromTime_Hour != value))
				{
					this.OnFromTime_HourChanging(value);
					this.SendPropertyChanging();
					this._FromTime_Hour = value;
					this.SendPropertyChanged("FromTime_Hour");
					this.OnFromTime_HourChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromTime_Minute", DbType="Int")]
		public System.Nullable<int> FromTime_Minute
		{
			get
			{
				return this._FromTime_Minute;
			}
			set
			{
				if ((this._FromTime_Minute != value))
				{
					this.OnFromTime_MinuteChanging(value);
					this.SendPropertyChanging();
					this._FromTime_Minute = value;
					this.SendPropertyChanged("FromTime_Minute");
					this.OnFromTime_MinuteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToTime_Hour", DbType="Int")]
		public System.Nullable<int> ToTime_Hour
		{
			get
			{
				return this._ToTime_Hour;
			}
			set
			{
				if ((this._ToTime_Hour != value))
				{
					this.OnToTime_HourChanging(value);
					this.SendPropertyChanging();
					this._ToTime_Hour = value;
					this.SendPropertyChanged("ToTime_Hour");
					this.OnToTime_HourChanged();
				}
			}
		}
		
		/// <summary>
		/// As with the dates, the To time parts are not compared with the From time parts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToTime_Minute", DbType="Int")]
		public System.Nullable<int> ToTime_Minute
		{
			get
			{
				return this._ToTime_Minute;
			}
			set
			{
				if ((this._ToTime_Minute != value))
				{
					this.OnToTime_MinuteChanging(value);
					this.SendPropertyChanging();
					this._ToTime_Minute = value;
					this.SendPropertyChanged("ToTime_Minute");
					this.OnToTime_MinuteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SAVEEVENTLOGENTRIES", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				// Reading Entity may trigger a deferred load through the attached DataContext; a
				// detached new instance returns null.
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Proceeds when the parent differs, or when the reference is neither loaded nor
				// assigned. Example: on a new object, assigning null passes even though null
				// equals null; it marks the reference as assigned and resets the key, after which
				// the UniqueID setter throws on any change.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clears this side first, so while the previous OBJECTS is told to drop
						// its TASK_SAVEEVENTLOGENTRIES, this object already reads null for
						// OBJECTS.
						this._OBJECTS.Entity = null;
						previousValue.TASK_SAVEEVENTLOGENTRIES = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Links the reverse side, then writes the parent's key straight into
						// _UniqueID. This bypasses the UniqueID setter, which would throw now and
						// would also raise UniqueID events; only the OBJECTS change event is sent.
						value.TASK_SAVEEVENTLOGENTRIES = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// Detaching from every parent resets the key to the default Guid.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can intercept notifications. With no subscribers, both
		/// raisers do nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each changed notification gets a new arguments object carrying the property
				// name, unlike the shared changing arguments.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
