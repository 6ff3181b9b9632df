/*
 * Raises the change-notification events for OBJECTS and keeps each child row's OBJECTS reference
 * in step when it joins or leaves one of the parent's child collections. Every attach_X and
 * detach_X method takes the same two steps: announce the coming change through
 * SendPropertyChanging, then point the child at this instance or at null. SendPropertyChanging and
 * SendPropertyChanged do nothing when no handler is subscribed, so an object nobody tracks pays
 * only a null check.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class OBJECTS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// LINQ to SQL listens to PropertyChanging to record an entity's state before it is
		/// modified. The args here carry no property name, so listeners learn only that something
		/// on this object is about to change.
		/// </summary>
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
				// Unlike the changing event, each call allocates fresh args that carry the given
				// name. For example, SendPropertyChanged("UniqueID") reports exactly that name to
				// handlers.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// PropertyChanging is raised before the assignment so listeners see this parent while the
		/// child still has its old owner. Swapping the two steps would report the change only after
		/// it had already happened.
		/// </summary>
		private void attach_EMAIL_ATTACHMENTS(EMAIL_ATTACHMENTS entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		/// <summary>
		/// The child's OBJECTS is set to null, not to another parent, so it has no owner until
		/// something else assigns one.
		/// </summary>
		private void detach_EMAIL_ATTACHMENTS(EMAIL_ATTACHMENTS entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		private void attach_EMAIL_RECIPIENTS(EMAIL_RECIPIENTS entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_EMAIL_RECIPIENTS(EMAIL_RECIPIENTS entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}

		private void attach_EVENT_DISKSPACE_DRIVEINFO(EVENT_DISKSPACE_DRIVEINFO entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_EVENT_DISKSPACE_DRIVEINFO(EVENT_DISKSPACE_DRIVEINFO entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		private void attach_EVENT_EVENTLOGFILTER(EVENT_EVENTLOGFILTER entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_EVENT_EVENTLOGFILTER(EVENT_EVENTLOGFILTER entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		private void attach_INTERNETSTATUS_CLOSE(INTERNETSTATUS_CLOSE entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_INTERNETSTATUS_CLOSE(INTERNETSTATUS_CLOSE entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		private void attach_INTERNETSTATUS_OPENPORT(INTERNETSTATUS_OPENPORT entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_INTERNETSTATUS_OPENPORT(INTERNETSTATUS_OPENPORT entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		private void attach_INTERNETSTATUS_RECEIVE(INTERNETSTATUS_RECEIVE entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_INTERNETSTATUS_RECEIVE(INTERNETSTATUS_RECEIVE entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		private void attach_INTERNETSTATUS_SEND(INTERNETSTATUS_SEND entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_INTERNETSTATUS_SEND(INTERNETSTATUS_SEND entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		private void attach_OBJECTINSTANCES(OBJECTINSTANCES entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_OBJECTINSTANCES(OBJECTINSTANCES entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}

		private void attach_TASK_FILEMANAGEMENTRENAME(TASK_FILEMANAGEMENTRENAME entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_TASK_FILEMANAGEMENTRENAME(TASK_FILEMANAGEMENTRENAME entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		private void attach_TASK_WRITETODATABASE_DATA(TASK_WRITETODATABASE_DATA entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_TASK_WRITETODATABASE_DATA(TASK_WRITETODATABASE_DATA entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		private void attach_TELEPHONY_SELECTEDLINES(TELEPHONY_SELECTEDLINES entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = this;
		}
		
		private void detach_TELEPHONY_SELECTEDLINES(TELEPHONY_SELECTEDLINES entity)
		{
			this.SendPropertyChanging();
			entity.OBJECTS = null;
		}
		
		/// <summary>
		/// Every SendPropertyChanging call reuses this one shared args object with an empty
		/// property name, so announcing a change never allocates.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
	}
}
#pragma warning restore 1591
