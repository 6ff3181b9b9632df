/*
 * Maps rows of a security token table to entities that each own a set of party rows, linked by the
 * parties' TokenId column. Property setters raise PropertyChanging before storing a value and
 * PropertyChanged after, so a data context can track edits. The party set calls back into this
 * class whenever a party is added or removed, which keeps each party's reference to its token in
 * step with the set's contents.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using Microsoft.SystemCenter.Orchestrator.Integration.Administration;

	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[SecurityTokens]")]
	public class _Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokens_ : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.DateTime _ExpirationTime;
		
		/// <summary>
		/// Created in the constructor with attach and detach callbacks, so it is not null for any
		/// instance built through the constructor.
		/// </summary>
		private EntitySet<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_> __Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_;
		
		public _Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokens_() {
			this.__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_ = new EntitySet<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_>(new Action<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_>(this.attach__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_), new Action<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_>(this.detach__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_));
		}
		
		/// <summary>
		/// The database assigns Id as an IDENTITY value, and AutoSync.OnInsert reads it back into
		/// this property after an insert. A new token's Id therefore stays 0 until SubmitChanges
		/// inserts it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id {
			get {
				return this._Id;
			}
			set {
				if ((this._Id != value)) {
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpirationTime", DbType="DateTime NOT NULL")]
		public System.DateTime ExpirationTime {
			get {
				return this._ExpirationTime;
			}
			set {
				if ((this._ExpirationTime != value)) {
					this.SendPropertyChanging();
					this._ExpirationTime = value;
					this.SendPropertyChanged("ExpirationTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokens___Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_", Storage="__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_", ThisKey="Id", OtherKey="TokenId")]
		public EntitySet<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_> _Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_ {
			get {
				return this.__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_;
			}
			set {
				// Assign replaces the set's contents with the given items rather than swapping the
				// set object. The callbacks wired in the constructor therefore stay attached.
				this.__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_.Assign(value);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a party is added to the set. It raises PropertyChanging on this token so the
		/// change is tracked, then points the party's token reference back here.
		/// </summary>
		private void attach__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_(_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_ entity) {
			this.SendPropertyChanging();
			entity._Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokens_ = this;
		}
		
		/// <summary>
		/// Runs when a party is removed from the set, clearing the party's token reference after
		/// raising PropertyChanging on this token.
		/// </summary>
		private void detach__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_(_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_ entity) {
			this.SendPropertyChanging();
			entity._Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokens_ = null;
		}
	}
}
