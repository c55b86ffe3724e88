#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaPresentacion_Descripcion")]
	public class V_VistaPresentacion_Descripcion
	{
		
		private decimal _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_FarmaceuticaForma_Codigo;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_PresentacionFarmaceutica_Dosis;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
		
		private string _CFG_CAT_FAR_UnidadMedida_Codigo;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_ProductoTipo_Codigo;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz;
		
		private System.Nullable<char> _CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable;
		
		private System.Nullable<char> _CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero;
		
		private string _CFG_CAT_FAR_ViaAdministracion_Codigo;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_Composicion;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion;
		
		private bool _CFG_CAT_FAR_PresentacionFarmaceutica_Modificable;
		
		private bool _CFG_CAT_FAR_PresentacionFarmaceutica_Activo;
		
		private string _CFG_CAT_FAR_GrupoTerapeutico_Codigo;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion;
		
		private bool _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable;
		
		private bool _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo;
		
		public V_VistaPresentacion_Descripcion()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Codigo", DbType="Decimal(18,0) NOT NULL")]
		public decimal CFG_CAT_FAR_PresentacionFarmaceutica_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = value;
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
					this._CFG_CAT_FAR_FarmaceuticaForma_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Dosis", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_PresentacionFarmaceutica_Dosis
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Dosis;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Dosis != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Dosis = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo", DbType="VarChar(8)")]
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
					this._CFG_CAT_FAR_UnidadMedida_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma", DbType="VarChar(15)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_Codigo", DbType="Decimal(8,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_ProductoTipo_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_Codigo != value))
				{
					this._CFG_CAT_FAR_ProductoTipo_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja", DbType="Char(10)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente", DbType="Char(1)")]
		public System.Nullable<char> CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero", DbType="Char(1)")]
		public System.Nullable<char> CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Codigo", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
					this._CFG_CAT_FAR_ViaAdministracion_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion", DbType="VarChar(500)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Composicion", DbType="VarChar(500)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_Composicion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Composicion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Composicion != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Composicion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PresentacionFarmaceutica_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Modificable != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Modificable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PresentacionFarmaceutica_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Activo != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Activo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Codigo", DbType="VarChar(8)")]
		public string CFG_CAT_FAR_GrupoTerapeutico_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_Codigo != value))
				{
					this._CFG_CAT_FAR_GrupoTerapeutico_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta", DbType="VarChar(500)")]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
