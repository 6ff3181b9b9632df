/*
 * Maps one row of dbo.TASK_SYSTEMRESTART for LINQ to SQL, holding the target computer, a message
 * and two optional integer settings, linked one-to-one to OBJECTS by UniqueID. Each setter raises
 * PropertyChanging, writes the field and raises PropertyChanged, but only when the value differs.
 * The OBJECTS setter keeps both ends of the link and the key in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
/// <summary>
/// Maps one row of TASK_SYSTEMRESTART. WaitTime and ForceCloseApplications are nullable, so null
/// stands for "not set" and is kept apart from 0.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_SYSTEMRESTART")]
public class TASK_SYSTEMRESTART : INotifyPropertyChanging, INotifyPropertyChanged
{
/// <summary>
/// A single shared args object with an empty property name is used for every PropertyChanging
/// event.
/// </summary>
private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
private System.Guid _UniqueID;
private string _Computer;
private string _Message;
private System.Nullable<int> _WaitTime;
private System.Nullable<int> _ForceCloseApplications;
private EntityRef<OBJECTS> _OBJECTS;
public TASK_SYSTEMRESTART()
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
// Direct key changes are refused once the OBJECTS reference is loaded or assigned.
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
/// The setter does not check the NVarChar(2000) length; it only skips events when the text is
/// unchanged.
/// </summary>
[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Computer", DbType="NVarChar(2000)")]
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

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="NVarChar(2000)")]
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

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaitTime", DbType="Int")]
public System.Nullable<int> WaitTime
{
get
{
return this._WaitTime;
}
set
{
// Comparing two Nullable<int> values treats null and null as equal, and null and 0 as different.
// So changing null to 0 raises events.
if ((this._WaitTime != value))
{
this.SendPropertyChanging();
this._WaitTime = value;
this.SendPropertyChanged("WaitTime");
}
}
}

/// <summary>
/// Stored as a nullable int rather than a flag, so the setter accepts any integer and null.
/// </summary>
[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForceCloseApplications", DbType="Int")]
public System.Nullable<int> ForceCloseApplications
{
get
{
return this._ForceCloseApplications;
}
set
{
if ((this._ForceCloseApplications != value))
{
this.SendPropertyChanging();
this._ForceCloseApplications = value;
this.SendPropertyChanged("ForceCloseApplications");
}
}
}

/// <summary>
/// Detach, attach, then copy-key order. Setting null resets UniqueID to Guid.Empty.
/// </summary>
[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_SYSTEMRESTART", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
public OBJECTS OBJECTS
{
get
{
return this._OBJECTS.Entity;
}
set
{
OBJECTS previousValue = this._OBJECTS.Entity;
// On a fresh instance the reference is unassigned, so even OBJECTS = null runs the body and marks
// it assigned; after that, assigning the same entity again is a no-op.
if (((previousValue != value) 
|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
{
this.SendPropertyChanging();
if ((previousValue != null))
{
this._OBJECTS.Entity = null;
// The previous OBJECTS loses its back-reference only after this side has been cleared, so it is
// fully detached before value is attached.
previousValue.TASK_SYSTEMRESTART = null;
}
this._OBJECTS.Entity = value;
if ((value != null))
{
value.TASK_SYSTEMRESTART = this;
// Writing the field directly skips the UniqueID setter's check and its events; only the "OBJECTS"
// event reports the key change.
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
