/*
 * Maps one row of the Jobs table to a LINQ to SQL entity keyed by a Guid. It carries the job's
 * runbook, queue, parameters, server choice, parent link, status and audit columns. Two columns
 * are foreign keys, each paired with an EntityRef: StatusId with the job-status entity, and
 * RunbookId with a POLICIES entity. A key can be written directly only while its reference is
 * neither loaded nor assigned. Once the reference is set, the key changes through the reference
 * setter, which also keeps the other entity's job collection in step. Every real change raises
 * PropertyChanging before the write and PropertyChanged after it.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Runtime.Internal].[Jobs]")]
    public class _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_ : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args object with an empty name is used for every PropertyChanging event, so
        /// listeners know the job is changing but not which member.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);

        private System.Guid _Id;

        private System.Guid _RunbookId;

        private long _JobQueueId;

        private string _Parameters;

        private string _RunbookServers;

        /// <summary>
        /// Nullable, unlike the NOT NULL columns, so a job may have no runbook server id or no
        /// parent id.
        /// </summary>
        private System.Nullable<System.Guid> _RunbookServerId;

        private System.Nullable<System.Guid> _ParentId;

        private bool _ParentIsWaiting;

        private long _StatusId;

        private string _CreatedBy;

        private System.DateTime _CreationTime;

        private string _LastModifiedBy;

        private System.DateTime _LastModifiedTime;

        /// <summary>
        /// Holds the loaded or assigned status entity. StatusId is the stored key behind it.
        /// </summary>
        private global::System.Data.Linq.EntityRef<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_> __Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_;

        /// <summary>
        /// Holds the runbook entity whose UniqueID matches RunbookId.
        /// </summary>
        private global::System.Data.Linq.EntityRef<POLICIES> _POLICIES;

        public _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_()
        {
            // Both references start empty, with HasLoadedOrAssignedValue false, which is what
            // allows RunbookId and StatusId to be set directly on a new job.
            this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_ = default(global::System.Data.Linq.EntityRef<_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_>);
            this._POLICIES = default(global::System.Data.Linq.EntityRef<POLICIES>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Guid comparison is by value, so assigning the same Id again raises nothing.
                if ((this._Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookId", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid RunbookId
        {
            get
            {
                return this._RunbookId;
            }
            set
            {
                if ((this._RunbookId != value))
                {
                    // Once the POLICIES reference is loaded or assigned, a direct key change would
                    // let RunbookId disagree with it. That change must go through the POLICIES
                    // property instead.
                    if (this._POLICIES.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._RunbookId = value;
                    this.SendPropertyChanged("RunbookId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobQueueId", DbType="BigInt NOT NULL")]
        public long JobQueueId
        {
            get
            {
                return this._JobQueueId;
            }
            set
            {
                if ((this._JobQueueId != value))
                {
                    this.SendPropertyChanging();
                    this._JobQueueId = value;
                    this.SendPropertyChanged("JobQueueId");
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this column out of the optimistic-concurrency comparison on
        /// update and delete, so a changed Parameters value in the database does not cause a
        /// conflict.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameters", DbType="NVarChar(MAX)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Parameters
        {
            get
            {
                return this._Parameters;
            }
            set
            {
                if ((this._Parameters != value))
                {
                    this.SendPropertyChanging();
                    this._Parameters = value;
                    this.SendPropertyChanged("Parameters");
                }
            }
        }

        /// <summary>
        /// Holds at most 2000 characters, while Parameters is NVarChar(MAX).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookServers", DbType="NVarChar(2000)")]
        public string RunbookServers
        {
            get
            {
                return this._RunbookServers;
            }
            set
            {
                if ((this._RunbookServers != value))
                {
                    this.SendPropertyChanging();
                    this._RunbookServers = value;
                    this.SendPropertyChanged("RunbookServers");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunbookServerId", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> RunbookServerId
        {
            get
            {
                return this._RunbookServerId;
            }
            set
            {
                // Lifted comparison: null against null counts as equal and raises nothing, while
                // null against a Guid counts as a change.
                if ((this._RunbookServerId != value))
                {
                    this.SendPropertyChanging();
                    this._RunbookServerId = value;
                    this.SendPropertyChanged("RunbookServerId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentId", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ParentId
        {
            get
            {
                return this._ParentId;
            }
            set
            {
                if ((this._ParentId != value))
                {
                    this.SendPropertyChanging();
                    this._ParentId = value;
                    this.SendPropertyChanged("ParentId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentIsWaiting", DbType="Bit NOT NULL")]
        public bool ParentIsWaiting
        {
            get
            {
                return this._ParentIsWaiting;
            }
            set
            {
                if ((this._ParentIsWaiting != value))
                {
                    this.SendPropertyChanging();
                    this._ParentIsWaiting = value;
                    this.SendPropertyChanged("ParentIsWaiting");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusId", DbType="BigInt NOT NULL")]
        public long StatusId
        {
            get
            {
                return this._StatusId;
            }
            set
            {
                // Same rule as RunbookId: once the status reference is loaded or assigned,
                // StatusId can be changed only through that reference.
                if ((this._StatusId != value))
                {
                    if (this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._StatusId = value;
                    this.SendPropertyChanged("StatusId");
                }
            }
        }

        /// <summary>
        /// CanBeNull=false marks the column as never null for LINQ to SQL, matching NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                if ((this._CreatedBy != value))
                {
                    this.SendPropertyChanging();
                    this._CreatedBy = value;
                    this.SendPropertyChanged("CreatedBy");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationTime", DbType="DateTime NOT NULL")]
        public System.DateTime CreationTime
        {
            get
            {
                return this._CreationTime;
            }
            set
            {
                if ((this._CreationTime != value))
                {
                    this.SendPropertyChanging();
                    this._CreationTime = value;
                    this.SendPropertyChanged("CreationTime");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedBy", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string LastModifiedBy
        {
            get
            {
                return this._LastModifiedBy;
            }
            set
            {
                if ((this._LastModifiedBy != value))
                {
                    this.SendPropertyChanging();
                    this._LastModifiedBy = value;
                    this.SendPropertyChanged("LastModifiedBy");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedTime", DbType="DateTime NOT NULL")]
        public System.DateTime LastModifiedTime
        {
            get
            {
                return this._LastModifiedTime;
            }
            set
            {
                if ((this._LastModifiedTime != value))
                {
                    this.SendPropertyChanging();
                    this._LastModifiedTime = value;
                    this.SendPropertyChanged("LastModifiedTime");
                }
            }
        }

        /// <summary>
        /// IsForeignKey marks this side as holding the key: StatusId on this job points at the
        /// status Id.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus___Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_", Storage="__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_", ThisKey="StatusId", OtherKey="Id", IsForeignKey=true)]
        public _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_ _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_
        {
            get
            {
                return this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_.Entity;
            }
            set
            {
                _Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_ previousValue = this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_.Entity;
                // The second condition lets the first assignment go through even when both values
                // are null, so the reference becomes marked as assigned.
                if (((previousValue != value) 
                            || (this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove. When Remove runs the status's
                        // detach callback, that callback sets this property to null. The setter is
                        // re-entered, finds the previous value null and already assigned, and does
                        // nothing.
                        this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_.Entity = null;
                        previousValue._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_.Remove(this);
                    }
                    // The new entity is stored before Add. When the attach callback assigns this
                    // same status back, the re-entered setter sees an equal, assigned value and
                    // returns at once.
                    this.__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_.Entity = value;
                    if ((value != null))
                    {
                        value._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_.Add(this);
                        // Writes the field directly. The StatusId setter would throw here, because
                        // the reference now has a value. Example: a status with Id 3 makes
                        // StatusId 3.
                        this._StatusId = value.Id;
                    }
                    else
                    {
                        // A null status leaves StatusId at 0.
                        this._StatusId = default(long);
                    }
                    this.SendPropertyChanged("_Microsoft_SystemCenter_Orchestrator_Runtime_Internal___JobStatus_");
                }
            }
        }

        /// <summary>
        /// DeleteOnNull means that when this reference is set to null, LINQ to SQL deletes the job
        /// row on submit instead of leaving it orphaned.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="POLICIES__Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_", Storage="_POLICIES", ThisKey="RunbookId", OtherKey="UniqueID", IsForeignKey=true, DeleteOnNull=true)]
        public POLICIES POLICIES
        {
            get
            {
                return this._POLICIES.Entity;
            }
            set
            {
                POLICIES previousValue = this._POLICIES.Entity;
                if (((previousValue != value) 
                            || (this._POLICIES.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // As with the status reference, the old runbook is cleared before it drops
                        // this job from its job collection.
                        this._POLICIES.Entity = null;
                        previousValue._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_.Remove(this);
                    }
                    // Stored before Add, so any write-back from the new runbook's collection finds
                    // the reference already equal.
                    this._POLICIES.Entity = value;
                    if ((value != null))
                    {
                        value._Microsoft_SystemCenter_Orchestrator_Runtime_Internal___Jobs_.Add(this);
                        // Copied into the field, not through RunbookId, whose setter would throw
                        // once the reference is assigned.
                        this._RunbookId = value.UniqueID;
                    }
                    else
                    {
                        // Clearing the runbook leaves RunbookId as the all-zero Guid.
                        this._RunbookId = default(System.Guid);
                    }
                    this.SendPropertyChanged("POLICIES");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before any field changes, so a tracker can record the original values.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each call allocates new args carrying the member name, unlike the shared args used for
        /// the changing event.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
