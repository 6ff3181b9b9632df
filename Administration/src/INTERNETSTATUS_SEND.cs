/*
 * Maps a dbo.INTERNETSTATUS_SEND row, one of possibly many children whose ParentID points at a
 * parent that holds them in an INTERNETSTATUS_SEND collection. Two associations, OBJECTS and
 * TASK_INTERNETSTATUS, both use ParentID as their key, so either one can supply the parent, and
 * each setter overwrites the same ParentID field. UniqueID is only the row's own primary key and
 * may be changed freely. ParentID locks as soon as either reference is loaded or assigned. All
 * setters notify change-tracking listeners before and after each write.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.INTERNETSTATUS_SEND")]
    public class INTERNETSTATUS_SEND : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// One reused argument with an empty property name serves every PropertyChanging call, so
        /// listeners learn that a change is coming but not which property.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);

        private System.Guid _UniqueID;

        private System.Guid _ParentID;

        private int _CustomSendOrder;

        private int _CustomSendDataFileOption;

        private string _CustomSendData;

        private global::System.Data.Linq.EntityRef<OBJECTS> _OBJECTS;

        private global::System.Data.Linq.EntityRef<TASK_INTERNETSTATUS> _TASK_INTERNETSTATUS;

        /// <summary>
        /// Both references start empty, so ParentID can be set directly on a new row until one of
        /// them is assigned.
        /// </summary>
        public INTERNETSTATUS_SEND()
        {
            this._OBJECTS = default(global::System.Data.Linq.EntityRef<OBJECTS>);
            this._TASK_INTERNETSTATUS = default(global::System.Data.Linq.EntityRef<TASK_INTERNETSTATUS>);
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
                // Unlike ParentID, this key belongs to no association, so there is no lock to
                // check before writing it.
                if ((this._UniqueID != value))
                {
                    this.SendPropertyChanging();
                    this._UniqueID = value;
                    this.SendPropertyChanged("UniqueID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ParentID
        {
            get
            {
                return this._ParentID;
            }
            set
            {
                if ((this._ParentID != value))
                {
                    // A single loaded or assigned reference is enough to block the write, because
                    // ParentID must then change through OBJECTS or TASK_INTERNETSTATUS.
                    if ((this._OBJECTS.HasLoadedOrAssignedValue || this._TASK_INTERNETSTATUS.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ParentID = value;
                    this.SendPropertyChanged("ParentID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomSendOrder", DbType="Int NOT NULL")]
        public int CustomSendOrder
        {
            get
            {
                return this._CustomSendOrder;
            }
            set
            {
                if ((this._CustomSendOrder != value))
                {
                    this.SendPropertyChanging();
                    this._CustomSendOrder = value;
                    this.SendPropertyChanged("CustomSendOrder");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomSendDataFileOption", DbType="Int NOT NULL")]
        public int CustomSendDataFileOption
        {
            get
            {
                return this._CustomSendDataFileOption;
            }
            set
            {
                if ((this._CustomSendDataFileOption != value))
                {
                    this.SendPropertyChanging();
                    this._CustomSendDataFileOption = value;
                    this.SendPropertyChanged("CustomSendDataFileOption");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomSendData", DbType="NVarChar(2000)")]
        public string CustomSendData
        {
            get
            {
                return this._CustomSendData;
            }
            set
            {
                // Strings compare by content: writing an equal string is a no-op, while null and
                // an empty string count as different and raise both events.
                if ((this._CustomSendData != value))
                {
                    this.SendPropertyChanging();
                    this._CustomSendData = value;
                    this.SendPropertyChanged("CustomSendData");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_INTERNETSTATUS_SEND", Storage="_OBJECTS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
        public OBJECTS OBJECTS
        {
            get
            {
                return this._OBJECTS.Entity;
            }
            set
            {
                OBJECTS previousValue = this._OBJECTS.Entity;
                // The update runs when the parent differs or when nothing is loaded or assigned
                // yet, so a first null assignment also marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._OBJECTS.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._OBJECTS.Entity = null;
                        // The row leaves the old parent's collection after its own reference is
                        // cleared. The new parent's collection gains it before ParentID is copied.
                        previousValue.INTERNETSTATUS_SEND.Remove(this);
                    }
                    this._OBJECTS.Entity = value;
                    if ((value != null))
                    {
                        value.INTERNETSTATUS_SEND.Add(this);
                        // Example: assigning a parent whose UniqueID is P sets ParentID to P
                        // without a ParentID event, because only OBJECTS is announced afterward.
                        // TASK_INTERNETSTATUS is left as it was.
                        this._ParentID = value.UniqueID;
                    }
                    else
                    {
                        this._ParentID = default(System.Guid);
                    }
                    this.SendPropertyChanged("OBJECTS");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TASK_INTERNETSTATUS_INTERNETSTATUS_SEND", Storage="_TASK_INTERNETSTATUS", ThisKey="ParentID", OtherKey="UniqueID", IsForeignKey=true)]
        public TASK_INTERNETSTATUS TASK_INTERNETSTATUS
        {
            get
            {
                return this._TASK_INTERNETSTATUS.Entity;
            }
            set
            {
                TASK_INTERNETSTATUS previousValue = this._TASK_INTERNETSTATUS.Entity;
                if (((previousValue != value) 
                            || (this._TASK_INTERNETSTATUS.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._TASK_INTERNETSTATUS.Entity = null;
                        previousValue.INTERNETSTATUS_SEND.Remove(this);
                    }
                    this._TASK_INTERNETSTATUS.Entity = value;
                    if ((value != null))
                    {
                        value.INTERNETSTATUS_SEND.Add(this);
                        // Writes the same ParentID field as the OBJECTS setter, so whichever of
                        // the two references was assigned last decides the stored key.
                        this._ParentID = value.UniqueID;
                    }
                    else
                    {
                        this._ParentID = default(System.Guid);
                    }
                    this.SendPropertyChanged("TASK_INTERNETSTATUS");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised ahead of every write so listeners can record the value about to be replaced.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds fresh arguments carrying the property's name on each call, unlike the shared
        /// PropertyChanging argument.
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
