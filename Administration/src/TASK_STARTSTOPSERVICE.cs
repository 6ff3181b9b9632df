/*
 * Maps one row of dbo.TASK_STARTSTOPSERVICE for LINQ to SQL. The row holds a computer name, a
 * required service name, an optional startup parameter, integer action and time-allowance columns,
 * and a one-to-one link to an OBJECTS row keyed by the same UniqueID. Scalar setters compare first
 * and only then raise PropertyChanging, write the field and raise PropertyChanged. The OBJECTS
 * setter owns the shared key once the link exists: it moves the back-reference from the old
 * partner to the new one and copies the partner's UniqueID into this row.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration
{
[Table(Name="dbo.TASK_STARTSTOPSERVICE")]
public class TASK_STARTSTOPSERVICE : INotifyPropertyChanging, INotifyPropertyChanged
{
private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
private System.Guid _UniqueID;
private string _ComputerName;
private int _ServiceAction;
private string _ServiceName;
private string _StartupParameter;
private int _ActionTimeAllowance;
private EntityRef<OBJECTS> _OBJECTS;
public TASK_STARTSTOPSERVICE()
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
// Throwing here stops the key from drifting away from an attached OBJECTS row. Once the link is
// loaded or assigned, change the key by assigning a different OBJECTS.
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

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="NVarChar(500)")]
public string ComputerName
{
get
{
return this._ComputerName;
}
set
{
if ((this._ComputerName != value))
{
this.SendPropertyChanging();
this._ComputerName = value;
this.SendPropertyChanged("ComputerName");
}
}
}

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceAction", DbType="Int NOT NULL")]
public int ServiceAction
{
get
{
return this._ServiceAction;
}
set
{
if ((this._ServiceAction != value))
{
this.SendPropertyChanging();
this._ServiceAction = value;
this.SendPropertyChanged("ServiceAction");
}
}
}

/// <summary>
/// ServiceName is mapped as required, while ComputerName and StartupParameter may be null.
/// </summary>
[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
public string ServiceName
{
get
{
return this._ServiceName;
}
set
{
if ((this._ServiceName != value))
{
this.SendPropertyChanging();
this._ServiceName = value;
this.SendPropertyChanged("ServiceName");
}
}
}

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartupParameter", DbType="NVarChar(500)")]
public string StartupParameter
{
get
{
return this._StartupParameter;
}
set
{
if ((this._StartupParameter != value))
{
this.SendPropertyChanging();
this._StartupParameter = value;
this.SendPropertyChanged("StartupParameter");
}
}
}

[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionTimeAllowance", DbType="Int NOT NULL")]
public int ActionTimeAllowance
{
get
{
return this._ActionTimeAllowance;
}
set
{
if ((this._ActionTimeAllowance != value))
{
this.SendPropertyChanging();
this._ActionTimeAllowance = value;
this.SendPropertyChanged("ActionTimeAllowance");
}
}
}

[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OBJECTS_TASK_STARTSTOPSERVICE", Storage="_OBJECTS", ThisKey="UniqueID", OtherKey="UniqueID", IsForeignKey=true)]
public OBJECTS OBJECTS
{
get
{
return this._OBJECTS.Entity;
}
set
{
OBJECTS previousValue = this._OBJECTS.Entity;
if (((previousValue != value) 
|| (this._OBJECTS.HasLoadedOrAssignedValue == false)))
{
this.SendPropertyChanging();
// The old partner is detached first. This side's reference is emptied before the partner's
// TASK_STARTSTOPSERVICE is cleared, so this object no longer points at it while that property
// runs.
if ((previousValue != null))
{
this._OBJECTS.Entity = null;
previousValue.TASK_STARTSTOPSERVICE = null;
}
this._OBJECTS.Entity = value;
if ((value != null))
{
value.TASK_STARTSTOPSERVICE = this;
// Writes the field rather than the UniqueID property. The property would throw here, because
// _OBJECTS now holds a value.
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

/// <summary>
/// Each call builds new args carrying the exact property name, unlike the shared changing args.
/// </summary>
protected virtual void SendPropertyChanged(String propertyName)
{
if ((this.PropertyChanged != null))
{
this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
}
}
}
}
