/*
 * Maps one row of the internal Permissions table to an object for LINQ to SQL, with plain column
 * properties and three foreign-key associations to party, resource and right entities. Every
 * setter compares the new value with the stored one, raises PropertyChanging, writes the field,
 * then raises PropertyChanged, which is what a DataContext uses to notice edits. Each foreign-key
 * id and its EntityRef are kept in step: the id setters throw once the related entity is loaded or
 * assigned, and the association setters copy the related entity's Id into the id field and update
 * that entity's Permissions collection. Setting an association to null resets its id to zero.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[Permissions]")]
public class _Microsoft_SystemCenter_Orchestrator_Internal___Permissions_ : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// A single shared args instance with an empty property name is reused for every
		/// PropertyChanging event, so that event never says which property is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private long _ResourceId;
		
		private long _PartyId;
		
		private long _RightId;
		
		private bool _AccessType;
		
		private int _InheritanceFlags;
		
		private int _PropagationFlags;
		
		private System.Nullable<System.Guid> _ResourceType;
		
		/// <summary>
		/// Holder for the related party; its HasLoadedOrAssignedValue flag decides whether PartyId
		/// may still be written directly.
		/// </summary>
		private System.Data.Linq.EntityRef<_Microsoft_SystemCenter_Orchestrator_Internal___Parties_> __Microsoft_SystemCenter_Orchestrator_Internal___Parties_;
		
		private System.Data.Linq.EntityRef<_Microsoft_SystemCenter_Orchestrator_Internal___Resources_> __Microsoft_SystemCenter_Orchestrator_Internal___Resources_;

		private System.Data.Linq.EntityRef<_Microsoft_SystemCenter_Orchestrator_Internal___Rights_> __Microsoft_SystemCenter_Orchestrator_Internal___Rights_;

		/// <summary>
		/// Resets the three EntityRef holders to default so none reports a loaded or assigned
		/// value, leaving the three id setters usable until an association is touched.
		/// </summary>
		public _Microsoft_SystemCenter_Orchestrator_Internal___Permissions_() {
			this.__Microsoft_SystemCenter_Orchestrator_Internal___Parties_ = default(EntityRef<_Microsoft_SystemCenter_Orchestrator_Internal___Parties_>);
			this.__Microsoft_SystemCenter_Orchestrator_Internal___Resources_ = default(EntityRef<_Microsoft_SystemCenter_Orchestrator_Internal___Resources_>);
			this.__Microsoft_SystemCenter_Orchestrator_Internal___Rights_ = default(EntityRef<_Microsoft_SystemCenter_Orchestrator_Internal___Rights_>);
		}
		
		/// <summary>
		/// Primary key filled by the database identity column; AutoSync.OnInsert makes LINQ to SQL
		/// read the generated value back into _Id after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id {
			get {
				return this._Id;
			}
			set {
				// Skipping equal values keeps redundant assignments from raising events and from
				// marking the entity as changed.
				if ((this._Id != value)) {
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResourceId", DbType="BigInt NOT NULL")]
		public long ResourceId {
			get {
				return this._ResourceId;
			}
			set {
				if ((this._ResourceId != value)) {
					// Once the resource association holds a loaded or assigned entity, a different
					// raw id would contradict it, so ForeignKeyReferenceAlreadyHasValueException
					// is thrown; change the association property instead.
					if (this.__Microsoft_SystemCenter_Orchestrator_Internal___Resources_.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ResourceId = value;
					this.SendPropertyChanged("ResourceId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartyId", DbType="BigInt NOT NULL")]
		public long PartyId {
			get {
				return this._PartyId;
			}
			set {
				if ((this._PartyId != value)) {
					// Same guard as ResourceId: with a party loaded or assigned, PartyId can only
					// change through the association property.
					if (this.__Microsoft_SystemCenter_Orchestrator_Internal___Parties_.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PartyId = value;
					this.SendPropertyChanged("PartyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightId", DbType="BigInt NOT NULL")]
		public long RightId {
			get {
				return this._RightId;
			}
			set {
				if ((this._RightId != value)) {
					// Same guard for the right association; assigning the current value is still
					// allowed because the equality check above returns first.
					if (this.__Microsoft_SystemCenter_Orchestrator_Internal___Rights_.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RightId = value;
					this.SendPropertyChanged("RightId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessType", DbType="Bit NOT NULL")]
		public bool AccessType {
			get {
				return this._AccessType;
			}
			set {
				if ((this._AccessType != value)) {
					this.SendPropertyChanging();
					this._AccessType = value;
					this.SendPropertyChanged("AccessType");
				}
			}
		}
		
		/// <summary>
		/// Stored as plain int columns; any int is accepted here and no flag combination is
		/// checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InheritanceFlags", DbType="Int NOT NULL")]
		public int InheritanceFlags {
			get {
				return this._InheritanceFlags;
			}
			set {
				if ((this._InheritanceFlags != value)) {
					this.SendPropertyChanging();
					this._InheritanceFlags = value;
					this.SendPropertyChanged("InheritanceFlags");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PropagationFlags", DbType="Int NOT NULL")]
		public int PropagationFlags {
			get {
				return this._PropagationFlags;
			}
			set {
				if ((this._PropagationFlags != value)) {
					this.SendPropertyChanging();
					this._PropagationFlags = value;
					this.SendPropertyChanged("PropagationFlags");
				}
			}
		}
		
		/// <summary>
		/// The only nullable column; the lifted != below treats null and a Guid as different and
		/// two nulls as equal, so null to null raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResourceType", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ResourceType {
			get {
				return this._ResourceType;
			}
			set {
				if ((this._ResourceType != value)) {
					this.SendPropertyChanging();
					this._ResourceType = value;
					this.SendPropertyChanged("ResourceType");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this permission row on submit when the association
		/// is set to null, instead of saving it with no party.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_Microsoft_SystemCenter_Orchestrator_Internal___Parties___Microsoft_SystemCenter_Orchestrator_Internal___Permissions_", Storage="__Microsoft_SystemCenter_Orchestrator_Internal___Parties_", ThisKey="PartyId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true)]
		public _Microsoft_SystemCenter_Orchestrator_Internal___Parties_ _Microsoft_SystemCenter_Orchestrator_Internal___Parties_ {
			get {
				return this.__Microsoft_SystemCenter_Orchestrator_Internal___Parties_.Entity;
			}
			set {
				_Microsoft_SystemCenter_Orchestrator_Internal___Parties_ previousValue = this.__Microsoft_SystemCenter_Orchestrator_Internal___Parties_.Entity;
				// The second test lets the first assignment run even when it matches the current
				// Entity, so assigning null on a fresh object still marks the reference as
				// assigned, after which PartyId writes throw.
				if (((previousValue != value) 
							|| (this.__Microsoft_SystemCenter_Orchestrator_Internal___Parties_.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					// Entity is cleared before Remove, so if the other side's removal writes null
					// back through this setter, the guard above sees no change and does not
					// recurse.
					if ((previousValue != null)) {
						this.__Microsoft_SystemCenter_Orchestrator_Internal___Parties_.Entity = null;
						previousValue._Microsoft_SystemCenter_Orchestrator_Internal___Permissions_.Remove(this);
					}
					this.__Microsoft_SystemCenter_Orchestrator_Internal___Parties_.Entity = value;
					if ((value != null)) {
						// The Id is written to the field directly because the PartyId setter would
						// throw now that Entity is assigned; a party with Id 42 leaves PartyId at
						// 42.
						value._Microsoft_SystemCenter_Orchestrator_Internal___Permissions_.Add(this);
						this._PartyId = value.Id;
					}
					else {
						// PartyId drops to 0 when the party is removed; with DeleteOnNull the row
						// is meant to be deleted on submit rather than kept with that value.
						this._PartyId = default(long);
					}
					// Only the association name is reported, although PartyId changed as well.
					this.SendPropertyChanged("_Microsoft_SystemCenter_Orchestrator_Internal___Parties_");
				}
			}
		}
		
		/// <summary>
		/// Same steps as the party association: detach from the old resource's collection, attach
		/// to the new one and copy its Id into ResourceId, or 0 on null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_Microsoft_SystemCenter_Orchestrator_Internal___Resources___Microsoft_SystemCenter_Orchestrator_Internal___Permissions_", Storage="__Microsoft_SystemCenter_Orchestrator_Internal___Resources_", ThisKey="ResourceId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true)]
		public _Microsoft_SystemCenter_Orchestrator_Internal___Resources_ _Microsoft_SystemCenter_Orchestrator_Internal___Resources_ {
			get {
				return this.__Microsoft_SystemCenter_Orchestrator_Internal___Resources_.Entity;
			}
			set {
				_Microsoft_SystemCenter_Orchestrator_Internal___Resources_ previousValue = this.__Microsoft_SystemCenter_Orchestrator_Internal___Resources_.Entity;
				if (((previousValue != value) 
							|| (this.__Microsoft_SystemCenter_Orchestrator_Internal___Resources_.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this.__Microsoft_SystemCenter_Orchestrator_Internal___Resources_.Entity = null;
						previousValue._Microsoft_SystemCenter_Orchestrator_Internal___Permissions_.Remove(this);
					}
					this.__Microsoft_SystemCenter_Orchestrator_Internal___Resources_.Entity = value;
					if ((value != null)) {
						value._Microsoft_SystemCenter_Orchestrator_Internal___Permissions_.Add(this);
						this._ResourceId = value.Id;
					}
					else {
						this._ResourceId = default(long);
					}
					this.SendPropertyChanged("_Microsoft_SystemCenter_Orchestrator_Internal___Resources_");
				}
			}
		}
		
		/// <summary>
		/// Same steps again for the right, keeping RightId equal to the assigned right's Id, or 0
		/// when it is cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_Microsoft_SystemCenter_Orchestrator_Internal___Rights___Microsoft_SystemCenter_Orchestrator_Internal___Permissions_", Storage="__Microsoft_SystemCenter_Orchestrator_Internal___Rights_", ThisKey="RightId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true)]
		public _Microsoft_SystemCenter_Orchestrator_Internal___Rights_ _Microsoft_SystemCenter_Orchestrator_Internal___Rights_ {
			get {
				return this.__Microsoft_SystemCenter_Orchestrator_Internal___Rights_.Entity;
			}
			set {
				_Microsoft_SystemCenter_Orchestrator_Internal___Rights_ previousValue = this.__Microsoft_SystemCenter_Orchestrator_Internal___Rights_.Entity;
				if (((previousValue != value) 
							|| (this.__Microsoft_SystemCenter_Orchestrator_Internal___Rights_.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this.__Microsoft_SystemCenter_Orchestrator_Internal___Rights_.Entity = null;
						previousValue._Microsoft_SystemCenter_Orchestrator_Internal___Permissions_.Remove(this);
					}
					this.__Microsoft_SystemCenter_Orchestrator_Internal___Rights_.Entity = value;
					if ((value != null)) {
						value._Microsoft_SystemCenter_Orchestrator_Internal___Permissions_.Add(this);
						this._RightId = value.Id;
					}
					else {
						this._RightId = default(long);
					}
					this.SendPropertyChanged("_Microsoft_SystemCenter_Orchestrator_Internal___Rights_");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write with the shared empty-name args; nothing happens when no
		/// handler is subscribed, and subclasses may override it.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object per call that names the changed property; nothing happens when
		/// no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
