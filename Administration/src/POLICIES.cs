/*
 * Maps dbo.POLICIES rows to LINQ to SQL entities that carry only the UniqueID key and a
 * one-to-many association to the jobs entity type. The UniqueID setter does nothing when the value
 * is unchanged. Otherwise it raises PropertyChanging before writing and PropertyChanged after. The
 * jobs EntitySet calls the attach and detach methods as items are added or removed, and these set
 * or clear each job's POLICIES back-reference.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.POLICIES")]
	public partial class POLICIES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One reused args object with an empty property name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private EntitySet<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_> __Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_;

		public POLICIES()
		{
			// The callbacks passed to the EntitySet are what keep each job's POLICIES reference
			// matched to the set it sits in.
			this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_ = new EntitySet<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_>(new Action<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_>(this.attach__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_), new Action<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_>(this.detach__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_));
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
		
		/// <summary>
		/// ThisKey and OtherKey pair this row's UniqueID with the related rows' RunbookId column,
		/// so a job belongs to the policy whose key equals its RunbookId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="POLICIES__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_", Storage="__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_", ThisKey="UniqueID", OtherKey="RunbookId")]
		public EntitySet<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_> _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_
		{
			get
			{
				return this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_;
			}
			set
			{
				// Assign refills the set built in the constructor instead of replacing it, so the
				// attach and detach callbacks stay wired.
				this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_.Assign(value);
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
		
		private void attach__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_(_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_ entity)
		{
			// PropertyChanging is raised on this entity before the job is linked, so the tracker
			// can capture the prior state.
			this.SendPropertyChanging();
			entity.POLICIES = this;
		}
		
		private void detach__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_(_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_ entity)
		{
			// Detaching sets the removed job's POLICIES reference to null, after the changing
			// notification.
			this.SendPropertyChanging();
			entity.POLICIES = null;
		}
	}
}
#pragma warning restore 1591
