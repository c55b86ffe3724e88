#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Mensaje")]
	public partial class CFG_CAT_FAR_Mensaje : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_Mensaje_Codigo;
		
		private string _CFG_CAT_FAR_Mensaje_Descripcion;
		
		private System.Nullable<System.DateTime> _CFG_CAT_FAR_Mensaje_FechaAlta;
		
		private string _CFG_CAT_FAR_Mensaje_UsuarioAlta;
		
		private System.Nullable<System.DateTime> _CFG_CAT_FAR_Mensaje_FechaModificacion;
		
		private string _CFG_CAT_FAR_Mensaje_UsuarioModificacion;
		
		private System.Nullable<bool> _CFG_CAT_FAR_Mensaje_Activo;
		
		private System.Nullable<bool> _CFG_CAT_FAR_Mensaje_Modificable;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCFG_CAT_FAR_Mensaje_CodigoChanging(string value);
    partial void OnCFG_CAT_FAR_Mensaje_CodigoChanged();
    partial void OnCFG_CAT_FAR_Mensaje_DescripcionChanging(string value);
    partial void OnCFG_CAT_FAR_Mensaje_DescripcionChanged();
    partial void OnCFG_CAT_FAR_Mensaje_FechaAltaChanging(System.Nullable<System.DateTime> value);
    partial void OnCFG_CAT_FAR_Mensaje_FechaAltaChanged();
    partial void OnCFG_CAT_FAR_Mensaje_UsuarioAltaChanging(string value);
    partial void OnCFG_CAT_FAR_Mensaje_UsuarioAltaChanged();
    partial void OnCFG_CAT_FAR_Mensaje_FechaModificacionChanging(System.Nullable<System.DateTime> value);
    partial void OnCFG_CAT_FAR_Mensaje_FechaModificacionChanged();
    partial void OnCFG_CAT_FAR_Mensaje_UsuarioModificacionChanging(string value);
    partial void OnCFG_CAT_FAR_Mensaje_UsuarioModificacionChanged();
    partial void OnCFG_CAT_FAR_Mensaje_ActivoChanging(System.Nullable<bool> value);
    partial void OnCFG_CAT_FAR_Mensaje_ActivoChanged();
    partial void OnCFG_CAT_FAR_Mensaje_ModificableChanging(System.Nullable<bool> value);
    partial void OnCFG_CAT_FAR_Mensaje_ModificableChanged();
    #endregion

		public CFG_CAT_FAR_Mensaje()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Mensaje_Codigo", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_Mensaje_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Mensaje_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Mensaje_Codigo != value))
				{
					this.OnCFG_CAT_FAR_Mensaje_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Mensaje_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Mensaje_Codigo");
					this.OnCFG_CAT_FAR_Mensaje_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Mensaje_Descripcion", DbType="NVarChar(1000)")]
		public string CFG_CAT_FAR_Mensaje_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Mensaje_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Mensaje_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_Mensaje_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Mensaje_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Mensaje_Descripcion");
					this.OnCFG_CAT_FAR_Mensaje_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Mensaje_FechaAlta", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFG_CAT_FAR_Mensaje_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Mensaje_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Mensaje_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_Mensaje_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Mensaje_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Mensaje_FechaAlta");
					this.OnCFG_CAT_FAR_Mensaje_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Mensaje_UsuarioAlta", DbType="NChar(10)")]
		public string CFG_CAT_FAR_Mensaje_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Mensaje_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Mensaje_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_Mensaje_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Mensaje_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Mensaje_UsuarioAlta");
					this.OnCFG_CAT_FAR_Mensaje_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Mensaje_FechaModificacion", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFG_CAT_FAR_Mensaje_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Mensaje_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Mensaje_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_Mensaje_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Mensaje_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Mensaje_FechaModificacion");
					this.OnCFG_CAT_FAR_Mensaje_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Mensaje_UsuarioModificacion", DbType="NChar(10)")]
		public string CFG_CAT_FAR_Mensaje_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Mensaje_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Mensaje_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_Mensaje_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Mensaje_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Mensaje_UsuarioModificacion");
					this.OnCFG_CAT_FAR_Mensaje_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Mensaje_Activo", DbType="Bit")]
		public System.Nullable<bool> CFG_CAT_FAR_Mensaje_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Mensaje_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Mensaje_Activo != value))
				{
					this.OnCFG_CAT_FAR_Mensaje_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Mensaje_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Mensaje_Activo");
					this.OnCFG_CAT_FAR_Mensaje_ActivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Mensaje_Modificable", DbType="Bit")]
		public System.Nullable<bool> CFG_CAT_FAR_Mensaje_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Mensaje_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Mensaje_Modificable != value))
				{
					this.OnCFG_CAT_FAR_Mensaje_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Mensaje_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Mensaje_Modificable");
					this.OnCFG_CAT_FAR_Mensaje_ModificableChanged();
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
