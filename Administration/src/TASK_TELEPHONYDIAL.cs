/*
 * Maps one row of dbo.TASK_TELEPHONYDIAL for LINQ to SQL, holding the number to dial and three
 * optional retry counts, linked one-to-one to OBJECTS by UniqueID. Setters raise PropertyChanging
 * before and PropertyChanged after a real change, so a change tracker sees the old value first.
 * The key can be set directly only until OBJECTS is loaded or assigned; after that, it follows
 * whichever OBJECTS is linked.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
/// <summary>
/// Maps one row of TASK_TELEPHONYDIAL. All dial settings apart from the key are optional columns.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TASK_TELEPHONYDIAL")]
public class TASK_TELEPHONYDIAL : INotifyPropertyChanging, INotifyPropertyChanged
{
private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
private System.Guid _UniqueID;
private string _DialNumber;
private System.Nullable<int> _NumberTries;
private System.Nullable<int> _PauseBetweenTries;
private System.Nullable<int> _MaxAttempts;
private EntityRef<OBJECTS> _OBJECTS;
public TASK_TELEPHONYDIAL()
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
/// The setter does not enforce the NVarChar(100) length.
/// </summary>
[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DialNumber", DbType="NVarChar(100)")]
public string DialNumber
{
get
{
return this._DialNumber;
}
set
{
if ((this._DialNumber != value))
{
this.SendPropertyChanging();
this._DialNumber = value;
this.SendPropertyChanged("DialNumber");
}
}
}

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberTries", DbType="Int")]
public System.Nullable<int> NumberTries
{
get
{
return this._NumberTries;
}
set
{
// Nullable comparison: null to null raises nothing, but null to 0 or 0 to null raises both events,
// so clearing a retry count is reported like any other change.
if ((this._NumberTries != value))
{
this.SendPropertyChanging();
this._NumberTries = value;
this.SendPropertyChanged("NumberTries");
}
}
}

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PauseBetweenTries", DbType="Int")]
public System.Nullable<int> PauseBetweenTries
{
get
{
return this._PauseBetweenTries;
}
set
{
if ((this._PauseBetweenTries != value))
{
this.SendPropertyChanging();
this._PauseBetweenTries = value;
this.SendPropertyChanged("PauseBetweenTries");
}
}
}

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxAttempts", DbType="Int")]
public System.Nullable<int> MaxAttempts
{
get
{
return this._MaxAttempts;
}
set
{
if ((this._MaxAttempts != value))
{
this.SendPropertyChanging();
this._MaxAttempts = value;
this.SendPropertyChanged("MaxAttempts");
}
}
}

/// <summary>
/// Detach, attach, then copy-key order keeps both sides of the one-to-one link in step.
/// </summary>
[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_TELEPHONYDIAL", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
public OBJECTS OBJECTS
{
get
{
return this._OBJECTS.Entity;
}
set
{
OBJECTS previousValue = this._OBJECTS.Entity;
// Assigning null to a fresh instance still runs the body through the second test, marking the
// reference assigned and setting UniqueID to Guid.Empty.
if (((previousValue != value) 
|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
{
this.SendPropertyChanging();
if ((previousValue != null))
{
this._OBJECTS.Entity = null;
previousValue.TASK_TELEPHONYDIAL = null;
}
this._OBJECTS.Entity = value;
if ((value != null))
{
// _OBJECTS.Entity already equals value here, so if setting the back-reference leads to this setter
// running again with the same value, the body is skipped and there is no loop.
value.TASK_TELEPHONYDIAL = this;
this._UniqueID = value.UniqueID;
}
else
{
// An unlinked instance carries Guid.Empty rather than its former key.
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
