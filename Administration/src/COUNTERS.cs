/*
 * Maps one row of dbo.COUNTERS, a GUID key and an optional integer default, as a LINQ to SQL
 * entity. It reports each real change through PropertyChanging and PropertyChanged so that a
 * context can track it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{	
	/// <summary>
	/// Maps one counter definition. DefaultValue is nullable, so a counter may have no default, and
	/// callers must handle null rather than assume zero.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COUNTERS")]
	public class COUNTERS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused by every change notice; it carries an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private System.Nullable<int> _DefaultValue;
		
		public COUNTERS()
		{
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
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultValue", DbType="Int")]
		public System.Nullable<int> DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				// This is a nullable comparison: going from null to 0, or from 0 to null, is a
				// change and raises both events, while null to null is not.
				if ((this._DefaultValue != value))
				{
					this.SendPropertyChanging();
					this._DefaultValue = value;
					this.SendPropertyChanged("DefaultValue");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before the field is overwritten, with no property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Fires after the store, with the changed property's name.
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
