#pragma warning disable 1591

namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;

	public partial class OBJECTS : INotifyPropertyChanging, INotifyPropertyChanged
	{





		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_DEPLOYPROGRAM", Storage="_SCCM2012_DEPLOYPROGRAM", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_DEPLOYPROGRAM SCCM2012_DEPLOYPROGRAM
		{
			get
			{
				return this._SCCM2012_DEPLOYPROGRAM.Entity;
			}
			set
			{
				SCCM2012_DEPLOYPROGRAM previousValue = this._SCCM2012_DEPLOYPROGRAM.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_DEPLOYPROGRAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_DEPLOYPROGRAM.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_DEPLOYPROGRAM.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_DEPLOYPROGRAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_DEPLOYSOFTWAREUPDATE", Storage="_SCCM2012_DEPLOYSOFTWAREUPDATE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_DEPLOYSOFTWAREUPDATE SCCM2012_DEPLOYSOFTWAREUPDATE
		{
			get
			{
				return this._SCCM2012_DEPLOYSOFTWAREUPDATE.Entity;
			}
			set
			{
				SCCM2012_DEPLOYSOFTWAREUPDATE previousValue = this._SCCM2012_DEPLOYSOFTWAREUPDATE.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_DEPLOYSOFTWAREUPDATE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_DEPLOYSOFTWAREUPDATE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_DEPLOYSOFTWAREUPDATE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_DEPLOYSOFTWAREUPDATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_DEPLOYTASKSEQUENCE", Storage="_SCCM2012_DEPLOYTASKSEQUENCE", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_DEPLOYTASKSEQUENCE SCCM2012_DEPLOYTASKSEQUENCE
		{
			get
			{
				return this._SCCM2012_DEPLOYTASKSEQUENCE.Entity;
			}
			set
			{
				SCCM2012_DEPLOYTASKSEQUENCE previousValue = this._SCCM2012_DEPLOYTASKSEQUENCE.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_DEPLOYTASKSEQUENCE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_DEPLOYTASKSEQUENCE.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_DEPLOYTASKSEQUENCE.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_DEPLOYTASKSEQUENCE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_GETCOLLECTIONMEMBER", Storage="_SCCM2012_GETCOLLECTIONMEMBER", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_GETCOLLECTIONMEMBER SCCM2012_GETCOLLECTIONMEMBER
		{
			get
			{
				return this._SCCM2012_GETCOLLECTIONMEMBER.Entity;
			}
			set
			{
				SCCM2012_GETCOLLECTIONMEMBER previousValue = this._SCCM2012_GETCOLLECTIONMEMBER.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_GETCOLLECTIONMEMBER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_GETCOLLECTIONMEMBER.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_GETCOLLECTIONMEMBER.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_GETCOLLECTIONMEMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_GETDEPLOYMENTSTATUS", Storage="_SCCM2012_GETDEPLOYMENTSTATUS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_GETDEPLOYMENTSTATUS SCCM2012_GETDEPLOYMENTSTATUS
		{
			get
			{
				return this._SCCM2012_GETDEPLOYMENTSTATUS.Entity;
			}
			set
			{
				SCCM2012_GETDEPLOYMENTSTATUS previousValue = this._SCCM2012_GETDEPLOYMENTSTATUS.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_GETDEPLOYMENTSTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_GETDEPLOYMENTSTATUS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_GETDEPLOYMENTSTATUS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_GETDEPLOYMENTSTATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_PERFORMCLIENTACTION", Storage="_SCCM2012_PERFORMCLIENTACTION", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_PERFORMCLIENTACTION SCCM2012_PERFORMCLIENTACTION
		{
			get
			{
				return this._SCCM2012_PERFORMCLIENTACTION.Entity;
			}
			set
			{
				SCCM2012_PERFORMCLIENTACTION previousValue = this._SCCM2012_PERFORMCLIENTACTION.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_PERFORMCLIENTACTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_PERFORMCLIENTACTION.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_PERFORMCLIENTACTION.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_PERFORMCLIENTACTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCCM2012_UPDCOLLECTIONMEMBERSHIP", Storage="_SCCM2012_UPDCOLLECTIONMEMBERSHIP", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCCM2012_UPDCOLLECTIONMEMBERSHIP SCCM2012_UPDCOLLECTIONMEMBERSHIP
		{
			get
			{
				return this._SCCM2012_UPDCOLLECTIONMEMBERSHIP.Entity;
			}
			set
			{
				SCCM2012_UPDCOLLECTIONMEMBERSHIP previousValue = this._SCCM2012_UPDCOLLECTIONMEMBERSHIP.Entity;
				if (((previousValue != value) 
							|| (this._SCCM2012_UPDCOLLECTIONMEMBERSHIP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCCM2012_UPDCOLLECTIONMEMBERSHIP.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCCM2012_UPDCOLLECTIONMEMBERSHIP.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCCM2012_UPDCOLLECTIONMEMBERSHIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2007_CREATEALERT", Storage="_SCOM2007_CREATEALERT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2007_CREATEALERT SCOM2007_CREATEALERT
		{
			get
			{
				return this._SCOM2007_CREATEALERT.Entity;
			}
			set
			{
				SCOM2007_CREATEALERT previousValue = this._SCOM2007_CREATEALERT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2007_CREATEALERT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2007_CREATEALERT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2007_CREATEALERT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2007_CREATEALERT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2007_GETALERTS", Storage="_SCOM2007_GETALERTS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2007_GETALERTS SCOM2007_GETALERTS
		{
			get
			{
				return this._SCOM2007_GETALERTS.Entity;
			}
			set
			{
				SCOM2007_GETALERTS previousValue = this._SCOM2007_GETALERTS.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2007_GETALERTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2007_GETALERTS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2007_GETALERTS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2007_GETALERTS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2007_GETMONITORS", Storage="_SCOM2007_GETMONITORS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2007_GETMONITORS SCOM2007_GETMONITORS
		{
			get
			{
				return this._SCOM2007_GETMONITORS.Entity;
			}
			set
			{
				SCOM2007_GETMONITORS previousValue = this._SCOM2007_GETMONITORS.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2007_GETMONITORS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2007_GETMONITORS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2007_GETMONITORS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2007_GETMONITORS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2007_MONALERT", Storage="_SCOM2007_MONALERT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2007_MONALERT SCOM2007_MONALERT
		{
			get
			{
				return this._SCOM2007_MONALERT.Entity;
			}
			set
			{
				SCOM2007_MONALERT previousValue = this._SCOM2007_MONALERT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2007_MONALERT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2007_MONALERT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2007_MONALERT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2007_MONALERT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2007_MONHEALTH", Storage="_SCOM2007_MONHEALTH", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2007_MONHEALTH SCOM2007_MONHEALTH
		{
			get
			{
				return this._SCOM2007_MONHEALTH.Entity;
			}
			set
			{
				SCOM2007_MONHEALTH previousValue = this._SCOM2007_MONHEALTH.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2007_MONHEALTH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2007_MONHEALTH.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2007_MONHEALTH.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2007_MONHEALTH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2007_SCHEDMAINT", Storage="_SCOM2007_SCHEDMAINT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2007_SCHEDMAINT SCOM2007_SCHEDMAINT
		{
			get
			{
				return this._SCOM2007_SCHEDMAINT.Entity;
			}
			set
			{
				SCOM2007_SCHEDMAINT previousValue = this._SCOM2007_SCHEDMAINT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2007_SCHEDMAINT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2007_SCHEDMAINT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2007_SCHEDMAINT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2007_SCHEDMAINT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2007_STOPMAINT", Storage="_SCOM2007_STOPMAINT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2007_STOPMAINT SCOM2007_STOPMAINT
		{
			get
			{
				return this._SCOM2007_STOPMAINT.Entity;
			}
			set
			{
				SCOM2007_STOPMAINT previousValue = this._SCOM2007_STOPMAINT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2007_STOPMAINT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2007_STOPMAINT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2007_STOPMAINT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2007_STOPMAINT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2007_UPDATEALERT", Storage="_SCOM2007_UPDATEALERT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2007_UPDATEALERT SCOM2007_UPDATEALERT
		{
			get
			{
				return this._SCOM2007_UPDATEALERT.Entity;
			}
			set
			{
				SCOM2007_UPDATEALERT previousValue = this._SCOM2007_UPDATEALERT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2007_UPDATEALERT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2007_UPDATEALERT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2007_UPDATEALERT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2007_UPDATEALERT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_CREATEALERT", Storage="_SCOM2012_CREATEALERT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2012_CREATEALERT SCOM2012_CREATEALERT
		{
			get
			{
				return this._SCOM2012_CREATEALERT.Entity;
			}
			set
			{
				SCOM2012_CREATEALERT previousValue = this._SCOM2012_CREATEALERT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2012_CREATEALERT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2012_CREATEALERT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2012_CREATEALERT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2012_CREATEALERT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_GETALERTS", Storage="_SCOM2012_GETALERTS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2012_GETALERTS SCOM2012_GETALERTS
		{
			get
			{
				return this._SCOM2012_GETALERTS.Entity;
			}
			set
			{
				SCOM2012_GETALERTS previousValue = this._SCOM2012_GETALERTS.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2012_GETALERTS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2012_GETALERTS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2012_GETALERTS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2012_GETALERTS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_GETMONITORS", Storage="_SCOM2012_GETMONITORS", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2012_GETMONITORS SCOM2012_GETMONITORS
		{
			get
			{
				return this._SCOM2012_GETMONITORS.Entity;
			}
			set
			{
				SCOM2012_GETMONITORS previousValue = this._SCOM2012_GETMONITORS.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2012_GETMONITORS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2012_GETMONITORS.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2012_GETMONITORS.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2012_GETMONITORS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_MONALERT", Storage="_SCOM2012_MONALERT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2012_MONALERT SCOM2012_MONALERT
		{
			get
			{
				return this._SCOM2012_MONALERT.Entity;
			}
			set
			{
				SCOM2012_MONALERT previousValue = this._SCOM2012_MONALERT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2012_MONALERT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2012_MONALERT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2012_MONALERT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2012_MONALERT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_MONHEALTH", Storage="_SCOM2012_MONHEALTH", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2012_MONHEALTH SCOM2012_MONHEALTH
		{
			get
			{
				return this._SCOM2012_MONHEALTH.Entity;
			}
			set
			{
				SCOM2012_MONHEALTH previousValue = this._SCOM2012_MONHEALTH.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2012_MONHEALTH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2012_MONHEALTH.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2012_MONHEALTH.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2012_MONHEALTH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_SCHEDMAINT", Storage="_SCOM2012_SCHEDMAINT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2012_SCHEDMAINT SCOM2012_SCHEDMAINT
		{
			get
			{
				return this._SCOM2012_SCHEDMAINT.Entity;
			}
			set
			{
				SCOM2012_SCHEDMAINT previousValue = this._SCOM2012_SCHEDMAINT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2012_SCHEDMAINT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2012_SCHEDMAINT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2012_SCHEDMAINT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2012_SCHEDMAINT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_STOPMAINT", Storage="_SCOM2012_STOPMAINT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2012_STOPMAINT SCOM2012_STOPMAINT
		{
			get
			{
				return this._SCOM2012_STOPMAINT.Entity;
			}
			set
			{
				SCOM2012_STOPMAINT previousValue = this._SCOM2012_STOPMAINT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2012_STOPMAINT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2012_STOPMAINT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2012_STOPMAINT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2012_STOPMAINT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCOM2012_UPDATEALERT", Storage="_SCOM2012_UPDATEALERT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCOM2012_UPDATEALERT SCOM2012_UPDATEALERT
		{
			get
			{
				return this._SCOM2012_UPDATEALERT.Entity;
			}
			set
			{
				SCOM2012_UPDATEALERT previousValue = this._SCOM2012_UPDATEALERT.Entity;
				if (((previousValue != value) 
							|| (this._SCOM2012_UPDATEALERT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCOM2012_UPDATEALERT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCOM2012_UPDATEALERT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCOM2012_UPDATEALERT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_CREATEOBJECT", Storage="_SCSM2012_CREATEOBJECT", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_CREATEOBJECT SCSM2012_CREATEOBJECT
		{
			get
			{
				return this._SCSM2012_CREATEOBJECT.Entity;
			}
			set
			{
				SCSM2012_CREATEOBJECT previousValue = this._SCSM2012_CREATEOBJECT.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_CREATEOBJECT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_CREATEOBJECT.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_CREATEOBJECT.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_CREATEOBJECT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_CREATEREL", Storage="_SCSM2012_CREATEREL", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_CREATEREL SCSM2012_CREATEREL
		{
			get
			{
				return this._SCSM2012_CREATEREL.Entity;
			}
			set
			{
				SCSM2012_CREATEREL previousValue = this._SCSM2012_CREATEREL.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_CREATEREL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_CREATEREL.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_CREATEREL.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_CREATEREL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_CREATERELOBJ", Storage="_SCSM2012_CREATERELOBJ", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_CREATERELOBJ SCSM2012_CREATERELOBJ
		{
			get
			{
				return this._SCSM2012_CREATERELOBJ.Entity;
			}
			set
			{
				SCSM2012_CREATERELOBJ previousValue = this._SCSM2012_CREATERELOBJ.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_CREATERELOBJ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_CREATERELOBJ.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_CREATERELOBJ.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_CREATERELOBJ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_CRTCHGTMP", Storage="_SCSM2012_CRTCHGTMP", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_CRTCHGTMP SCSM2012_CRTCHGTMP
		{
			get
			{
				return this._SCSM2012_CRTCHGTMP.Entity;
			}
			set
			{
				SCSM2012_CRTCHGTMP previousValue = this._SCSM2012_CRTCHGTMP.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_CRTCHGTMP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_CRTCHGTMP.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_CRTCHGTMP.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_CRTCHGTMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_SCSM2012_CRTINCTMP", Storage="_SCSM2012_CRTINCTMP", ThisKey="UniqueID", OtherKey="UniqueID", IsUnique=true, IsForeignKey=false)]
		public SCSM2012_CRTINCTMP SCSM2012_CRTINCTMP
		{
			get
			{
				return this._SCSM2012_CRTINCTMP.Entity;
			}
			set
			{
				SCSM2012_CRTINCTMP previousValue = this._SCSM2012_CRTINCTMP.Entity;
				if (((previousValue != value) 
							|| (this._SCSM2012_CRTINCTMP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCSM2012_CRTINCTMP.Entity = null;
						previousValue.OBJECTS = null;
					}
					this._SCSM2012_CRTINCTMP.Entity = value;
					if ((value != null))
					{
						value.OBJECTS = this;
					}
					this.SendPropertyChanged("SCSM2012_CRTINCTMP");
				}
			}
		}
	}
}
#pragma warning restore 1591
