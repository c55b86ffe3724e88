namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaInteraccionPrincipioActivo")]
	public class V_VistaInteraccionPrincipioActivo
	{
		private decimal _CFG_CAT_FAR_Interaccion_Codigo;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
		
		private string _CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta;
		
		private string _CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion;
		
		private bool _CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable;
		
		private bool _CFG_CAT_FAR_InteraccionPrincipioActivo_Activo;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
		
		private char _CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja;
		
		private char _CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion;
		
		private bool _CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable;
		
		private bool _CFG_CAT_FAR_PrincipioActivoMinisterio_Activo;
		
		private bool _CFG_CAT_FAR_Interaccion_Activo;
		
		private bool _CFG_CAT_FAR_Interaccion_Modificable;
		
		private System.DateTime _CFG_CAT_FAR_Interaccion_FechaModificacion;
		
		private string _CFG_CAT_FAR_Interaccion_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Interaccion_FechaAlta;
		
		private string _CFG_CAT_FAR_Interaccion_UsuarioAlta;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Sugerencia_Codigo;
		
		private string _CFG_CAT_FAR_InteraccionNombre_Identificador;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Temporalidad_Codigo;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Frecuencia_Codigo;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Gravedad_Codigo;
		
		private string _Expr1;
		
		private decimal _Expr2;
		
		private string _CFG_CAT_FAR_Interaccion_CuadroClinico;
		
		public V_VistaInteraccionPrincipioActivo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_Codigo", DbType="Decimal(18,0) NOT NULL")]
		public decimal CFG_CAT_FAR_Interaccion_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_Codigo != value))
				{
					this._CFG_CAT_FAR_Interaccion_Codigo = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta != value))
				{
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta != value))
				{
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion != value))
				{
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion != value))
				{
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable != value))
				{
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_InteraccionPrincipioActivo_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_Activo != value))
				{
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_Activo = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable = value;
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
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Activo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Interaccion_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_Activo != value))
				{
					this._CFG_CAT_FAR_Interaccion_Activo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Interaccion_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_Modificable != value))
				{
					this._CFG_CAT_FAR_Interaccion_Modificable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Interaccion_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_FechaModificacion != value))
				{
					this._CFG_CAT_FAR_Interaccion_FechaModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Interaccion_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_UsuarioModificacion != value))
				{
					this._CFG_CAT_FAR_Interaccion_UsuarioModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Interaccion_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_FechaAlta != value))
				{
					this._CFG_CAT_FAR_Interaccion_FechaAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Interaccion_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_UsuarioAlta != value))
				{
					this._CFG_CAT_FAR_Interaccion_UsuarioAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Sugerencia_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_Codigo != value))
				{
					this._CFG_CAT_FAR_Sugerencia_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_Identificador", DbType="VarChar(50)")]
		public string CFG_CAT_FAR_InteraccionNombre_Identificador
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionNombre_Identificador;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionNombre_Identificador != value))
				{
					this._CFG_CAT_FAR_InteraccionNombre_Identificador = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Temporalidad_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_Codigo != value))
				{
					this._CFG_CAT_FAR_Temporalidad_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Frecuencia_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Frecuencia_Codigo != value))
				{
					this._CFG_CAT_FAR_Frecuencia_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Gravedad_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_Codigo != value))
				{
					this._CFG_CAT_FAR_Gravedad_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expr1", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string Expr1
		{
			get
			{
				return this._Expr1;
			}
			set
			{
				if ((this._Expr1 != value))
				{
					this._Expr1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expr2", DbType="Decimal(18,0) NOT NULL")]
		public decimal Expr2
		{
			get
			{
				return this._Expr2;
			}
			set
			{
				if ((this._Expr2 != value))
				{
					this._Expr2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_CuadroClinico", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Interaccion_CuadroClinico
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_CuadroClinico;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_CuadroClinico != value))
				{
					this._CFG_CAT_FAR_Interaccion_CuadroClinico = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
