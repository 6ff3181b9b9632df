/*
 * Maps one row of dbo.TASK_SYSLOG for LINQ to SQL. The row holds a required computer and message,
 * integer priority and facility columns, and a one-to-one link to an OBJECTS row sharing the same
 * UniqueID. Setters skip equal values and otherwise raise PropertyChanging before the write and
 * PropertyChanged after it. The OBJECTS setter keeps this row's key and the partner's TASK_SYSLOG
 * reference consistent, so the key should be changed through it once the link exists.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_SYSLOG")]
public class TASK_SYSLOG : INotifyPropertyChanging, INotifyPropertyChanged
{
private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
private System.Guid _UniqueID;
private string _Computer;
private string _Message;
private int _Priority;
private int _Facility;
private EntityRef<OBJECTS> _OBJECTS;
public TASK_SYSLOG()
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
// Example: after OBJECTS has been read once and loaded, setting UniqueID to a different Guid
// throws. Setting the same Guid returns quietly, because the outer comparison fails first.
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

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Computer", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
public string Computer
{
get
{
return this._Computer;
}
set
{
if ((this._Computer != value))
{
this.SendPropertyChanging();
this._Computer = value;
this.SendPropertyChanged("Computer");
}
}
}

/// <summary>
/// UpdateCheck.Never leaves Message out of the optimistic-concurrency comparison. A concurrent
/// change to this column alone therefore causes no update conflict.
/// </summary>
[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
public string Message
{
get
{
return this._Message;
}
set
{
if ((this._Message != value))
{
this.SendPropertyChanging();
this._Message = value;
this.SendPropertyChanged("Message");
}
}
}

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
public int Priority
{
get
{
return this._Priority;
}
set
{
if ((this._Priority != value))
{
this.SendPropertyChanging();
this._Priority = value;
this.SendPropertyChanged("Priority");
}
}
}

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility", DbType="Int NOT NULL")]
public int Facility
{
get
{
return this._Facility;
}
set
{
if ((this._Facility != value))
{
this.SendPropertyChanging();
this._Facility = value;
this.SendPropertyChanged("Facility");
}
}
}

[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SYSLOG", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
public OBJECTS OBJECTS
{
get
{
return this._OBJECTS.Entity;
}
set
{
OBJECTS previousValue = this._OBJECTS.Entity;
// Reassigning the OBJECTS that is already loaded does nothing: no events fire and no
// back-reference is written.
if (((previousValue != value) 
|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
{
this.SendPropertyChanging();
if ((previousValue != null))
{
this._OBJECTS.Entity = null;
previousValue.TASK_SYSLOG = null;
}
this._OBJECTS.Entity = value;
if ((value != null))
{
value.TASK_SYSLOG = this;
// The key is copied straight from the partner, so it tracks whichever OBJECTS was assigned last.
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
