/*
 * Maps one row of the JobStatus table to a LINQ to SQL entity keyed by a 64-bit Id, together with
 * the set of job rows whose StatusId equals that Id. Adding a job to the set runs a callback that
 * assigns this status to the job's status property. That job-side setter in turn copies this Id
 * into the job's StatusId. Removing a job assigns null, which resets the job's StatusId to 0.
 * Changes raise PropertyChanging before the write and PropertyChanged after it.
 */
#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Runtime.Internal].[JobStatus]")]
	public partial class _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named args instance is reused for every PropertyChanging event, so the event
		/// never names the member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private EntitySet<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_> __Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_;

		public _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_()
		{
			// The jobs set and its two callbacks are fixed here for the object's lifetime.
			this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_ = new EntitySet<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_>(new Action<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_>(this.attach__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_), new Action<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_>(this.detach__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Equal values are skipped, so no events fire.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Jobs join on their StatusId column matching this Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus___Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_", Storage="__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_", ThisKey="Id", OtherKey="StatusId")]
		public EntitySet<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_> _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_
		{
			get
			{
				return this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_;
			}
			set
			{
				// Assign replaces the members of the existing set, so the callbacks stay attached.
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
		
		/// <summary>
		/// Raises PropertyChanging here, then routes the job's link through its own status setter.
		/// That setter re-checks the old value and updates the job's StatusId.
		/// </summary>
		private void attach__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_(_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_ entity)
		{
			this.SendPropertyChanging();
			entity._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_ = this;
		}
		
		/// <summary>
		/// Assigning null through the job's setter resets that job's StatusId to 0.
		/// </summary>
		private void detach__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_(_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_ entity)
		{
			this.SendPropertyChanging();
			entity._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_ = null;
		}
	}
}
#pragma warning restore 1591
