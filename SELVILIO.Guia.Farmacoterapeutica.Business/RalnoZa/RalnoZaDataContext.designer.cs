namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Guia Farmacoterapeutica")]
	public class lnqRalnoZaDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		public lnqRalnoZaDataContext() :
				base(global::SELVILIO.Guia.Farmacoterapeutica.Business.Properties.Settings.Default.Guia_FarmacoterapeuticaConnectionString2, mappingSource)
		{
		}

		public lnqRalnoZaDataContext(string connection) :
				base(connection, mappingSource)
		{
		}

		public lnqRalnoZaDataContext(System.Data.IDbConnection connection) :
				base(connection, mappingSource)
		{
		}

		public lnqRalnoZaDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		public lnqRalnoZaDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_AdministracionTipo> CFG_CAT_FAR_AdministracionTipo
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_AdministracionTipo>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_ViaAdministracionDetalle> CFG_CAT_FAR_ViaAdministracionDetalle
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_ViaAdministracionDetalle>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_AportacionTipo> CFG_CAT_FAR_AportacionTipo
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_AportacionTipo>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_CadenciaTipo> CFG_CAT_FAR_CadenciaTipo
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_CadenciaTipo>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Carga> CFG_CAT_FAR_Carga
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Carga>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_FarmaceuticaForma> CFG_CAT_FAR_FarmaceuticaForma
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_FarmaceuticaForma>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Frecuencia> CFG_CAT_FAR_Frecuencia
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Frecuencia>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Gravedad> CFG_CAT_FAR_Gravedad
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Gravedad>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_GrupoTerapeutico> CFG_CAT_FAR_GrupoTerapeutico
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_GrupoTerapeutico>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Indicacion> CFG_CAT_FAR_Indicacion
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Indicacion>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_IndicacionMin> CFG_CAT_FAR_IndicacionMin
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_IndicacionMin>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_InteraccionGrupoTerapeutico> CFG_CAT_FAR_InteraccionGrupoTerapeutico
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_InteraccionGrupoTerapeutico>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_InteraccionNombre> CFG_CAT_FAR_InteraccionNombre
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_InteraccionNombre>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_InteraccionPrincipioActivo> CFG_CAT_FAR_InteraccionPrincipioActivo
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_InteraccionPrincipioActivo>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_MedicacionTipo> CFG_CAT_FAR_MedicacionTipo
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_MedicacionTipo>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_PosologiaTipo> CFG_CAT_FAR_PosologiaTipo
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_PosologiaTipo>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_PosologiaUsual> CFG_CAT_FAR_PosologiaUsual
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_PosologiaUsual>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_PrincipioActivoAsociacion> CFG_CAT_FAR_PrincipioActivoAsociacion
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_PrincipioActivoAsociacion>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_ProductoTipo> CFG_CAT_FAR_ProductoTipo
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_ProductoTipo>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Sugerencia> CFG_CAT_FAR_Sugerencia
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Sugerencia>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_TemperaturaTipo> CFG_CAT_FAR_TemperaturaTipo
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_TemperaturaTipo>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Temporalidad> CFG_CAT_FAR_Temporalidad
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Temporalidad>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_TramoEdad> CFG_CAT_FAR_TramoEdad
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_TramoEdad>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_TramoPeso> CFG_CAT_FAR_TramoPeso
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_TramoPeso>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_UnidadCadencia> CFG_CAT_FAR_UnidadCadencia
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_UnidadCadencia>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_UnidadDosis> CFG_CAT_FAR_UnidadDosis
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_UnidadDosis>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_UnidadMedida> CFG_CAT_FAR_UnidadMedida
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_UnidadMedida>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_ViaAdministracion> CFG_CAT_FAR_ViaAdministracion
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_ViaAdministracion>();
			}
		}

		public System.Data.Linq.Table<V_VistaCompuestos> V_VistaCompuestos
		{
			get
			{
				return this.GetTable<V_VistaCompuestos>();
			}
		}

		public System.Data.Linq.Table<v_VistaPosologiaLimite> v_VistaPosologiaLimite
		{
			get
			{
				return this.GetTable<v_VistaPosologiaLimite>();
			}
		}

		public System.Data.Linq.Table<V_VistaPosologiaUsual> V_VistaPosologiaUsual
		{
			get
			{
				return this.GetTable<V_VistaPosologiaUsual>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_FarmacoCaracteristica> CFG_CAT_FAR_FarmacoCaracteristica
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_FarmacoCaracteristica>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Compuesto> CFG_CAT_FAR_Compuesto
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Compuesto>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_PrincipioActivoMinisterio> CFG_CAT_FAR_PrincipioActivoMinisterio
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_PrincipioActivoMinisterio>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Interaccion> CFG_CAT_FAR_Interaccion
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Interaccion>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Laboratorio> CFG_CAT_FAR_Laboratorio
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Laboratorio>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_PresentacionFarmaceutica> CFG_CAT_FAR_PresentacionFarmaceutica
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_PresentacionFarmaceutica>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_PosologiaLimite> CFG_CAT_FAR_PosologiaLimite
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_PosologiaLimite>();
			}
		}

		public System.Data.Linq.Table<V_VistaInteraccion> V_VistaInteraccion
		{
			get
			{
				return this.GetTable<V_VistaInteraccion>();
			}
		}

		public System.Data.Linq.Table<V_VistaInteraccionPrincipioActivo> V_VistaInteraccionPrincipioActivo
		{
			get
			{
				return this.GetTable<V_VistaInteraccionPrincipioActivo>();
			}
		}

		public System.Data.Linq.Table<V_VistaInteraccionGrupoTerapeutico> V_VistaInteraccionGrupoTerapeutico
		{
			get
			{
				return this.GetTable<V_VistaInteraccionGrupoTerapeutico>();
			}
		}

		public System.Data.Linq.Table<V_VistaCompuesto> V_VistaCompuesto
		{
			get
			{
				return this.GetTable<V_VistaCompuesto>();
			}
		}

		public System.Data.Linq.Table<V_VistaMedicamentosLANRIRIASubgrupos> V_VistaMedicamentosLANRIRIASubgrupos
		{
			get
			{
				return this.GetTable<V_VistaMedicamentosLANRIRIASubgrupos>();
			}
		}

		public System.Data.Linq.Table<V_VistaMedicamentosLANRIRIAFamilias> V_VistaMedicamentosLANRIRIAFamilias
		{
			get
			{
				return this.GetTable<V_VistaMedicamentosLANRIRIAFamilias>();
			}
		}

		public System.Data.Linq.Table<V_VistaMedicamentosLANRIRIAGrupos> V_VistaMedicamentosLANRIRIAGrupos
		{
			get
			{
				return this.GetTable<V_VistaMedicamentosLANRIRIAGrupos>();
			}
		}

		public System.Data.Linq.Table<V_VistaPresentacion_Descripcion> V_VistaPresentacion_Descripcion
		{
			get
			{
				return this.GetTable<V_VistaPresentacion_Descripcion>();
			}
		}

		public System.Data.Linq.Table<V_VistaProductoDetalles> V_VistaProductoDetalles
		{
			get
			{
				return this.GetTable<V_VistaProductoDetalles>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Teratogenia> CFG_CAT_FAR_Teratogenia
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Teratogenia>();
			}
		}

		public System.Data.Linq.Table<V_VistaMedicamentosLANRIRIA> V_VistaMedicamentosLANRIRIA
		{
			get
			{
				return this.GetTable<V_VistaMedicamentosLANRIRIA>();
			}
		}

		public System.Data.Linq.Table<V_VistaProducto> V_VistaProducto
		{
			get
			{
				return this.GetTable<V_VistaProducto>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Producto> CFG_CAT_FAR_Producto
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Producto>();
			}
		}

		public System.Data.Linq.Table<CFG_CAT_FAR_Mensaje> CFG_CAT_FAR_Mensaje
		{
			get
			{
				return this.GetTable<CFG_CAT_FAR_Mensaje>();
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_AdministracionTipo")]
	public class CFG_CAT_FAR_AdministracionTipo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _CFG_CAT_FAR_AdministracionTipo_Codigo;
		private string _CFG_CAT_FAR_AdministracionTipo_Descripcion;
		private string _CFG_CAT_FAR_AdministracionTipo_UsuarioAlta;
		private System.DateTime _CFG_CAT_FAR_AdministracionTipo_FechaAlta;
		private string _CFG_CAT_FAR_AdministracionTipo_UsuarioModificacion;
		private System.DateTime _CFG_CAT_FAR_AdministracionTipo_FechaModificacion;
		private bool _CFG_CAT_FAR_AdministracionTipo_Modificable;
		private bool _CFG_CAT_FAR_AdministracionTipo_Activo;

		public CFG_CAT_FAR_AdministracionTipo()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AdministracionTipo_Codigo", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_AdministracionTipo_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_AdministracionTipo_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AdministracionTipo_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AdministracionTipo_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AdministracionTipo_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AdministracionTipo_Descripcion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_AdministracionTipo_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_AdministracionTipo_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AdministracionTipo_Descripcion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AdministracionTipo_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AdministracionTipo_Descripcion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AdministracionTipo_UsuarioAlta", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_AdministracionTipo_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_AdministracionTipo_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AdministracionTipo_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AdministracionTipo_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AdministracionTipo_UsuarioAlta");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AdministracionTipo_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_AdministracionTipo_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_AdministracionTipo_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AdministracionTipo_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AdministracionTipo_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AdministracionTipo_FechaAlta");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AdministracionTipo_UsuarioModificacion", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_AdministracionTipo_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_AdministracionTipo_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AdministracionTipo_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AdministracionTipo_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AdministracionTipo_UsuarioModificacion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AdministracionTipo_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_AdministracionTipo_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_AdministracionTipo_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AdministracionTipo_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AdministracionTipo_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AdministracionTipo_FechaModificacion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AdministracionTipo_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_AdministracionTipo_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_AdministracionTipo_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AdministracionTipo_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AdministracionTipo_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AdministracionTipo_Modificable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AdministracionTipo_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_AdministracionTipo_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_AdministracionTipo_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AdministracionTipo_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AdministracionTipo_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AdministracionTipo_Activo");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
				PropertyChanging(this, emptyChangingEventArgs);
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
