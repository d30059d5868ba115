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
}
#pragma warning restore 1591
