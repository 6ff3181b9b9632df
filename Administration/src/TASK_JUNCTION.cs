/*
 * Maps each dbo.TASK_JUNCTION row for LINQ to SQL as a Guid key, shared one-to-one with an OBJECTS
 * row, plus a single SelectedBranch string. Setters raise PropertyChanging, store the value, then
 * raise PropertyChanged, and do nothing when the value is unchanged; this class owns no child
 * collections.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_JUNCTION")]
	public class TASK_JUNCTION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _SelectedBranch;
		
		private EntityRef<OBJECTS> _OBJECTS;
		
		public TASK_JUNCTION()
		{
			this._OBJECTS = default(EntityRef<OBJECTS>);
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
					// A key cannot be set directly once the OBJECTS link is loaded or assigned;
					// change OBJECTS instead, which copies the parent's key.
					if (this._OBJECTS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}
		
		/// <summary>
		/// Declared NVarChar(2000) and nullable; the setter stores any string, including null, as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectedBranch", DbType="NVarChar(2000)")]
		public string SelectedBranch
		{
			get
			{
				return this._SelectedBranch;
			}
			set
			{
				if ((this._SelectedBranch != value))
				{
					this.SendPropertyChanging();
					this._SelectedBranch = value;
					this.SendPropertyChanged("SelectedBranch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_JUNCTION", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// Runs on a real change or on the first assignment, so the reference is marked as
				// assigned even when the value matches.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OBJECTS.Entity = null;
						previousValue.TASK_JUNCTION = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_JUNCTION = this;
						// The key follows the new parent through the field, bypassing the UniqueID
						// setter, which would throw at this point; clearing the parent resets the
						// key to the default Guid.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("OBJECTS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
