/*
 * Maps one row of dbo.TASK_FORMATDATE as a LINQ to SQL entity that holds a key and nine text
 * settings, all stored as NVarChar(MAX) strings. The row shares its primary key with an OBJECTS
 * row. UniqueID is both the key and the foreign key, so the pairing is one-to-one, and the OBJECTS
 * setter writes a single back-reference on the parent rather than adding to a collection. Every
 * column setter runs the same steps: equality check, before-hook, PropertyChanging, field write,
 * PropertyChanged and after-hook.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_FORMATDATE")]
	public partial class TASK_FORMATDATE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event; its empty name tells listeners only that
		/// something on this entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _SpecifiedTime;
		
		private string _InputFormat;
		
		private string _OutputFormat;
		
		/// <summary>
		/// The six Adjust columns are strings, not numbers, so this class neither parses nor
		/// range-checks them.
		/// </summary>
		private string _AdjustDays;
		
		private string _AdjustMonths;
		
		private string _AdjustYears;
		
		private string _AdjustHours;
		
		private string _AdjustMinutes;
		
		private string _AdjustSeconds;
		
		/// <summary>
		/// Holds the one OBJECTS row whose UniqueID equals this row's UniqueID.
		/// </summary>
		private EntityRef<OBJECTS> _OBJECTS;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnUniqueIDChanging(System.Guid value);
		partial void OnUniqueIDChanged();
		partial void OnSpecifiedTimeChanging(string value);
		partial void OnSpecifiedTimeChanged();
		partial void OnInputFormatChanging(string value);
		partial void OnInputFormatChanged();
		partial void OnOutputFormatChanging(string value);
		partial void OnOutputFormatChanged();
		partial void OnAdjustDaysChanging(string value);
		partial void OnAdjustDaysChanged();
		partial void OnAdjustMonthsChanging(string value);
		partial void OnAdjustMonthsChanged();
		partial void OnAdjustYearsChanging(string value);
		partial void OnAdjustYearsChanged();
		partial void OnAdjustHoursChanging(string value);
		partial void OnAdjustHoursChanged();
		partial void OnAdjustMinutesChanging(string value);
		partial void OnAdjustMinutesChanged();
		partial void OnAdjustSecondsChanging(string value);
		partial void OnAdjustSecondsChanged();
		#endregion
		
		/// <summary>
		/// Leaves the association unloaded, then gives the OnCreated hook a chance to initialise
		/// the new entity.
		/// </summary>
		public TASK_FORMATDATE()
		{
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
					// UniqueID doubles as the foreign key, so once an OBJECTS row is attached the
					// key may only change by assigning a different OBJECTS.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUniqueIDChanging(value);
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
					this.OnUniqueIDChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the original-value comparison that LINQ to
		/// SQL adds to UPDATE statements, so a concurrent edit of only this column is not detected
		/// as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecifiedTime", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string SpecifiedTime
		{
			get
			{
				return this._SpecifiedTime;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no events and marks nothing as changed.
				if ((this._SpecifiedTime != value))
				{
					this.OnSpecifiedTimeChanging(value);
					// The changing notice must come before the write so a change tracker can
					// record the old value; the after-hook runs only once listeners have seen
					// PropertyChanged.
					this.SendPropertyChanging();
					this._SpecifiedTime = value;
					this.SendPropertyChanged("SpecifiedTime");
					this.OnSpecifiedTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputFormat", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string InputFormat
		{
			get
			{
				return this._InputFormat;
			}
			set
			{
				if ((this._InputFormat != value))
				{
					this.OnInputFormatChanging(value);
					this.SendPropertyChanging();
					this._InputFormat = value;
					this.SendPropertyChanged("InputFormat");
					this.OnInputFormatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutputFormat", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string OutputFormat
		{
			get
			{
				return this._OutputFormat;
			}
			set
			{
				if ((this._OutputFormat != value))
				{
					this.OnOutputFormatChanging(value);
					this.SendPropertyChanging();
					this._OutputFormat = value;
					this.SendPropertyChanged("OutputFormat");
					this.OnOutputFormatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustDays", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdjustDays
		{
			get
			{
				return this._AdjustDays;
			}
			set
			{
				if ((this._AdjustDays != value))
				{
					this.OnAdjustDaysChanging(value);
					this.SendPropertyChanging();
					this._AdjustDays = value;
					this.SendPropertyChanged("AdjustDays");
					this.OnAdjustDaysChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustMonths", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdjustMonths
		{
			get
			{
				return this._AdjustMonths;
			}
			set
			{
				if ((this._AdjustMonths != value))
				{
					this.OnAdjustMonthsChanging(value);
					this.SendPropertyChanging();
					this._AdjustMonths = value;
					this.SendPropertyChanged("AdjustMonths");
					this.OnAdjustMonthsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustYears", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdjustYears
		{
			get
			{
				return this._AdjustYears;
			}
			set
			{
				if ((this._AdjustYears != value))
				{
					this.OnAdjustYearsChanging(value);
					this.SendPropertyChanging();
					this._AdjustYears = value;
					this.SendPropertyChanged("AdjustYears");
					this.OnAdjustYearsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustHours", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdjustHours
		{
			get
			{
				return this._AdjustHours;
			}
			set
			{
				if ((this._AdjustHours != value))
				{
					this.OnAdjustHoursChanging(value);
					this.SendPropertyChanging();
					this._AdjustHours = value;
					this.SendPropertyChanged("AdjustHours");
					this.OnAdjustHoursChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustMinutes", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdjustMinutes
		{
			get
			{
				return this._AdjustMinutes;
			}
			set
			{
				if ((this._AdjustMinutes != value))
				{
					this.OnAdjustMinutesChanging(value);
					this.SendPropertyChanging();
					this._AdjustMinutes = value;
					this.SendPropertyChanged("AdjustMinutes");
					this.OnAdjustMinutesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustSeconds", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AdjustSeconds
		{
			get
			{
				return this._AdjustSeconds;
			}
			set
			{
				if ((this._AdjustSeconds != value))
				{
					this.OnAdjustSecondsChanging(value);
					this.SendPropertyChanging();
					this._AdjustSeconds = value;
					this.SendPropertyChanged("AdjustSeconds");
					this.OnAdjustSecondsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_FORMATDATE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Proceeds when the reference changes, or when it has never been loaded or
				// assigned, so even a first assignment of null is recorded.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulls this side first and then the parent's single TASK_FORMATDATE
						// reference, so the old OBJECTS no longer points here and any reentrant
						// assignment sees no change.
						this._OBJECTS.Entity = null;
						previousValue.TASK_FORMATDATE = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						// Points the new parent back at this entity and copies its key, so the
						// shared primary key matches before the row is submitted; no UniqueID
						// events are raised for this write.
						value.TASK_FORMATDATE = this;
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With no parent, the key falls back to Guid.Empty.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		#region INotifyPropertyChanging/PropertyChanged
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh event arguments carrying the property name, unlike SendPropertyChanging;
		/// nothing is raised when no handler is attached.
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
#pragma warning restore 1591
