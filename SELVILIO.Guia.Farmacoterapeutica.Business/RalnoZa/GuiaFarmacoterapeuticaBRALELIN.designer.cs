#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Compuesto")]
	public class CFG_CAT_FAR_Compuesto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _CFG_CAT_FAR_Compuesto_Codigo;
		
		private decimal _CFG_CAT_FAR_Producto_Codigo;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
		
		private decimal _CFG_CAT_FAR_Compuesto_Cantidad;
		
		private string _CFG_CAT_FAR_UnidadMedida_Codigo;
		
		private string _CFG_CAT_FAR_Compuesto_Excipiente;
		
		private string _CFG_CAT_FAR_Compuesto_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_Compuesto_FechaAlta;
		
		private string _CFG_CAT_FAR_Compuesto_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Compuesto_FechaModificacion;
		
		private string _CFG_CAT_FAR_ViaAdministracion_Codigo;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Compuesto_Contenido;
		
		private string _CFG_CAT_FAR_UnidadDosis_Codigo;
		
		private System.Nullable<bool> _CFG_CAT_FAR_Compuesto_Activo;
		
		private System.Nullable<bool> _CFG_CAT_FAR_Compuesto_Modificable;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_FarmaceuticaForma_Codigo;
		
		private System.Nullable<System.DateTime> _CFG_CAT_FAR_Compuesto_FechaActualizada;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Compuesto_NumOrden;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public CFG_CAT_FAR_Compuesto()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_Compuesto_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Codigo", DbType="Decimal(6,0) NOT NULL")]
		public decimal CFG_CAT_FAR_Producto_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Cantidad", DbType="Decimal(11,3) NOT NULL")]
		public decimal CFG_CAT_FAR_Compuesto_Cantidad
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_Cantidad;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_Cantidad != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_Cantidad = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_Cantidad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_Codigo", DbType="VarChar(4)")]
		public string CFG_CAT_FAR_UnidadMedida_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Excipiente", DbType="Char(10)")]
		public string CFG_CAT_FAR_Compuesto_Excipiente
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_Excipiente;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_Excipiente != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_Excipiente = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_Excipiente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Compuesto_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_UsuarioAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Compuesto_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Compuesto_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_UsuarioModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Compuesto_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_FechaModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Codigo", DbType="VarChar(3)")]
		public string CFG_CAT_FAR_ViaAdministracion_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracion_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracion_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Contenido", DbType="Decimal(11,3)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Compuesto_Contenido
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_Contenido;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_Contenido != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_Contenido = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_Contenido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_Codigo", DbType="VarChar(4)")]
		public string CFG_CAT_FAR_UnidadDosis_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadDosis_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadDosis_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadDosis_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadDosis_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Activo", DbType="Bit")]
		public System.Nullable<bool> CFG_CAT_FAR_Compuesto_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_Activo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Modificable", DbType="Bit")]
		public System.Nullable<bool> CFG_CAT_FAR_Compuesto_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_Modificable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_FarmaceuticaForma_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_FechaActualizada", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFG_CAT_FAR_Compuesto_FechaActualizada
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_FechaActualizada;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_FechaActualizada != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_FechaActualizada = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_FechaActualizada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_NumOrden", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Compuesto_NumOrden
		{
			get
			{
				return this._CFG_CAT_FAR_Compuesto_NumOrden;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Compuesto_NumOrden != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Compuesto_NumOrden = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Compuesto_NumOrden");
				}
			}
		}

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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_PrincipioActivoMinisterio")]
	public class CFG_CAT_FAR_PrincipioActivoMinisterio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
		
		private char _CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja;
		
		private char _CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion;
		
		private bool _CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable;
		
		private bool _CFG_CAT_FAR_PrincipioActivoMinisterio_Activo;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Sal;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public CFG_CAT_FAR_PrincipioActivoMinisterio()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo", DbType="VarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion", DbType="VarChar(300) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja", DbType="Char(1) NOT NULL")]
		public char CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion", DbType="Char(1) NOT NULL")]
		public char CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PrincipioActivoMinisterio_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Activo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Sal", DbType="VarChar(20)")]
		public string CFG_CAT_FAR_PrincipioActivoMinisterio_Sal
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Sal;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Sal != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Sal = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Sal");
				}
			}
		}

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
