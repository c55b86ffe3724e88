/*
 * Maps each row of the dbo.CFG_CAT_FAR_TramoEdad table to one LINQ to SQL object. The object is
 * keyed by a text Id and carries a separate code, a description, a one-character type value,
 * creating and modifying user and time, and two flags. LINQ to SQL writes the private fields named
 * in each Storage setting directly when it materialises rows. Edits go through the setters, which
 * skip equal values and otherwise raise PropertyChanging, assign, and raise PropertyChanged. This
 * sequence lets a tracking DataContext capture the original value before the field changes.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_TramoEdad")]
	public class CFG_CAT_FAR_TramoEdad : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static args instance is reused for every PropertyChanging notice from every object,
		/// so the notice allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_TramoEdad_Id;
		
		private string _CFG_CAT_FAR_TramoEdad_CodTramoEdad;
		
		private string _CFG_CAT_FAR_TramoEdad_DescripcionTramo;
		
		private string _CFG_CAT_FAR_TramoEdad_TipoPosol;
		
		private string _CFG_CAT_FAR_TramoEdad_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_TramoEdad_FechaAlta;
		
		private string _CFG_CAT_FAR_TramoEdad_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_TramoEdad_FechaModificacion;
		
		private bool _CFG_CAT_FAR_TramoEdad_Modificable;
		
		private bool _CFG_CAT_FAR_TramoEdad_Activo;
		
		#region Constructor
		public CFG_CAT_FAR_TramoEdad()
		{
		}
		#endregion
		
		/// <summary>
		/// Primary key, VarChar(20). LINQ to SQL uses it for identity and update lookup. A new
		/// object holds null here, which CanBeNull=false and the NOT NULL column reject, so set it
		/// before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_Id", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_TramoEdad_Id
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_Id;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_Id != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_Id = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_Id");
				}
			}
		}
		
		/// <summary>
		/// Not marked IsPrimaryKey, so LINQ to SQL does not use it for identity. In this mapping,
		/// two objects may hold the same value here. It is limited to VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_CodTramoEdad", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TramoEdad_CodTramoEdad
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_CodTramoEdad;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_CodTramoEdad != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_CodTramoEdad = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_CodTramoEdad");
				}
			}
		}
		
		/// <summary>
		/// VarChar(150) NOT NULL. The value must be set before insert, and it is stored unpadded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_DescripcionTramo", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TramoEdad_DescripcionTramo
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_DescripcionTramo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_DescripcionTramo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_DescripcionTramo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_DescripcionTramo");
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) holds at most a single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_TipoPosol", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TramoEdad_TipoPosol
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_TipoPosol;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_TipoPosol != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_TipoPosol = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_TipoPosol");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50), variable length, so the value reads back without padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TramoEdad_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_UsuarioAlta");
				}
			}
		}
		
		/// <summary>
		/// DateTime.MinValue on a new object, which the SQL Server DateTime type cannot hold. This
		/// must be assigned before insert, as must FechaModificacion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_TramoEdad_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TramoEdad_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_UsuarioModificacion;
			}
			set
			{
				// String comparison is by value, so reassigning the same text raises no events.
				// Changing null to an empty string does raise them.
				if ((this._CFG_CAT_FAR_TramoEdad_UsuarioModificacion != value))
				{
					// Raised before the field changes so a tracking DataContext can still copy the
					// old value. Raising it later would record the new value as the original.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_UsuarioModificacion = value;
					// The literal must stay identical to the property name, because listeners
					// identify the property from it.
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_UsuarioModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_TramoEdad_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_FechaModificacion");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Both flags start false on a new object, so an unset flag is stored as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_TramoEdad_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_Modificable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_TramoEdad_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_Activo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises only when a handler is attached. It is virtual so a derived class can override
		/// how the notice goes out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call, holding the name that the setter supplied.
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
#pragma warning restore 1591
