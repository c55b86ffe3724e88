#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_IndicacionMin")]
	public partial class CFG_CAT_FAR_IndicacionMin : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _CFG_CAT_FAR_IndicacionMin_Id;
		
		private string _CFG_CAT_FAR_IndicacionMin_Descripcion;
		
		private string _CFG_CAT_FAR_IndicacionMin_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_IndicacionMin_FechaAlta;
		
		private string _CFG_CAT_FAR_IndicacionMin_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_IndicacionMin_FechaModificacion;
		
		private bool _CFG_CAT_FAR_IndicacionMin_Modificable;
		
		private bool _CFG_CAT_FAR_IndicacionMin_Activo;
		
    #region Definiciones de los métodos de extensibilidad
    partial void OnCreated();
    partial void OnCFG_CAT_FAR_IndicacionMin_IdChanging(decimal value);
    partial void OnCFG_CAT_FAR_IndicacionMin_IdChanged();
    partial void OnCFG_CAT_FAR_IndicacionMin_DescripcionChanging(string value);
    partial void OnCFG_CAT_FAR_IndicacionMin_DescripcionChanged();
    partial void OnCFG_CAT_FAR_IndicacionMin_UsuarioAltaChanging(string value);
    partial void OnCFG_CAT_FAR_IndicacionMin_UsuarioAltaChanged();
    partial void OnCFG_CAT_FAR_IndicacionMin_FechaAltaChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_IndicacionMin_FechaAltaChanged();
    partial void OnCFG_CAT_FAR_IndicacionMin_UsuarioModificacionChanging(string value);
    partial void OnCFG_CAT_FAR_IndicacionMin_UsuarioModificacionChanged();
    partial void OnCFG_CAT_FAR_IndicacionMin_FechaModificacionChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_IndicacionMin_FechaModificacionChanged();
    partial void OnCFG_CAT_FAR_IndicacionMin_ModificableChanging(bool value);
    partial void OnCFG_CAT_FAR_IndicacionMin_ModificableChanged();
    partial void OnCFG_CAT_FAR_IndicacionMin_ActivoChanging(bool value);
    partial void OnCFG_CAT_FAR_IndicacionMin_ActivoChanged();
    #endregion
		
		public CFG_CAT_FAR_IndicacionMin()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_IndicacionMin_Id", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_IndicacionMin_Id
		{
			get
			{
				return this._CFG_CAT_FAR_IndicacionMin_Id;
			}
			set
			{
				if ((this._CFG_CAT_FAR_IndicacionMin_Id != value))
				{
					this.OnCFG_CAT_FAR_IndicacionMin_IdChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_IndicacionMin_Id = value;
					this.SendPropertyChanged("CFG_CAT_FAR_IndicacionMin_Id");
					this.OnCFG_CAT_FAR_IndicacionMin_IdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_IndicacionMin_Descripcion", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_IndicacionMin_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_IndicacionMin_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_IndicacionMin_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_IndicacionMin_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_IndicacionMin_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_IndicacionMin_Descripcion");
					this.OnCFG_CAT_FAR_IndicacionMin_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_IndicacionMin_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_IndicacionMin_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_IndicacionMin_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_IndicacionMin_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_IndicacionMin_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_IndicacionMin_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_IndicacionMin_UsuarioAlta");
					this.OnCFG_CAT_FAR_IndicacionMin_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_IndicacionMin_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_IndicacionMin_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_IndicacionMin_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_IndicacionMin_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_IndicacionMin_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_IndicacionMin_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_IndicacionMin_FechaAlta");
					this.OnCFG_CAT_FAR_IndicacionMin_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_IndicacionMin_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_IndicacionMin_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_IndicacionMin_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_IndicacionMin_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_IndicacionMin_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_IndicacionMin_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_IndicacionMin_UsuarioModificacion");
					this.OnCFG_CAT_FAR_IndicacionMin_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_IndicacionMin_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_IndicacionMin_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_IndicacionMin_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_IndicacionMin_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_IndicacionMin_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_IndicacionMin_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_IndicacionMin_FechaModificacion");
					this.OnCFG_CAT_FAR_IndicacionMin_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_IndicacionMin_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_IndicacionMin_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_IndicacionMin_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_IndicacionMin_Modificable != value))
				{
					this.OnCFG_CAT_FAR_IndicacionMin_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_IndicacionMin_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_IndicacionMin_Modificable");
					this.OnCFG_CAT_FAR_IndicacionMin_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_IndicacionMin_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_IndicacionMin_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_IndicacionMin_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_IndicacionMin_Activo != value))
				{
					this.OnCFG_CAT_FAR_IndicacionMin_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_IndicacionMin_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_IndicacionMin_Activo");
					this.OnCFG_CAT_FAR_IndicacionMin_ActivoChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_InteraccionGrupoTerapeutico")]
	public partial class CFG_CAT_FAR_InteraccionGrupoTerapeutico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo;
		
		private string _CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc;
		
		private string _CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta;
		
		private string _CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion;
		
		private bool _CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable;
		
		private bool _CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo;
		
    #region Definiciones de los métodos de extensibilidad
    partial void OnCreated();
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_CodigoChanging(decimal value);
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_CodigoChanged();
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtcChanging(string value);
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtcChanged();
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAltaChanging(string value);
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAltaChanged();
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAltaChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAltaChanged();
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacionChanging(string value);
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacionChanged();
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacionChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacionChanged();
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_ModificableChanging(bool value);
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_ModificableChanged();
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_ActivoChanging(bool value);
    partial void OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_ActivoChanged();
    #endregion
		
		public CFG_CAT_FAR_InteraccionGrupoTerapeutico()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo != value))
				{
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo");
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_CodigoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc", DbType="VarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc != value))
				{
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtcChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc");
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtcChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta");
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta");
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion");
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion");
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable != value))
				{
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable");
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo != value))
				{
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo");
					this.OnCFG_CAT_FAR_InteraccionGrupoTerapeutico_ActivoChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_InteraccionNombre")]
	public partial class CFG_CAT_FAR_InteraccionNombre : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_InteraccionNombre_Identificador;
		
		private string _CFG_CAT_FAR_InteraccionNombre_Descripcion;
		
		private string _CFG_CAT_FAR_InteraccionNombre_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_InteraccionNombre_FechaAlta;
		
		private string _CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_InteraccionNombre_FechaModificacion;
		
		private bool _CFG_CAT_FAR_InteraccionNombre_Modificable;
		
		private bool _CFG_CAT_FAR_InteraccionNombre_Activo;
		
    #region Definiciones de los métodos de extensibilidad
    partial void OnCreated();
    partial void OnCFG_CAT_FAR_InteraccionNombre_IdentificadorChanging(string value);
    partial void OnCFG_CAT_FAR_InteraccionNombre_IdentificadorChanged();
    partial void OnCFG_CAT_FAR_InteraccionNombre_DescripcionChanging(string value);
    partial void OnCFG_CAT_FAR_InteraccionNombre_DescripcionChanged();
    partial void OnCFG_CAT_FAR_InteraccionNombre_UsuarioAltaChanging(string value);
    partial void OnCFG_CAT_FAR_InteraccionNombre_UsuarioAltaChanged();
    partial void OnCFG_CAT_FAR_InteraccionNombre_FechaAltaChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_InteraccionNombre_FechaAltaChanged();
    partial void OnCFG_CAT_FAR_InteraccionNombre_UsuarioModificacionChanging(string value);
    partial void OnCFG_CAT_FAR_InteraccionNombre_UsuarioModificacionChanged();
    partial void OnCFG_CAT_FAR_InteraccionNombre_FechaModificacionChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_InteraccionNombre_FechaModificacionChanged();
    partial void OnCFG_CAT_FAR_InteraccionNombre_ModificableChanging(bool value);
    partial void OnCFG_CAT_FAR_InteraccionNombre_ModificableChanged();
    partial void OnCFG_CAT_FAR_InteraccionNombre_ActivoChanging(bool value);
    partial void OnCFG_CAT_FAR_InteraccionNombre_ActivoChanged();
    #endregion
		
		public CFG_CAT_FAR_InteraccionNombre()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_Identificador", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnCFG_CAT_FAR_InteraccionNombre_IdentificadorChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionNombre_Identificador = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionNombre_Identificador");
					this.OnCFG_CAT_FAR_InteraccionNombre_IdentificadorChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_Descripcion", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_InteraccionNombre_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionNombre_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionNombre_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_InteraccionNombre_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionNombre_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionNombre_Descripcion");
					this.OnCFG_CAT_FAR_InteraccionNombre_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_InteraccionNombre_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionNombre_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionNombre_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_InteraccionNombre_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionNombre_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionNombre_UsuarioAlta");
					this.OnCFG_CAT_FAR_InteraccionNombre_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_InteraccionNombre_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionNombre_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionNombre_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_InteraccionNombre_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionNombre_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionNombre_FechaAlta");
					this.OnCFG_CAT_FAR_InteraccionNombre_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_InteraccionNombre_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion");
					this.OnCFG_CAT_FAR_InteraccionNombre_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_InteraccionNombre_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionNombre_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionNombre_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_InteraccionNombre_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionNombre_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionNombre_FechaModificacion");
					this.OnCFG_CAT_FAR_InteraccionNombre_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_InteraccionNombre_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionNombre_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionNombre_Modificable != value))
				{
					this.OnCFG_CAT_FAR_InteraccionNombre_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionNombre_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionNombre_Modificable");
					this.OnCFG_CAT_FAR_InteraccionNombre_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_InteraccionNombre_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionNombre_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionNombre_Activo != value))
				{
					this.OnCFG_CAT_FAR_InteraccionNombre_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionNombre_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionNombre_Activo");
					this.OnCFG_CAT_FAR_InteraccionNombre_ActivoChanged();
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
