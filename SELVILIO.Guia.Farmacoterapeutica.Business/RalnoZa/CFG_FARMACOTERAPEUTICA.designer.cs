#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_UnidadMedida")]
	public partial class CFG_CAT_FAR_UnidadMedida : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_UnidadMedida_Codigo;
		
		private string _CFG_CAT_FAR_UnidadMedida_Descripcion;
		
		private string _CFG_CAT_FAR_UnidadMedida_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_UnidadMedida_FechaAlta;
		
		private string _CFG_CAT_FAR_UnidadMedida_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_UnidadMedida_FechaModificacion;
		
		private bool _CFG_CAT_FAR_UnidadMedida_Modificable;
		
		private bool _CFG_CAT_FAR_UnidadMedida_Activo;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_UnidadMedida_CodigoChanging(string value);
		partial void OnCFG_CAT_FAR_UnidadMedida_CodigoChanged();
		partial void OnCFG_CAT_FAR_UnidadMedida_DescripcionChanging(string value);
		partial void OnCFG_CAT_FAR_UnidadMedida_DescripcionChanged();
		partial void OnCFG_CAT_FAR_UnidadMedida_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_UnidadMedida_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_UnidadMedida_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_UnidadMedida_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_UnidadMedida_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_UnidadMedida_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_UnidadMedida_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_UnidadMedida_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_UnidadMedida_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_UnidadMedida_ModificableChanged();
		partial void OnCFG_CAT_FAR_UnidadMedida_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_UnidadMedida_ActivoChanged();
		#endregion

		public CFG_CAT_FAR_UnidadMedida()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_Codigo", DbType="VarChar(4) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnCFG_CAT_FAR_UnidadMedida_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_Codigo");
					this.OnCFG_CAT_FAR_UnidadMedida_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_Descripcion", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_UnidadMedida_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_UnidadMedida_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_Descripcion");
					this.OnCFG_CAT_FAR_UnidadMedida_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_UnidadMedida_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_UnidadMedida_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_UsuarioAlta");
					this.OnCFG_CAT_FAR_UnidadMedida_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_UnidadMedida_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_UnidadMedida_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_FechaAlta");
					this.OnCFG_CAT_FAR_UnidadMedida_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_UnidadMedida_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_UnidadMedida_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_UsuarioModificacion");
					this.OnCFG_CAT_FAR_UnidadMedida_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_UnidadMedida_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_UnidadMedida_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_FechaModificacion");
					this.OnCFG_CAT_FAR_UnidadMedida_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_UnidadMedida_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_Modificable != value))
				{
					this.OnCFG_CAT_FAR_UnidadMedida_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_Modificable");
					this.OnCFG_CAT_FAR_UnidadMedida_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_UnidadMedida_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_Activo != value))
				{
					this.OnCFG_CAT_FAR_UnidadMedida_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_Activo");
					this.OnCFG_CAT_FAR_UnidadMedida_ActivoChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_ViaAdministracion")]
	public partial class CFG_CAT_FAR_ViaAdministracion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_ViaAdministracion_Codigo;
		
		private string _CFG_CAT_FAR_ViaAdministracion_Descripcion;
		
		private string _CFG_CAT_FAR_ViaAdministracion_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_ViaAdministracion_FechaAlta;
		
		private string _CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_ViaAdministracion_FechaModificacion;
		
		private bool _CFG_CAT_FAR_ViaAdministracion_Modificable;
		
		private bool _CFG_CAT_FAR_ViaAdministracion_Activo;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_ViaAdministracion_CodigoChanging(string value);
		partial void OnCFG_CAT_FAR_ViaAdministracion_CodigoChanged();
		partial void OnCFG_CAT_FAR_ViaAdministracion_DescripcionChanging(string value);
		partial void OnCFG_CAT_FAR_ViaAdministracion_DescripcionChanged();
		partial void OnCFG_CAT_FAR_ViaAdministracion_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_ViaAdministracion_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_ViaAdministracion_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_ViaAdministracion_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_ViaAdministracion_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_ViaAdministracion_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_ViaAdministracion_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_ViaAdministracion_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_ViaAdministracion_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_ViaAdministracion_ModificableChanged();
		partial void OnCFG_CAT_FAR_ViaAdministracion_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_ViaAdministracion_ActivoChanged();
		#endregion

		public CFG_CAT_FAR_ViaAdministracion()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Codigo", DbType="VarChar(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnCFG_CAT_FAR_ViaAdministracion_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_Codigo");
					this.OnCFG_CAT_FAR_ViaAdministracion_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Descripcion", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_ViaAdministracion_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracion_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracion_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_ViaAdministracion_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_Descripcion");
					this.OnCFG_CAT_FAR_ViaAdministracion_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_ViaAdministracion_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracion_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracion_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_ViaAdministracion_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_UsuarioAlta");
					this.OnCFG_CAT_FAR_ViaAdministracion_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_ViaAdministracion_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracion_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracion_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_ViaAdministracion_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_FechaAlta");
					this.OnCFG_CAT_FAR_ViaAdministracion_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_ViaAdministracion_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion");
					this.OnCFG_CAT_FAR_ViaAdministracion_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_ViaAdministracion_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracion_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracion_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_ViaAdministracion_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_FechaModificacion");
					this.OnCFG_CAT_FAR_ViaAdministracion_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_ViaAdministracion_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracion_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracion_Modificable != value))
				{
					this.OnCFG_CAT_FAR_ViaAdministracion_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_Modificable");
					this.OnCFG_CAT_FAR_ViaAdministracion_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_ViaAdministracion_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracion_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracion_Activo != value))
				{
					this.OnCFG_CAT_FAR_ViaAdministracion_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_Activo");
					this.OnCFG_CAT_FAR_ViaAdministracion_ActivoChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaCompuestos")]
	public class V_VistaCompuestos
	{
		
		private decimal _CFG_CAT_FAR_Compuesto_Codigo;
		
		private decimal _CFG_CAT_FAR_Producto_Codigo;
		
		private string _CFG_CAT_FAR_Producto_Descripcion;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
		
		public V_VistaCompuestos()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Codigo", DbType="Decimal(18,0) NOT NULL")]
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
					this._CFG_CAT_FAR_Compuesto_Codigo = value;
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
					this._CFG_CAT_FAR_Producto_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Descripcion", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Producto_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Descripcion != value))
				{
					this._CFG_CAT_FAR_Producto_Descripcion = value;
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.v_VistaPosologiaLimite")]
	public class v_VistaPosologiaLimite
	{
		
		private string _CFG_CAT_FAR_PosologiaLimite_Codigo;
		
		private string _CFG_CAT_FAR_TramoEdad_DescripcionTramo;
		
		private string _CFG_CAT_FAR_TramoPeso_DescripcionTramo;
		
		private string _CFG_CAT_FAR_ViaAdministracion_Descripcion;
		
		private decimal _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
		
		private string _CFG_CAT_FAR_PosologiaTipo_Descripcion;
		
		public v_VistaPosologiaLimite()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_Codigo", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PosologiaLimite_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_Codigo != value))
				{
					this._CFG_CAT_FAR_PosologiaLimite_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_DescripcionTramo", DbType="VarChar(150)")]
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
					this._CFG_CAT_FAR_TramoEdad_DescripcionTramo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_DescripcionTramo", DbType="VarChar(150)")]
		public string CFG_CAT_FAR_TramoPeso_DescripcionTramo
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_DescripcionTramo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_DescripcionTramo != value))
				{
					this._CFG_CAT_FAR_TramoPeso_DescripcionTramo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Descripcion", DbType="VarChar(40)")]
		public string CFG_CAT_FAR_ViaAdministracion_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracion_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracion_Descripcion != value))
				{
					this._CFG_CAT_FAR_ViaAdministracion_Descripcion = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaTipo_Descripcion", DbType="VarChar(50)")]
		public string CFG_CAT_FAR_PosologiaTipo_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaTipo_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaTipo_Descripcion != value))
				{
					this._CFG_CAT_FAR_PosologiaTipo_Descripcion = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
