#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_TramoPeso")]
	public partial class CFG_CAT_FAR_TramoPeso : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_TramoPeso_Id;
		
		private string _CFG_CAT_FAR_TramoPeso_CodTramoPeso;
		
		private string _CFG_CAT_FAR_TramoPeso_DescripcionTramo;
		
		private string _CFG_CAT_FAR_TramoPeso_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_TramoPeso_FechaAlta;
		
		private string _CFG_CAT_FAR_TramoPeso_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_TramoPeso_FechaModificacion;
		
		private bool _CFG_CAT_FAR_TramoPeso_Modificable;
		
		private bool _CFG_CAT_FAR_TramoPeso_Activo;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCFG_CAT_FAR_TramoPeso_IdChanging(string value);
    partial void OnCFG_CAT_FAR_TramoPeso_IdChanged();
    partial void OnCFG_CAT_FAR_TramoPeso_CodTramoPesoChanging(string value);
    partial void OnCFG_CAT_FAR_TramoPeso_CodTramoPesoChanged();
    partial void OnCFG_CAT_FAR_TramoPeso_DescripcionTramoChanging(string value);
    partial void OnCFG_CAT_FAR_TramoPeso_DescripcionTramoChanged();
    partial void OnCFG_CAT_FAR_TramoPeso_UsuarioAltaChanging(string value);
    partial void OnCFG_CAT_FAR_TramoPeso_UsuarioAltaChanged();
    partial void OnCFG_CAT_FAR_TramoPeso_FechaAltaChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_TramoPeso_FechaAltaChanged();
    partial void OnCFG_CAT_FAR_TramoPeso_UsuarioModificacionChanging(string value);
    partial void OnCFG_CAT_FAR_TramoPeso_UsuarioModificacionChanged();
    partial void OnCFG_CAT_FAR_TramoPeso_FechaModificacionChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_TramoPeso_FechaModificacionChanged();
    partial void OnCFG_CAT_FAR_TramoPeso_ModificableChanging(bool value);
    partial void OnCFG_CAT_FAR_TramoPeso_ModificableChanged();
    partial void OnCFG_CAT_FAR_TramoPeso_ActivoChanging(bool value);
    partial void OnCFG_CAT_FAR_TramoPeso_ActivoChanged();
    #endregion
		
		public CFG_CAT_FAR_TramoPeso()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_Id", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_TramoPeso_Id
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_Id;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_Id != value))
				{
					this.OnCFG_CAT_FAR_TramoPeso_IdChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_Id = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_Id");
					this.OnCFG_CAT_FAR_TramoPeso_IdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_CodTramoPeso", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TramoPeso_CodTramoPeso
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_CodTramoPeso;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_CodTramoPeso != value))
				{
					this.OnCFG_CAT_FAR_TramoPeso_CodTramoPesoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_CodTramoPeso = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_CodTramoPeso");
					this.OnCFG_CAT_FAR_TramoPeso_CodTramoPesoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_DescripcionTramo", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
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
					this.OnCFG_CAT_FAR_TramoPeso_DescripcionTramoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_DescripcionTramo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_DescripcionTramo");
					this.OnCFG_CAT_FAR_TramoPeso_DescripcionTramoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TramoPeso_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_TramoPeso_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_UsuarioAlta");
					this.OnCFG_CAT_FAR_TramoPeso_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_TramoPeso_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_TramoPeso_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_FechaAlta");
					this.OnCFG_CAT_FAR_TramoPeso_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TramoPeso_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_TramoPeso_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_UsuarioModificacion");
					this.OnCFG_CAT_FAR_TramoPeso_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_TramoPeso_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_TramoPeso_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_FechaModificacion");
					this.OnCFG_CAT_FAR_TramoPeso_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_TramoPeso_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_Modificable != value))
				{
					this.OnCFG_CAT_FAR_TramoPeso_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_Modificable");
					this.OnCFG_CAT_FAR_TramoPeso_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_TramoPeso_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_Activo != value))
				{
					this.OnCFG_CAT_FAR_TramoPeso_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_Activo");
					this.OnCFG_CAT_FAR_TramoPeso_ActivoChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_UnidadCadencia")]
	public partial class CFG_CAT_FAR_UnidadCadencia
	{
		
		private char _CFG_CAT_FAR_UnidadCadencia_Codigo;
		
		private string _CFG_CAT_FAR_UnidadCadencia_Descripcion;
		
		private string _CFG_CAT_FAR_UnidadCadencia_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_UnidadCadencia_FechaAlta;
		
		private string _CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_UnidadCadencia_FechaModificacion;
		
		private bool _CFG_CAT_FAR_UnidadCadencia_Activo;
		
		private bool _CFG_CAT_FAR_UnidadCadencia_Modificable;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCFG_CAT_FAR_UnidadCadencia_CodigoChanging(char value);
    partial void OnCFG_CAT_FAR_UnidadCadencia_CodigoChanged();
    partial void OnCFG_CAT_FAR_UnidadCadencia_DescripcionChanging(string value);
    partial void OnCFG_CAT_FAR_UnidadCadencia_DescripcionChanged();
    partial void OnCFG_CAT_FAR_UnidadCadencia_UsuarioAltaChanging(string value);
    partial void OnCFG_CAT_FAR_UnidadCadencia_UsuarioAltaChanged();
    partial void OnCFG_CAT_FAR_UnidadCadencia_FechaAltaChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_UnidadCadencia_FechaAltaChanged();
    partial void OnCFG_CAT_FAR_UnidadCadencia_UsuarioModificacionChanging(string value);
    partial void OnCFG_CAT_FAR_UnidadCadencia_UsuarioModificacionChanged();
    partial void OnCFG_CAT_FAR_UnidadCadencia_FechaModificacionChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_UnidadCadencia_FechaModificacionChanged();
    partial void OnCFG_CAT_FAR_UnidadCadencia_ActivoChanging(bool value);
    partial void OnCFG_CAT_FAR_UnidadCadencia_ActivoChanged();
    partial void OnCFG_CAT_FAR_UnidadCadencia_ModificableChanging(bool value);
    partial void OnCFG_CAT_FAR_UnidadCadencia_ModificableChanged();
    #endregion
		
		public CFG_CAT_FAR_UnidadCadencia()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadCadencia_Codigo", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
		public char CFG_CAT_FAR_UnidadCadencia_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadCadencia_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadCadencia_Codigo != value))
				{
					this.OnCFG_CAT_FAR_UnidadCadencia_CodigoChanging(value);
					this._CFG_CAT_FAR_UnidadCadencia_Codigo = value;
					this.OnCFG_CAT_FAR_UnidadCadencia_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadCadencia_Descripcion", DbType="VarChar(50)")]
		public string CFG_CAT_FAR_UnidadCadencia_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadCadencia_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadCadencia_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_UnidadCadencia_DescripcionChanging(value);
					this._CFG_CAT_FAR_UnidadCadencia_Descripcion = value;
					this.OnCFG_CAT_FAR_UnidadCadencia_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadCadencia_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_UnidadCadencia_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadCadencia_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadCadencia_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_UnidadCadencia_UsuarioAltaChanging(value);
					this._CFG_CAT_FAR_UnidadCadencia_UsuarioAlta = value;
					this.OnCFG_CAT_FAR_UnidadCadencia_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadCadencia_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_UnidadCadencia_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadCadencia_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadCadencia_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_UnidadCadencia_FechaAltaChanging(value);
					this._CFG_CAT_FAR_UnidadCadencia_FechaAlta = value;
					this.OnCFG_CAT_FAR_UnidadCadencia_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_UnidadCadencia_UsuarioModificacionChanging(value);
					this._CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion = value;
					this.OnCFG_CAT_FAR_UnidadCadencia_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadCadencia_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_UnidadCadencia_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadCadencia_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadCadencia_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_UnidadCadencia_FechaModificacionChanging(value);
					this._CFG_CAT_FAR_UnidadCadencia_FechaModificacion = value;
					this.OnCFG_CAT_FAR_UnidadCadencia_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadCadencia_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_UnidadCadencia_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadCadencia_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadCadencia_Activo != value))
				{
					this.OnCFG_CAT_FAR_UnidadCadencia_ActivoChanging(value);
					this._CFG_CAT_FAR_UnidadCadencia_Activo = value;
					this.OnCFG_CAT_FAR_UnidadCadencia_ActivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadCadencia_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_UnidadCadencia_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadCadencia_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadCadencia_Modificable != value))
				{
					this.OnCFG_CAT_FAR_UnidadCadencia_ModificableChanging(value);
					this._CFG_CAT_FAR_UnidadCadencia_Modificable = value;
					this.OnCFG_CAT_FAR_UnidadCadencia_ModificableChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_UnidadDosis")]
	public partial class CFG_CAT_FAR_UnidadDosis : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_UnidadDosis_Codigo;
		
		private string _CFG_CAT_FAR_UnidadDosis_Descripcion;
		
		private string _CFG_CAT_FAR_UnidadDosis_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_UnidadDosis_FechaAlta;
		
		private string _CFG_CAT_FAR_UnidadDosis_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_UnidadDosis_FechaModificacion;
		
		private bool _CFG_CAT_FAR_UnidadDosis_Modificable;
		
		private bool _CFG_CAT_FAR_UnidadDosis_Activo;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCFG_CAT_FAR_UnidadDosis_CodigoChanging(string value);
    partial void OnCFG_CAT_FAR_UnidadDosis_CodigoChanged();
    partial void OnCFG_CAT_FAR_UnidadDosis_DescripcionChanging(string value);
    partial void OnCFG_CAT_FAR_UnidadDosis_DescripcionChanged();
    partial void OnCFG_CAT_FAR_UnidadDosis_UsuarioAltaChanging(string value);
    partial void OnCFG_CAT_FAR_UnidadDosis_UsuarioAltaChanged();
    partial void OnCFG_CAT_FAR_UnidadDosis_FechaAltaChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_UnidadDosis_FechaAltaChanged();
    partial void OnCFG_CAT_FAR_UnidadDosis_UsuarioModificacionChanging(string value);
    partial void OnCFG_CAT_FAR_UnidadDosis_UsuarioModificacionChanged();
    partial void OnCFG_CAT_FAR_UnidadDosis_FechaModificacionChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_UnidadDosis_FechaModificacionChanged();
    partial void OnCFG_CAT_FAR_UnidadDosis_ModificableChanging(bool value);
    partial void OnCFG_CAT_FAR_UnidadDosis_ModificableChanged();
    partial void OnCFG_CAT_FAR_UnidadDosis_ActivoChanging(bool value);
    partial void OnCFG_CAT_FAR_UnidadDosis_ActivoChanged();
    #endregion
		
		public CFG_CAT_FAR_UnidadDosis()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_Codigo", DbType="VarChar(4) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnCFG_CAT_FAR_UnidadDosis_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadDosis_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadDosis_Codigo");
					this.OnCFG_CAT_FAR_UnidadDosis_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_Descripcion", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_UnidadDosis_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadDosis_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadDosis_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_UnidadDosis_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadDosis_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadDosis_Descripcion");
					this.OnCFG_CAT_FAR_UnidadDosis_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_UnidadDosis_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadDosis_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadDosis_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_UnidadDosis_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadDosis_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadDosis_UsuarioAlta");
					this.OnCFG_CAT_FAR_UnidadDosis_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_UnidadDosis_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadDosis_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadDosis_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_UnidadDosis_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadDosis_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadDosis_FechaAlta");
					this.OnCFG_CAT_FAR_UnidadDosis_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_UnidadDosis_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadDosis_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadDosis_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_UnidadDosis_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadDosis_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadDosis_UsuarioModificacion");
					this.OnCFG_CAT_FAR_UnidadDosis_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_UnidadDosis_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadDosis_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadDosis_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_UnidadDosis_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadDosis_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadDosis_FechaModificacion");
					this.OnCFG_CAT_FAR_UnidadDosis_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_UnidadDosis_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadDosis_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadDosis_Modificable != value))
				{
					this.OnCFG_CAT_FAR_UnidadDosis_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadDosis_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadDosis_Modificable");
					this.OnCFG_CAT_FAR_UnidadDosis_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_UnidadDosis_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadDosis_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadDosis_Activo != value))
				{
					this.OnCFG_CAT_FAR_UnidadDosis_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadDosis_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadDosis_Activo");
					this.OnCFG_CAT_FAR_UnidadDosis_ActivoChanged();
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
