#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_PrincipioActivoAsociacion")]
	public partial class CFG_CAT_FAR_PrincipioActivoAsociacion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso;

		private string _CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio;

		private string _CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta;

		private System.DateTime _CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta;

		private string _CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion;

		private System.DateTime _CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion;

		private bool _CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable;

		private bool _CFG_CAT_FAR_PrincipioActivoAsociacion_Activo;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAsoChanging(string value);
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAsoChanged();
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioChanging(string value);
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioChanged();
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_ModificableChanged();
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_PrincipioActivoAsociacion_ActivoChanged();
		#endregion

		public CFG_CAT_FAR_PrincipioActivoAsociacion()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso", DbType="VarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso != value))
				{
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAsoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso");
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAsoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio", DbType="VarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio != value))
				{
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio");
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta");
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAltaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta");
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_FechaAltaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion");
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion");
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable != value))
				{
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable");
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_ModificableChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoAsociacion_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PrincipioActivoAsociacion_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoAsociacion_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoAsociacion_Activo != value))
				{
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoAsociacion_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoAsociacion_Activo");
					this.OnCFG_CAT_FAR_PrincipioActivoAsociacion_ActivoChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_ProductoTipo")]
	public partial class CFG_CAT_FAR_ProductoTipo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _CFG_CAT_FAR_ProductoTipo_Codigo;

		private string _CFG_CAT_FAR_ProductoTipo_Descripcion;

		private string _CFG_CAT_FAR_ProductoTipo_UsuarioAlta;

		private System.DateTime _CFG_CAT_FAR_ProductoTipo_FechaAlta;

		private string _CFG_CAT_FAR_ProductoTipo_UsuarioModificacion;

		private System.DateTime _CFG_CAT_FAR_ProductoTipo_FechaModificacion;

		private bool _CFG_CAT_FAR_ProductoTipo_Modificable;

		private bool _CFG_CAT_FAR_ProductoTipo_Activo;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_ProductoTipo_CodigoChanging(decimal value);
		partial void OnCFG_CAT_FAR_ProductoTipo_CodigoChanged();
		partial void OnCFG_CAT_FAR_ProductoTipo_DescripcionChanging(string value);
		partial void OnCFG_CAT_FAR_ProductoTipo_DescripcionChanged();
		partial void OnCFG_CAT_FAR_ProductoTipo_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_ProductoTipo_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_ProductoTipo_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_ProductoTipo_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_ProductoTipo_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_ProductoTipo_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_ProductoTipo_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_ProductoTipo_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_ProductoTipo_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_ProductoTipo_ModificableChanged();
		partial void OnCFG_CAT_FAR_ProductoTipo_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_ProductoTipo_ActivoChanged();
		#endregion

		public CFG_CAT_FAR_ProductoTipo()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_Codigo", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_ProductoTipo_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_Codigo != value))
				{
					this.OnCFG_CAT_FAR_ProductoTipo_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ProductoTipo_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ProductoTipo_Codigo");
					this.OnCFG_CAT_FAR_ProductoTipo_CodigoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_Descripcion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_ProductoTipo_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_ProductoTipo_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ProductoTipo_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ProductoTipo_Descripcion");
					this.OnCFG_CAT_FAR_ProductoTipo_DescripcionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_UsuarioAlta", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_ProductoTipo_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_ProductoTipo_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ProductoTipo_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ProductoTipo_UsuarioAlta");
					this.OnCFG_CAT_FAR_ProductoTipo_UsuarioAltaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_ProductoTipo_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_ProductoTipo_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ProductoTipo_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ProductoTipo_FechaAlta");
					this.OnCFG_CAT_FAR_ProductoTipo_FechaAltaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_UsuarioModificacion", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_ProductoTipo_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_ProductoTipo_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ProductoTipo_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ProductoTipo_UsuarioModificacion");
					this.OnCFG_CAT_FAR_ProductoTipo_UsuarioModificacionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_ProductoTipo_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_ProductoTipo_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ProductoTipo_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ProductoTipo_FechaModificacion");
					this.OnCFG_CAT_FAR_ProductoTipo_FechaModificacionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_ProductoTipo_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_Modificable != value))
				{
					this.OnCFG_CAT_FAR_ProductoTipo_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ProductoTipo_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ProductoTipo_Modificable");
					this.OnCFG_CAT_FAR_ProductoTipo_ModificableChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_ProductoTipo_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_Activo != value))
				{
					this.OnCFG_CAT_FAR_ProductoTipo_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ProductoTipo_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ProductoTipo_Activo");
					this.OnCFG_CAT_FAR_ProductoTipo_ActivoChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Sugerencia")]
	public partial class CFG_CAT_FAR_Sugerencia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _CFG_CAT_FAR_Sugerencia_Codigo;

		private string _CFG_CAT_FAR_Sugerencia_Descripcion;

		private string _CFG_CAT_FAR_Sugerencia_UsuarioAlta;

		private System.DateTime _CFG_CAT_FAR_Sugerencia_FechaAlta;

		private string _CFG_CAT_FAR_Sugerencia_UsuarioModificacion;

		private System.DateTime _CFG_CAT_FAR_Sugerencia_FechaModificacion;

		private bool _CFG_CAT_FAR_Sugerencia_Modificable;

		private bool _CFG_CAT_FAR_Sugerencia_Activo;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_Sugerencia_CodigoChanging(decimal value);
		partial void OnCFG_CAT_FAR_Sugerencia_CodigoChanged();
		partial void OnCFG_CAT_FAR_Sugerencia_DescripcionChanging(string value);
		partial void OnCFG_CAT_FAR_Sugerencia_DescripcionChanged();
		partial void OnCFG_CAT_FAR_Sugerencia_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_Sugerencia_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_Sugerencia_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_Sugerencia_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_Sugerencia_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_Sugerencia_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_Sugerencia_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_Sugerencia_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_Sugerencia_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_Sugerencia_ModificableChanged();
		partial void OnCFG_CAT_FAR_Sugerencia_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_Sugerencia_ActivoChanged();
		#endregion

		public CFG_CAT_FAR_Sugerencia()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_Sugerencia_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_Codigo != value))
				{
					this.OnCFG_CAT_FAR_Sugerencia_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Sugerencia_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Sugerencia_Codigo");
					this.OnCFG_CAT_FAR_Sugerencia_CodigoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_Descripcion", DbType="VarChar(75) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Sugerencia_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_Sugerencia_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Sugerencia_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Sugerencia_Descripcion");
					this.OnCFG_CAT_FAR_Sugerencia_DescripcionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Sugerencia_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_Sugerencia_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Sugerencia_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Sugerencia_UsuarioAlta");
					this.OnCFG_CAT_FAR_Sugerencia_UsuarioAltaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Sugerencia_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_Sugerencia_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Sugerencia_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Sugerencia_FechaAlta");
					this.OnCFG_CAT_FAR_Sugerencia_FechaAltaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Sugerencia_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_Sugerencia_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Sugerencia_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Sugerencia_UsuarioModificacion");
					this.OnCFG_CAT_FAR_Sugerencia_UsuarioModificacionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Sugerencia_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_Sugerencia_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Sugerencia_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Sugerencia_FechaModificacion");
					this.OnCFG_CAT_FAR_Sugerencia_FechaModificacionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Sugerencia_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_Modificable != value))
				{
					this.OnCFG_CAT_FAR_Sugerencia_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Sugerencia_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Sugerencia_Modificable");
					this.OnCFG_CAT_FAR_Sugerencia_ModificableChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Sugerencia_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_Activo != value))
				{
					this.OnCFG_CAT_FAR_Sugerencia_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Sugerencia_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Sugerencia_Activo");
					this.OnCFG_CAT_FAR_Sugerencia_ActivoChanged();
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
