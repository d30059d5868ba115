namespace www.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="RELAX")]
	public class RelaxDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public RelaxDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["RELAXConnectionString"].ConnectionString, mappingSource)
		{
		}
		
		public RelaxDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public RelaxDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public RelaxDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public RelaxDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<ADVERTISE_REF> ADVERTISE_REFs
		{
			get
			{
				return this.GetTable<ADVERTISE_REF>();
			}
		}
		
		public System.Data.Linq.Table<VIDEO_VALUE> VIDEO_VALUEs
		{
			get
			{
				return this.GetTable<VIDEO_VALUE>();
			}
		}
		
		public System.Data.Linq.Table<ADVERTISE_VALUE> ADVERTISE_VALUEs
		{
			get
			{
				return this.GetTable<ADVERTISE_VALUE>();
			}
		}
		
		public System.Data.Linq.Table<CATEGORY_REF> CATEGORY_REFs
		{
			get
			{
				return this.GetTable<CATEGORY_REF>();
			}
		}
		
		public System.Data.Linq.Table<CATEGORY_VALUE> CATEGORY_VALUEs
		{
			get
			{
				return this.GetTable<CATEGORY_VALUE>();
			}
		}
		
		public System.Data.Linq.Table<CONTACT> CONTACTs
		{
			get
			{
				return this.GetTable<CONTACT>();
			}
		}
		
		public System.Data.Linq.Table<LANGUAGE_REF> LANGUAGE_REFs
		{
			get
			{
				return this.GetTable<LANGUAGE_REF>();
			}
		}
		
		public System.Data.Linq.Table<LANGUAGE_VALUE> LANGUAGE_VALUEs
		{
			get
			{
				return this.GetTable<LANGUAGE_VALUE>();
			}
		}
		
		public System.Data.Linq.Table<LINK_REF> LINK_REFs
		{
			get
			{
				return this.GetTable<LINK_REF>();
			}
		}
		
		public System.Data.Linq.Table<LINK_VALUE> LINK_VALUEs
		{
			get
			{
				return this.GetTable<LINK_VALUE>();
			}
		}
		
		public System.Data.Linq.Table<MENU_REF> MENU_REFs
		{
			get
			{
				return this.GetTable<MENU_REF>();
			}
		}
		
		public System.Data.Linq.Table<MENU_VALUE> MENU_VALUEs
		{
			get
			{
				return this.GetTable<MENU_VALUE>();
			}
		}
		
		public System.Data.Linq.Table<NEWS_REF> NEWS_REFs
		{
			get
			{
				return this.GetTable<NEWS_REF>();
			}
		}
		
		public System.Data.Linq.Table<NEWS_VALUE> NEWS_VALUEs
		{
			get
			{
				return this.GetTable<NEWS_VALUE>();
			}
		}
		
		public System.Data.Linq.Table<PHOTO_VALUE> PHOTO_VALUEs
		{
			get
			{
				return this.GetTable<PHOTO_VALUE>();
			}
		}
		
		public System.Data.Linq.Table<RelaxLogin> RelaxLogins
		{
			get
			{
				return this.GetTable<RelaxLogin>();
			}
		}
		
		public System.Data.Linq.Table<RelaxManagerMember> RelaxManagerMembers
		{
			get
			{
				return this.GetTable<RelaxManagerMember>();
			}
		}
		
		public System.Data.Linq.Table<RelaxMember> RelaxMembers
		{
			get
			{
				return this.GetTable<RelaxMember>();
			}
		}
		
		public System.Data.Linq.Table<RelaxMenu_ManagerMember> RelaxMenu_ManagerMembers
		{
			get
			{
				return this.GetTable<RelaxMenu_ManagerMember>();
			}
		}
		
		public System.Data.Linq.Table<TYPE_REF> TYPE_REFs
		{
			get
			{
				return this.GetTable<TYPE_REF>();
			}
		}
		
		public System.Data.Linq.Table<TYPE_VALUE> TYPE_VALUEs
		{
			get
			{
				return this.GetTable<TYPE_VALUE>();
			}
		}
		
		public System.Data.Linq.Table<VIDEO_REF> VIDEO_REFs
		{
			get
			{
				return this.GetTable<VIDEO_REF>();
			}
		}
		
		public System.Data.Linq.Table<PHOTO_REF> PHOTO_REFs
		{
			get
			{
				return this.GetTable<PHOTO_REF>();
			}
		}
		
		public System.Data.Linq.Table<MEME_RAGCOMIC> MEME_RAGCOMICs
		{
			get
			{
				return this.GetTable<MEME_RAGCOMIC>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ADVERTISE_REF")]
	public class ADVERTISE_REF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private System.Nullable<decimal> _ord;
		
		private System.Nullable<decimal> _type;
		
		private EntitySet<ADVERTISE_VALUE> _ADVERTISE_VALUEs;

		public ADVERTISE_REF()
		{
			this._ADVERTISE_VALUEs = new EntitySet<ADVERTISE_VALUE>(new Action<ADVERTISE_VALUE>(this.attach_ADVERTISE_VALUEs), new Action<ADVERTISE_VALUE>(this.detach_ADVERTISE_VALUEs));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> type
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ADVERTISE_REF_ADVERTISE_VALUE", Storage="_ADVERTISE_VALUEs", ThisKey="id", OtherKey="advertiseid")]
		public EntitySet<ADVERTISE_VALUE> ADVERTISE_VALUEs
		{
			get
			{
				return this._ADVERTISE_VALUEs;
			}
			set
			{
				this._ADVERTISE_VALUEs.Assign(value);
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
		
		private void attach_ADVERTISE_VALUEs(ADVERTISE_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.ADVERTISE_REF = this;
		}
		
		private void detach_ADVERTISE_VALUEs(ADVERTISE_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.ADVERTISE_REF = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VIDEO_VALUE")]
	public class VIDEO_VALUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _videoid;
		
		private decimal _languagecode;
		
		private string _name;
		
		private string _tag;
		
		private string _link;
		
		private System.Nullable<int> _report;
		
		private EntityRef<VIDEO_REF> _VIDEO_REF;

		public VIDEO_VALUE()
		{
			this._VIDEO_REF = default(EntityRef<VIDEO_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_videoid", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal videoid
		{
			get
			{
				return this._videoid;
			}
			set
			{
				if ((this._videoid != value))
				{
					if (this._VIDEO_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._videoid = value;
					this.SendPropertyChanged("videoid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_link", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VIDEO_REF_VIDEO_VALUE", Storage="_VIDEO_REF", ThisKey="videoid", OtherKey="id", IsForeignKey=true)]
		public VIDEO_REF VIDEO_REF
		{
			get
			{
				return this._VIDEO_REF.Entity;
			}
			set
			{
				VIDEO_REF previousValue = this._VIDEO_REF.Entity;
				if (((previousValue != value) 
							|| (this._VIDEO_REF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._VIDEO_REF.Entity = null;
						previousValue.VIDEO_VALUEs.Remove(this);
					}
					this._VIDEO_REF.Entity = value;
					if ((value != null))
					{
						value.VIDEO_VALUEs.Add(this);
						this._videoid = value.id;
					}
					else
					{
						this._videoid = default(decimal);
					}
					this.SendPropertyChanged("VIDEO_REF");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ADVERTISE_VALUE")]
	public class ADVERTISE_VALUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _advertiseid;
		
		private decimal _languagecode;
		
		private string _name;
		
		private string _decription;
		
		private string _image;
		
		private string _link;
		
		private string _target;
		
		private System.Nullable<double> _Price;
		
		private System.Nullable<System.DateTime> _FromDate;
		
		private System.Nullable<System.DateTime> _ToDate;
		
		private System.Nullable<int> _active;
		
		private EntityRef<ADVERTISE_REF> _ADVERTISE_REF;

		public ADVERTISE_VALUE()
		{
			this._ADVERTISE_REF = default(EntityRef<ADVERTISE_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advertiseid", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal advertiseid
		{
			get
			{
				return this._advertiseid;
			}
			set
			{
				if ((this._advertiseid != value))
				{
					if (this._ADVERTISE_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._advertiseid = value;
					this.SendPropertyChanged("advertiseid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_image", DbType="VarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Float")]
		public System.Nullable<double> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ADVERTISE_REF_ADVERTISE_VALUE", Storage="_ADVERTISE_REF", ThisKey="advertiseid", OtherKey="id", IsForeignKey=true)]
		public ADVERTISE_REF ADVERTISE_REF
		{
			get
			{
				return this._ADVERTISE_REF.Entity;
			}
			set
			{
				ADVERTISE_REF previousValue = this._ADVERTISE_REF.Entity;
				if (((previousValue != value) 
							|| (this._ADVERTISE_REF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ADVERTISE_REF.Entity = null;
						previousValue.ADVERTISE_VALUEs.Remove(this);
					}
					this._ADVERTISE_REF.Entity = value;
					if ((value != null))
					{
						value.ADVERTISE_VALUEs.Add(this);
						this._advertiseid = value.id;
					}
					else
					{
						this._advertiseid = default(decimal);
					}
					this.SendPropertyChanged("ADVERTISE_REF");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CATEGORY_REF")]
	public class CATEGORY_REF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private EntitySet<CATEGORY_VALUE> _CATEGORY_VALUEs;
		
		private EntitySet<NEWS_REF> _NEWS_REFs;
		
		private EntitySet<MENU_REF> _MENU_REFs;

		public CATEGORY_REF()
		{
			this._CATEGORY_VALUEs = new EntitySet<CATEGORY_VALUE>(new Action<CATEGORY_VALUE>(this.attach_CATEGORY_VALUEs), new Action<CATEGORY_VALUE>(this.detach_CATEGORY_VALUEs));
			this._NEWS_REFs = new EntitySet<NEWS_REF>(new Action<NEWS_REF>(this.attach_NEWS_REFs), new Action<NEWS_REF>(this.detach_NEWS_REFs));
			this._MENU_REFs = new EntitySet<MENU_REF>(new Action<MENU_REF>(this.attach_MENU_REFs), new Action<MENU_REF>(this.detach_MENU_REFs));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CATEGORY_REF_CATEGORY_VALUE", Storage="_CATEGORY_VALUEs", ThisKey="id", OtherKey="categoryid")]
		public EntitySet<CATEGORY_VALUE> CATEGORY_VALUEs
		{
			get
			{
				return this._CATEGORY_VALUEs;
			}
			set
			{
				this._CATEGORY_VALUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CATEGORY_REF_NEWS_REF", Storage="_NEWS_REFs", ThisKey="id", OtherKey="categoryId")]
		public EntitySet<NEWS_REF> NEWS_REFs
		{
			get
			{
				return this._NEWS_REFs;
			}
			set
			{
				this._NEWS_REFs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CATEGORY_REF_MENU_REF", Storage="_MENU_REFs", ThisKey="id", OtherKey="categoryid")]
		public EntitySet<MENU_REF> MENU_REFs
		{
			get
			{
				return this._MENU_REFs;
			}
			set
			{
				this._MENU_REFs.Assign(value);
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
		
		private void attach_CATEGORY_VALUEs(CATEGORY_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.CATEGORY_REF = this;
		}
		
		private void detach_CATEGORY_VALUEs(CATEGORY_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.CATEGORY_REF = null;
		}
		
		private void attach_NEWS_REFs(NEWS_REF entity)
		{
			this.SendPropertyChanging();
			entity.CATEGORY_REF = this;
		}
		
		private void detach_NEWS_REFs(NEWS_REF entity)
		{
			this.SendPropertyChanging();
			entity.CATEGORY_REF = null;
		}
		
		private void attach_MENU_REFs(MENU_REF entity)
		{
			this.SendPropertyChanging();
			entity.CATEGORY_REF = this;
		}
		
		private void detach_MENU_REFs(MENU_REF entity)
		{
			this.SendPropertyChanging();
			entity.CATEGORY_REF = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CATEGORY_VALUE")]
	public class CATEGORY_VALUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _categoryid;
		
		private decimal _languagecode;
		
		private EntityRef<CATEGORY_REF> _CATEGORY_REF;

		public CATEGORY_VALUE()
		{
			this._CATEGORY_REF = default(EntityRef<CATEGORY_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_categoryid", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal categoryid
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CATEGORY_REF_CATEGORY_VALUE", Storage="_CATEGORY_REF", ThisKey="categoryid", OtherKey="id", IsForeignKey=true)]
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
						previousValue.CATEGORY_VALUEs.Remove(this);
					}
					this._CATEGORY_REF.Entity = value;
					if ((value != null))
					{
						value.CATEGORY_VALUEs.Add(this);
						this._categoryid = value.id;
					}
					else
					{
						this._categoryid = default(decimal);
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LANGUAGE_REF")]
	public class LANGUAGE_REF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private EntitySet<LANGUAGE_VALUE> _LANGUAGE_VALUEs;

		public LANGUAGE_REF()
		{
			this._LANGUAGE_VALUEs = new EntitySet<LANGUAGE_VALUE>(new Action<LANGUAGE_VALUE>(this.attach_LANGUAGE_VALUEs), new Action<LANGUAGE_VALUE>(this.detach_LANGUAGE_VALUEs));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LANGUAGE_REF_LANGUAGE_VALUE", Storage="_LANGUAGE_VALUEs", ThisKey="id", OtherKey="languagecode")]
		public EntitySet<LANGUAGE_VALUE> LANGUAGE_VALUEs
		{
			get
			{
				return this._LANGUAGE_VALUEs;
			}
			set
			{
				this._LANGUAGE_VALUEs.Assign(value);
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
		
		private void attach_LANGUAGE_VALUEs(LANGUAGE_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.LANGUAGE_REF = this;
		}
		
		private void detach_LANGUAGE_VALUEs(LANGUAGE_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.LANGUAGE_REF = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VIDEO_REF")]
	public class VIDEO_REF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private EntitySet<VIDEO_VALUE> _VIDEO_VALUEs;

		public VIDEO_REF()
		{
			this._VIDEO_VALUEs = new EntitySet<VIDEO_VALUE>(new Action<VIDEO_VALUE>(this.attach_VIDEO_VALUEs), new Action<VIDEO_VALUE>(this.detach_VIDEO_VALUEs));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VIDEO_REF_VIDEO_VALUE", Storage="_VIDEO_VALUEs", ThisKey="id", OtherKey="videoid")]
		public EntitySet<VIDEO_VALUE> VIDEO_VALUEs
		{
			get
			{
				return this._VIDEO_VALUEs;
			}
			set
			{
				this._VIDEO_VALUEs.Assign(value);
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
		
		private void attach_VIDEO_VALUEs(VIDEO_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.VIDEO_REF = this;
		}
		
		private void detach_VIDEO_VALUEs(VIDEO_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.VIDEO_REF = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PHOTO_REF")]
	public class PHOTO_REF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private EntitySet<PHOTO_VALUE> _PHOTO_VALUEs;

		public PHOTO_REF()
		{
			this._PHOTO_VALUEs = new EntitySet<PHOTO_VALUE>(new Action<PHOTO_VALUE>(this.attach_PHOTO_VALUEs), new Action<PHOTO_VALUE>(this.detach_PHOTO_VALUEs));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHOTO_REF_PHOTO_VALUE", Storage="_PHOTO_VALUEs", ThisKey="id", OtherKey="photoid")]
		public EntitySet<PHOTO_VALUE> PHOTO_VALUEs
		{
			get
			{
				return this._PHOTO_VALUEs;
			}
			set
			{
				this._PHOTO_VALUEs.Assign(value);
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
		
		private void attach_PHOTO_VALUEs(PHOTO_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.PHOTO_REF = this;
		}
		
		private void detach_PHOTO_VALUEs(PHOTO_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.PHOTO_REF = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PHOTO_VALUE")]
	public class PHOTO_VALUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _photoid;
		
		private decimal _languagecode;
		
		private EntityRef<PHOTO_REF> _PHOTO_REF;

		public PHOTO_VALUE()
		{
			this._PHOTO_REF = default(EntityRef<PHOTO_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_photoid", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal photoid
		{
			get
			{
				return this._photoid;
			}
			set
			{
				if ((this._photoid != value))
				{
					if (this._PHOTO_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._photoid = value;
					this.SendPropertyChanged("photoid");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHOTO_REF_PHOTO_VALUE", Storage="_PHOTO_REF", ThisKey="photoid", OtherKey="id", IsForeignKey=true)]
		public PHOTO_REF PHOTO_REF
		{
			get
			{
				return this._PHOTO_REF.Entity;
			}
			set
			{
				PHOTO_REF previousValue = this._PHOTO_REF.Entity;
				if (((previousValue != value) 
							|| (this._PHOTO_REF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PHOTO_REF.Entity = null;
						previousValue.PHOTO_VALUEs.Remove(this);
					}
					this._PHOTO_REF.Entity = value;
					if ((value != null))
					{
						value.PHOTO_VALUEs.Add(this);
						this._photoid = value.id;
					}
					else
					{
						this._photoid = default(decimal);
					}
					this.SendPropertyChanged("PHOTO_REF");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TYPE_REF")]
	public class TYPE_REF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private EntitySet<TYPE_VALUE> _TYPE_VALUEs;

		public TYPE_REF()
		{
			this._TYPE_VALUEs = new EntitySet<TYPE_VALUE>(new Action<TYPE_VALUE>(this.attach_TYPE_VALUEs), new Action<TYPE_VALUE>(this.detach_TYPE_VALUEs));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TYPE_REF_TYPE_VALUE", Storage="_TYPE_VALUEs", ThisKey="id", OtherKey="typeid")]
		public EntitySet<TYPE_VALUE> TYPE_VALUEs
		{
			get
			{
				return this._TYPE_VALUEs;
			}
			set
			{
				this._TYPE_VALUEs.Assign(value);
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
		
		private void attach_TYPE_VALUEs(TYPE_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.TYPE_REF = this;
		}
		
		private void detach_TYPE_VALUEs(TYPE_VALUE entity)
		{
			this.SendPropertyChanging();
			entity.TYPE_REF = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TYPE_VALUE")]
	public class TYPE_VALUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _typeid;
		
		private decimal _languagecode;
		
		private EntityRef<TYPE_REF> _TYPE_REF;

		public TYPE_VALUE()
		{
			this._TYPE_REF = default(EntityRef<TYPE_REF>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					if (this._TYPE_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._typeid = value;
					this.SendPropertyChanged("typeid");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TYPE_REF_TYPE_VALUE", Storage="_TYPE_REF", ThisKey="typeid", OtherKey="id", IsForeignKey=true)]
		public TYPE_REF TYPE_REF
		{
			get
			{
				return this._TYPE_REF.Entity;
			}
			set
			{
				TYPE_REF previousValue = this._TYPE_REF.Entity;
				if (((previousValue != value) 
							|| (this._TYPE_REF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TYPE_REF.Entity = null;
						previousValue.TYPE_VALUEs.Remove(this);
					}
					this._TYPE_REF.Entity = value;
					if ((value != null))
					{
						value.TYPE_VALUEs.Add(this);
						this._typeid = value.id;
					}
					else
					{
						this._typeid = default(decimal);
					}
					this.SendPropertyChanged("TYPE_REF");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RelaxMenu_ManagerMember")]
	public class RelaxMenu_ManagerMember : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private System.Nullable<decimal> _menuId;
		
		private EntityRef<MENU_REF> _MENU_REF;

		public RelaxMenu_ManagerMember()
		{
			this._MENU_REF = default(EntityRef<MENU_REF>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_menuId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> menuId
		{
			get
			{
				return this._menuId;
			}
			set
			{
				if ((this._menuId != value))
				{
					if (this._MENU_REF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._menuId = value;
					this.SendPropertyChanged("menuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENU_REF_RelaxMenu_ManagerMember", Storage="_MENU_REF", ThisKey="menuId", OtherKey="id", IsForeignKey=true)]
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
						previousValue.RelaxMenu_ManagerMembers.Remove(this);
					}
					this._MENU_REF.Entity = value;
					if ((value != null))
					{
						value.RelaxMenu_ManagerMembers.Add(this);
						this._menuId = value.id;
					}
					else
					{
						this._menuId = default(Nullable<decimal>);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CONTACT")]
	public class CONTACT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;

		public CONTACT()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RelaxLogin")]
	public class RelaxLogin : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;

		public RelaxLogin()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RelaxMember")]
	public class RelaxMember : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;

		public RelaxMember()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RelaxManagerMember")]
	public class RelaxManagerMember : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;

		public RelaxManagerMember()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MEME_RAGCOMIC")]
	public class MEME_RAGCOMIC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;

		public MEME_RAGCOMIC()
		{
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
