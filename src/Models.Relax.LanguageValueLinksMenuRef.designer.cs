#pragma warning disable 1591

namespace www.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LANGUAGE_VALUE")]
	public class LANGUAGE_VALUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private System.Nullable<decimal> _languagecode;
		
		private string _name;
		
		private string _short_name;
		private System.Nullable<int> _type;
		
		private EntityRef<LANGUAGE_REF> _LANGUAGE_REF;
		
		public LANGUAGE_VALUE()
		{
			this._LANGUAGE_REF = default(EntityRef<LANGUAGE_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_languagecode", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> languagecode
		{
			get
			{
				return this._languagecode;
			}
			set
			{
				if ((this._languagecode != value))
				{
					if (this._LANGUAGE_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._languagecode = value;
					this.SendPropertyChanged("languagecode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(300)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_short_name", DbType="VarChar(20)")]
		public string short_name
		{
			get
			{
				return this._short_name;
			}
			set
			{
				if ((this._short_name != value))
				{
					this.SendPropertyChanging();
					this._short_name = value;
					this.SendPropertyChanged("short_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="Int")]
		public System.Nullable<int> type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LANGUAGE_REF_LANGUAGE_VALUE", Storage="_LANGUAGE_REF", ThisKey="languagecode", OtherKey="id", IsForeignKey=true)]
		public LANGUAGE_REF LANGUAGE_REF
		{
			get
			{
				return this._LANGUAGE_REF.Entity;
			}
			set
			{
				LANGUAGE_REF previousValue = this._LANGUAGE_REF.Entity;
				if (((previousValue != value) 
							|| (this._LANGUAGE_REF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LANGUAGE_REF.Entity = null;
						previousValue.LANGUAGE_VALUEs.Remove(this);
					}
					this._LANGUAGE_REF.Entity = value;
					if ((value != null))
					{
						value.LANGUAGE_VALUEs.Add(this);
						this._languagecode = value.id;
					}
					else
					{
						this._languagecode = default(Nullable<decimal>);
					}
					this.SendPropertyChanged("LANGUAGE_REF");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LINK_REF")]
	public class LINK_REF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private string _link;
		
		private string _target;
		
		private System.Nullable<decimal> _ord;
		private System.Nullable<int> _active;
		
		private EntitySet<LINK_VALUE> _LINK_VALUEs;
		
		public LINK_REF()
		{
			this._LINK_VALUEs = new EntitySet<LINK_VALUE>(new Action<LINK_VALUE>(this.attach_LINK_VALUEs), new Action<LINK_VALUE>(this.detach_LINK_VALUEs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_link", DbType="VarChar(300)")]
		public string link
		{
			get
			{
				return this._link;
			}
			set
			{
				if ((this._link != value))
				{
					this.SendPropertyChanging();
					this._link = value;
					this.SendPropertyChanged("link");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_target", DbType="VarChar(20)")]
		public string target
		{
			get
			{
				return this._target;
			}
			set
			{
				if ((this._target != value))
				{
					this.SendPropertyChanging();
					this._target = value;
					this.SendPropertyChanged("target");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ord
		{
			get
			{
				return this._ord;
			}
			set
			{
				if ((this._ord != value))
				{
					this.SendPropertyChanging();
					this._ord = value;
					this.SendPropertyChanged("ord");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="Int")]
		public System.Nullable<int> active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LINK_REF_LINK_VALUE", Storage="_LINK_VALUEs", ThisKey="id", OtherKey="linkid")]
		public EntitySet<LINK_VALUE> LINK_VALUEs
		{
			get
			{
				return this._LINK_VALUEs;
			}
			set
			{
				this._LINK_VALUEs.Assign(value);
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
		
		private void attach_LINK_VALUEs(LINK_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.LINK_REF = this;
		}
		
		private void detach_LINK_VALUEs(LINK_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.LINK_REF = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LINK_VALUE")]
	public class LINK_VALUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _linkid;
		
		private decimal _languagecode;
		
		private string _name;
		
		private string _keyword;
		
		private string _decription;
		
		private EntityRef<LINK_REF> _LINK_REF;
		
		public LINK_VALUE()
		{
			this._LINK_REF = default(EntityRef<LINK_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_linkid", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal linkid
		{
			get
			{
				return this._linkid;
			}
			set
			{
				if ((this._linkid != value))
				{
					if (this._LINK_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._linkid = value;
					this.SendPropertyChanged("linkid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_languagecode", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal languagecode
		{
			get
			{
				return this._languagecode;
			}
			set
			{
				if ((this._languagecode != value))
				{
					this.SendPropertyChanging();
					this._languagecode = value;
					this.SendPropertyChanged("languagecode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(300)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_keyword", DbType="NVarChar(300)")]
		public string keyword
		{
			get
			{
				return this._keyword;
			}
			set
			{
				if ((this._keyword != value))
				{
					this.SendPropertyChanging();
					this._keyword = value;
					this.SendPropertyChanged("keyword");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_decription", DbType="NVarChar(300)")]
		public string decription
		{
			get
			{
				return this._decription;
			}
			set
			{
				if ((this._decription != value))
				{
					this.SendPropertyChanging();
					this._decription = value;
					this.SendPropertyChanged("decription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LINK_REF_LINK_VALUE", Storage="_LINK_REF", ThisKey="linkid", OtherKey="id", IsForeignKey=true)]
		public LINK_REF LINK_REF
		{
			get
			{
				return this._LINK_REF.Entity;
			}
			set
			{
				LINK_REF previousValue = this._LINK_REF.Entity;
				if (((previousValue != value) 
							|| (this._LINK_REF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LINK_REF.Entity = null;
						previousValue.LINK_VALUEs.Remove(this);
					}
					this._LINK_REF.Entity = value;
					if ((value != null))
					{
						value.LINK_VALUEs.Add(this);
						this._linkid = value.id;
					}
					else
					{
						this._linkid = default(decimal);
					}
					this.SendPropertyChanged("LINK_REF");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MENU_REF")]
	public class MENU_REF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private string _parent;
		
		private string _link;
		
		private string _target;
		
		private System.Nullable<decimal> _ord;
		
		private System.Nullable<int> _active;
		
		private System.Nullable<decimal> _categoryid;
		private System.Nullable<int> _type;
		
		private EntitySet<MENU_VALUE> _MENU_VALUEs;
		
		private EntitySet<RelaxMenu_ManagerMember> _RelaxMenu_ManagerMembers;
		
		private EntityRef<CATEGORY_REF> _CATEGORY_REF;
		
		public MENU_REF()
		{
			this._MENU_VALUEs = new EntitySet<MENU_VALUE>(new Action<MENU_VALUE>(this.attach_MENU_VALUEs), new Action<MENU_VALUE>(this.detach_MENU_VALUEs));
			this._RelaxMenu_ManagerMembers = new EntitySet<RelaxMenu_ManagerMember>(new Action<RelaxMenu_ManagerMember>(this.attach_RelaxMenu_ManagerMembers), new Action<RelaxMenu_ManagerMember>(this.detach_RelaxMenu_ManagerMembers));
			this._CATEGORY_REF = default(EntityRef<CATEGORY_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parent", DbType="VarChar(20)")]
		public string parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				if ((this._parent != value))
				{
					this.SendPropertyChanging();
					this._parent = value;
					this.SendPropertyChanged("parent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_link", DbType="VarChar(300)")]
		public string link
		{
			get
			{
				return this._link;
			}
			set
			{
				if ((this._link != value))
				{
					this.SendPropertyChanging();
					this._link = value;
					this.SendPropertyChanged("link");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_target", DbType="VarChar(20)")]
		public string target
		{
			get
			{
				return this._target;
			}
			set
			{
				if ((this._target != value))
				{
					this.SendPropertyChanging();
					this._target = value;
					this.SendPropertyChanged("target");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ord
		{
			get
			{
				return this._ord;
			}
			set
			{
				if ((this._ord != value))
				{
					this.SendPropertyChanging();
					this._ord = value;
					this.SendPropertyChanged("ord");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="Int")]
		public System.Nullable<int> active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_categoryid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> categoryid
		{
			get
			{
				return this._categoryid;
			}
			set
			{
				if ((this._categoryid != value))
				{
					if (this._CATEGORY_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._categoryid = value;
					this.SendPropertyChanged("categoryid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="Int")]
		public System.Nullable<int> type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENU_REF_MENU_VALUE", Storage="_MENU_VALUEs", ThisKey="id", OtherKey="menuid")]
		public EntitySet<MENU_VALUE> MENU_VALUEs
		{
			get
			{
				return this._MENU_VALUEs;
			}
			set
			{
				this._MENU_VALUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENU_REF_RelaxMenu_ManagerMember", Storage="_RelaxMenu_ManagerMembers", ThisKey="id", OtherKey="menuId")]
		public EntitySet<RelaxMenu_ManagerMember> RelaxMenu_ManagerMembers
		{
			get
			{
				return this._RelaxMenu_ManagerMembers;
			}
			set
			{
				this._RelaxMenu_ManagerMembers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CATEGORY_REF_MENU_REF", Storage="_CATEGORY_REF", ThisKey="categoryid", OtherKey="id", IsForeignKey=true)]
		public CATEGORY_REF CATEGORY_REF
		{
			get
			{
				return this._CATEGORY_REF.Entity;
			}
			set
			{
				CATEGORY_REF previousValue = this._CATEGORY_REF.Entity;
				if (((previousValue != value) 
							|| (this._CATEGORY_REF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CATEGORY_REF.Entity = null;
						previousValue.MENU_REFs.Remove(this);
					}
					this._CATEGORY_REF.Entity = value;
					if ((value != null))
					{
						value.MENU_REFs.Add(this);
						this._categoryid = value.id;
					}
					else
					{
						this._categoryid = default(Nullable<decimal>);
					}
					this.SendPropertyChanged("CATEGORY_REF");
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
		
		private void attach_MENU_VALUEs(MENU_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.MENU_REF = this;
		}
		
		private void detach_MENU_VALUEs(MENU_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.MENU_REF = null;
		}
		
		private void attach_RelaxMenu_ManagerMembers(RelaxMenu_ManagerMember entity)
		{
			this.SendPropertyChanging();
			entity.MENU_REF = this;
		}
		
		private void detach_RelaxMenu_ManagerMembers(RelaxMenu_ManagerMember entity)
		{
			this.SendPropertyChanging();
			entity.MENU_REF = null;
		}
	}
}
#pragma warning restore 1591
