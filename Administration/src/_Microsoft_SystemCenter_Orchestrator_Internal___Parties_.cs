/*
 * Maps one row of [Microsoft.SystemCenter.Orchestrator.Internal].[Parties] for LINQ to SQL and
 * forms the parent side of two one-to-many links: one to permission rows and one to
 * security-token-party rows, both matched on PartyId. Each child collection is an EntitySet whose
 * add and remove callbacks, wired in the constructor, raise PropertyChanging on the party. They
 * then point the child's back-reference at this party or clear it. Scalar setters use the same
 * compare, notify, write, notify steps as other entities. Id is generated by the database.
 */
namespace Microsoft.SystemCenter.Orchestrator.Integration.Administration {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="[Microsoft.SystemCenter.Orchestrator.Internal].[Parties]")]
	public class _Microsoft_SystemCenter_Orchestrator_Internal___Parties_ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private string _Name;
		
		/// <summary>
		/// Children whose PartyId equals this party's Id; filled by loading or by adding entities,
		/// either of which runs the attach callback.
		/// </summary>
		private EntitySet<_Microsoft_SystemCenter_Orchestrator_Internal___Permissions_> __Microsoft_SystemCenter_Orchestrator_Internal___Permissions_;
		
		private EntitySet<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_> __Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_;

		public _Microsoft_SystemCenter_Orchestrator_Internal___Parties_()
		{
			// The callbacks must be wired here, since EntitySet calls them on every add and
			// remove; without them a child's back-reference would not follow collection changes.
			this.__Microsoft_SystemCenter_Orchestrator_Internal___Permissions_ = new EntitySet<_Microsoft_SystemCenter_Orchestrator_Internal___Permissions_>(new Action<_Microsoft_SystemCenter_Orchestrator_Internal___Permissions_>(this.attach__Microsoft_SystemCenter_Orchestrator_Internal___Permissions_), new Action<_Microsoft_SystemCenter_Orchestrator_Internal___Permissions_>(this.detach__Microsoft_SystemCenter_Orchestrator_Internal___Permissions_));
			this.__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_ = new EntitySet<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_>(new Action<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_>(this.attach__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_), new Action<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_>(this.detach__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_));
		}

		/// <summary>
		/// IsDbGenerated and AutoSync.OnInsert mean the database assigns Id and LINQ to SQL reads
		/// it back after insert, so a new party has Id 0 until it has been submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is required, but the setter itself still
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// No IsForeignKey here: this party is the one side, and each permission row refers to it
		/// through PartyId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_Microsoft_SystemCenter_Orchestrator_Internal___Parties___Microsoft_Syst" +
			"emCenter_Orchestrator_Internal___Permissions_", Storage="__Microsoft_SystemCenter_Orchestrator_Internal___Permissions_", ThisKey="Id", OtherKey="PartyId")]
		public EntitySet<_Microsoft_SystemCenter_Orchestrator_Internal___Permissions_> _Microsoft_SystemCenter_Orchestrator_Internal___Permissions_
		{
			get
			{
				return this.__Microsoft_SystemCenter_Orchestrator_Internal___Permissions_;
			}
			set
			{
				// Assign replaces the set's contents with the given entities, so removed children
				// run the detach callback and new ones run the attach callback.
				this.__Microsoft_SystemCenter_Orchestrator_Internal___Permissions_.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="_Microsoft_SystemCenter_Orchestrator_Internal___Parties___Microsoft_Syst" +
			"emCenter_Orchestrator_Internal___SecurityTokenParties_", Storage="__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_", ThisKey="Id", OtherKey="PartyId")]
		public EntitySet<_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_> _Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_
		{
			get
			{
				return this.__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_;
			}
			set
			{
				this.__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_.Assign(value);
			}
		}

		#region INotifyPropertyChanged Members

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		protected virtual void SendPropertyChanging()
		{
			if (this.PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// PropertyChanging is raised before the child's back-reference is set, so the party is
		/// recorded as changing even though none of its own columns change.
		/// </summary>
		private void attach__Microsoft_SystemCenter_Orchestrator_Internal___Permissions_(_Microsoft_SystemCenter_Orchestrator_Internal___Permissions_ entity)
		{
			this.SendPropertyChanging();
			entity._Microsoft_SystemCenter_Orchestrator_Internal___Parties_ = this;
		}
		
		private void detach__Microsoft_SystemCenter_Orchestrator_Internal___Permissions_(_Microsoft_SystemCenter_Orchestrator_Internal___Permissions_ entity)
		{
			this.SendPropertyChanging();
			entity._Microsoft_SystemCenter_Orchestrator_Internal___Parties_ = null;
		}

		private void attach__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_(_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_ entity)
		{
			this.SendPropertyChanging();
			entity._Microsoft_SystemCenter_Orchestrator_Internal___Parties_ = this;
		}
		
		private void detach__Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_(_Microsoft_SystemCenter_Orchestrator_Internal___SecurityTokenParties_ entity)
		{
			this.SendPropertyChanging();
			entity._Microsoft_SystemCenter_Orchestrator_Internal___Parties_ = null;
		}
	}
}
