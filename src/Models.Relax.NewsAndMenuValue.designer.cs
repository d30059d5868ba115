#pragma warning disable 1591

namespace www.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NEWS_REF")]
	public class NEWS_REF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private System.Nullable<System.DateTime> _date;
		
		private System.Nullable<decimal> _priority;
		
		private System.Nullable<decimal> _categoryId;
		
		private System.Nullable<int> _active;
		
		private System.Nullable<decimal> _view;
		
		private System.Nullable<decimal> _userId;
		
		private System.Nullable<int> _isdefault;
		
		private string _image;
		
		private System.Nullable<int> _report;
		
		private System.Nullable<decimal> _userbrower;
		
		private EntitySet<NEWS_VALUE> _NEWS_VALUEs;
		
		private EntityRef<CATEGORY_REF> _CATEGORY_REF;

		public NEWS_REF()
		{
			this._NEWS_VALUEs = new EntitySet<NEWS_VALUE>(new Action<NEWS_VALUE>(this.attach_NEWS_VALUEs), new Action<NEWS_VALUE>(this.detach_NEWS_VALUEs));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priority", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> priority
		{
			get
			{
				return this._priority;
			}
			set
			{
				if ((this._priority != value))
				{
					this.SendPropertyChanging();
					this._priority = value;
					this.SendPropertyChanged("priority");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_categoryId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> categoryId
		{
			get
			{
				return this._categoryId;
			}
			set
			{
				if ((this._categoryId != value))
				{
					if (this._CATEGORY_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._categoryId = value;
					this.SendPropertyChanged("categoryId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[view]", Storage="_view", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> view
		{
			get
			{
				return this._view;
			}
			set
			{
				if ((this._view != value))
				{
					this.SendPropertyChanging();
					this._view = value;
					this.SendPropertyChanged("view");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdefault", DbType="Int")]
		public System.Nullable<int> isdefault
		{
			get
			{
				return this._isdefault;
			}
			set
			{
				if ((this._isdefault != value))
				{
					this.SendPropertyChanging();
					this._isdefault = value;
					this.SendPropertyChanged("isdefault");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_image", DbType="VarChar(500)")]
		public string image
		{
			get
			{
				return this._image;
			}
			set
			{
				if ((this._image != value))
				{
					this.SendPropertyChanging();
					this._image = value;
					this.SendPropertyChanged("image");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_report", DbType="Int")]
		public System.Nullable<int> report
		{
			get
			{
				return this._report;
			}
			set
			{
				if ((this._report != value))
				{
					this.SendPropertyChanging();
					this._report = value;
					this.SendPropertyChanged("report");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userbrower", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> userbrower
		{
			get
			{
				return this._userbrower;
			}
			set
			{
				if ((this._userbrower != value))
				{
					this.SendPropertyChanging();
					this._userbrower = value;
					this.SendPropertyChanged("userbrower");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NEWS_REF_NEWS_VALUE", Storage="_NEWS_VALUEs", ThisKey="id", OtherKey="newid")]
		public EntitySet<NEWS_VALUE> NEWS_VALUEs
		{
			get
			{
				return this._NEWS_VALUEs;
			}
			set
			{
				this._NEWS_VALUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CATEGORY_REF_NEWS_REF", Storage="_CATEGORY_REF", ThisKey="categoryId", OtherKey="id", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.NEWS_REFs.Remove(this);
					}
					this._CATEGORY_REF.Entity = value;
					if ((value != null))
					{
						value.NEWS_REFs.Add(this);
						this._categoryId = value.id;
					}
					else
					{
						this._categoryId = default(Nullable<decimal>);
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
		
		private void attach_NEWS_VALUEs(NEWS_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.NEWS_REF = this;
		}
		
		private void detach_NEWS_VALUEs(NEWS_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.NEWS_REF = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NEWS_VALUE")]
	public class NEWS_VALUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _newid;
		
		private decimal _languagecode;
		
		private string _name;
		
		private string _tag;
		
		private string _keyword;
		
		private string _decription;
		
		private string _detail;
		
		private EntityRef<NEWS_REF> _NEWS_REF;

		public NEWS_VALUE()
		{
			this._NEWS_REF = default(EntityRef<NEWS_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_newid", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal newid
		{
			get
			{
				return this._newid;
			}
			set
			{
				if ((this._newid != value))
				{
					if (this._NEWS_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._newid = value;
					this.SendPropertyChanged("newid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag", DbType="NVarChar(300)")]
		public string tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				if ((this._tag != value))
				{
					this.SendPropertyChanging();
					this._tag = value;
					this.SendPropertyChanged("tag");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_detail", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string detail
		{
			get
			{
				return this._detail;
			}
			set
			{
				if ((this._detail != value))
				{
					this.SendPropertyChanging();
					this._detail = value;
					this.SendPropertyChanged("detail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NEWS_REF_NEWS_VALUE", Storage="_NEWS_REF", ThisKey="newid", OtherKey="id", IsForeignKey=true)]
		public NEWS_REF NEWS_REF
		{
			get
			{
				return this._NEWS_REF.Entity;
			}
			set
			{
				NEWS_REF previousValue = this._NEWS_REF.Entity;
				if (((previousValue != value) 
							|| (this._NEWS_REF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NEWS_REF.Entity = null;
						previousValue.NEWS_VALUEs.Remove(this);
					}
					this._NEWS_REF.Entity = value;
					if ((value != null))
					{
						value.NEWS_VALUEs.Add(this);
						this._newid = value.id;
					}
					else
					{
						this._newid = default(decimal);
					}
					this.SendPropertyChanged("NEWS_REF");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MENU_VALUE")]
	public class MENU_VALUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _menuid;
		
		private decimal _languagecode;
		
		private string _name;
		
		private string _tag;
		
		private string _keyword;
		
		private string _decription;
		
		private EntityRef<MENU_REF> _MENU_REF;

		public MENU_VALUE()
		{
			this._MENU_REF = default(EntityRef<MENU_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_menuid", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal menuid
		{
			get
			{
				return this._menuid;
			}
			set
			{
				if ((this._menuid != value))
				{
					if (this._MENU_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._menuid = value;
					this.SendPropertyChanged("menuid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag", DbType="NVarChar(300)")]
		public string tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				if ((this._tag != value))
				{
					this.SendPropertyChanging();
					this._tag = value;
					this.SendPropertyChanged("tag");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENU_REF_MENU_VALUE", Storage="_MENU_REF", ThisKey="menuid", OtherKey="id", IsForeignKey=true)]
		public MENU_REF MENU_REF
		{
			get
			{
				return this._MENU_REF.Entity;
			}
			set
			{
				MENU_REF previousValue = this._MENU_REF.Entity;
				if (((previousValue != value) 
							|| (this._MENU_REF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MENU_REF.Entity = null;
						previousValue.MENU_VALUEs.Remove(this);
					}
					this._MENU_REF.Entity = value;
					if ((value != null))
					{
						value.MENU_VALUEs.Add(this);
						this._menuid = value.id;
					}
					else
					{
						this._menuid = default(decimal);
					}
					this.SendPropertyChanged("MENU_REF");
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
#pragma warning restore 1591
