/*
 * Maps one row of dbo.TASK_EMAIL for LINQ to SQL: sender, subject, body, outgoing server and port,
 * account fields and several integer settings, keyed by the Guid of a one-to-one OBJECTS parent.
 * Unlike the NText-only tables here, most columns keep the default update check, so their original
 * values are compared with the database when changes are submitted; only MessageContent opts out.
 * Each setter raises PropertyChanging, stores and raises PropertyChanged only when the value
 * differs, and the OBJECTS setter relinks both sides and copies the parent's key.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_EMAIL")]
	public class TASK_EMAIL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every change notice, since the changing event never carries a property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UniqueID;
		
		private string _SenderAddress;
		
		private string _Subject;
		
		private string _MessageContent;
		
		private System.Nullable<int> _MessageType;
		
		private int _FailIfAttachmentMissing;
		
		private string _OutgoingServer;
		
		private int _OutgoingServerPort;
		
		private int _OutgoingServerEnableSsl;
		
		private int _MailPriority;
		
		private int _MailFormat;
		
		private string _Username;
		
		private string _Password;
		
		private string _Domain;

		private EntityRef<OBJECTS> _OBJECTS;

		public TASK_EMAIL()
		{
			// Starts with no loaded or assigned parent, which is the only state in which UniqueID
			// can be set directly.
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
					// After a parent is loaded or assigned, the key must come from it, so a direct
					// change throws; assign OBJECTS to move the row.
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
		/// NOT NULL, CanBeNull=false and the 2000-character limit are mapping facts only: the
		/// setter checks neither null nor length, so such a value is rejected, if at all, only when
		/// changes reach the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SenderAddress", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string SenderAddress
		{
			get
			{
				return this._SenderAddress;
			}
			set
			{
				if ((this._SenderAddress != value))
				{
					this.SendPropertyChanging();
					this._SenderAddress = value;
					this.SendPropertyChanged("SenderAddress");
				}
			}
		}
		
		/// <summary>
		/// Subject takes part in the update check, so if the stored subject changed after this row
		/// was read, submitting a change to this row raises a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="NVarChar(2000)")]
		public string Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				if ((this._Subject != value))
				{
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
				}
			}
		}
		
		/// <summary>
		/// The only non-key column excluded from the update check, so a body changed elsewhere
		/// since it was read does not by itself cause a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageContent", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string MessageContent
		{
			get
			{
				return this._MessageContent;
			}
			set
			{
				if ((this._MessageContent != value))
				{
					this.SendPropertyChanging();
					this._MessageContent = value;
					this.SendPropertyChanged("MessageContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageType", DbType="Int")]
		public System.Nullable<int> MessageType
		{
			get
			{
				return this._MessageType;
			}
			set
			{
				// Lifted comparison: null against 3 counts as a change and raises both events,
				// while null against null does not.
				if ((this._MessageType != value))
				{
					this.SendPropertyChanging();
					this._MessageType = value;
					this.SendPropertyChanged("MessageType");
				}
			}
		}
		
		/// <summary>
		/// An Int NOT NULL column maps to a plain int, so a new row stores 0 here unless the setter
		/// is called.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FailIfAttachmentMissing", DbType="Int NOT NULL")]
		public int FailIfAttachmentMissing
		{
			get
			{
				return this._FailIfAttachmentMissing;
			}
			set
			{
				if ((this._FailIfAttachmentMissing != value))
				{
					this.SendPropertyChanging();
					this._FailIfAttachmentMissing = value;
					this.SendPropertyChanged("FailIfAttachmentMissing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutgoingServer", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string OutgoingServer
		{
			get
			{
				return this._OutgoingServer;
			}
			set
			{
				if ((this._OutgoingServer != value))
				{
					this.SendPropertyChanging();
					this._OutgoingServer = value;
					this.SendPropertyChanged("OutgoingServer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutgoingServerPort", DbType="Int NOT NULL")]
		public int OutgoingServerPort
		{
			get
			{
				return this._OutgoingServerPort;
			}
			set
			{
				// No range check is made: any int, including 0 or a negative number, is stored as
				// given.
				if ((this._OutgoingServerPort != value))
				{
					this.SendPropertyChanging();
					this._OutgoingServerPort = value;
					this.SendPropertyChanged("OutgoingServerPort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutgoingServerEnableSsl", DbType="Int NOT NULL")]
		public int OutgoingServerEnableSsl
		{
			get
			{
				return this._OutgoingServerEnableSsl;
			}
			set
			{
				if ((this._OutgoingServerEnableSsl != value))
				{
					this.SendPropertyChanging();
					this._OutgoingServerEnableSsl = value;
					this.SendPropertyChanged("OutgoingServerEnableSsl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailPriority", DbType="Int NOT NULL")]
		public int MailPriority
		{
			get
			{
				return this._MailPriority;
			}
			set
			{
				if ((this._MailPriority != value))
				{
					this.SendPropertyChanging();
					this._MailPriority = value;
					this.SendPropertyChanged("MailPriority");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailFormat", DbType="Int NOT NULL")]
		public int MailFormat
		{
			get
			{
				return this._MailFormat;
			}
			set
			{
				if ((this._MailFormat != value))
				{
					this.SendPropertyChanging();
					this._MailFormat = value;
					this.SendPropertyChanged("MailFormat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(2000)")]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				// Username, Password and Domain are nullable nvarchar columns, so null is a valid
				// value for each of them.
				if ((this._Username != value))
				{
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Domain", DbType="NVarChar(2000)")]
		public string Domain
		{
			get
			{
				return this._Domain;
			}
			set
			{
				if ((this._Domain != value))
				{
					this.SendPropertyChanging();
					this._Domain = value;
					this.SendPropertyChanged("Domain");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_EMAIL", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
		public OBJECTS OBJECTS
		{
			get
			{
				return this._OBJECTS.Entity;
			}
			set
			{
				OBJECTS previousValue = this._OBJECTS.Entity;
				// The body runs for a different parent or while the reference is still unloaded
				// and unassigned, even when null replaces null; the same loaded parent is ignored.
				if (((previousValue != value) 
							|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before previousValue.TASK_EMAIL is set to null, so
						// during that call this row already has no parent.
						this._OBJECTS.Entity = null;
						previousValue.TASK_EMAIL = null;
					}
					this._OBJECTS.Entity = value;
					if ((value != null))
					{
						value.TASK_EMAIL = this;
						// Copied into the field, not through UniqueID, whose setter would throw
						// now that the link holds a value; no UniqueID event is raised.
						this._UniqueID = value.UniqueID;
					}
					else
					{
						// With the parent removed, the key falls back to Guid.Empty.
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
				// Listeners get the empty-name arguments, telling them the entity is about to
				// change but not which column.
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
