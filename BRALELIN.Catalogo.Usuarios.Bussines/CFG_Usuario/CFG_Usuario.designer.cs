namespace BRALELIN.Catalogo.Usuarios.Bussines.CFG_Usuario
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_Grupo")]
    public class CFG_Grupo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _CFG_Grupo_Nombre;
        
        private string _CFG_Grupo_Descripcion;
        
        private System.Nullable<bool> _CFG_Grupo_Obsoleto;
        
        private string _CFG_Grupo_Ruta;

        public CFG_Grupo()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Grupo_Nombre", DbType="NVarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string CFG_Grupo_Nombre
        {
            get
            {
                return this._CFG_Grupo_Nombre;
            }
            set
            {
                if ((this._CFG_Grupo_Nombre != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Grupo_Nombre = value;
                    this.SendPropertyChanged("CFG_Grupo_Nombre");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Grupo_Descripcion", DbType="NVarChar(50)")]
        public string CFG_Grupo_Descripcion
        {
            get
            {
                return this._CFG_Grupo_Descripcion;
            }
            set
            {
                if ((this._CFG_Grupo_Descripcion != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Grupo_Descripcion = value;
                    this.SendPropertyChanged("CFG_Grupo_Descripcion");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Grupo_Obsoleto", DbType="Bit")]
        public System.Nullable<bool> CFG_Grupo_Obsoleto
        {
            get
            {
                return this._CFG_Grupo_Obsoleto;
            }
            set
            {
                if ((this._CFG_Grupo_Obsoleto != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Grupo_Obsoleto = value;
                    this.SendPropertyChanged("CFG_Grupo_Obsoleto");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Grupo_Ruta", DbType="NVarChar(150)")]
        public string CFG_Grupo_Ruta
        {
            get
            {
                return this._CFG_Grupo_Ruta;
            }
            set
            {
                if ((this._CFG_Grupo_Ruta != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Grupo_Ruta = value;
                    this.SendPropertyChanged("CFG_Grupo_Ruta");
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
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_Usuario")]
    public class CFG_Usuario : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _CFG_Usuario_Codigo;
        
        private string _CFG_Usuario_Login;
        
        private string _CFG_Usuario_Nombre;
        
        private string _CFG_Usuario_Apellidos;
        
        private bool _CFG_Usuario_Activa;
        
        private string _CFG_Usuario_CodigoOld;
        
        private string _CFG_Usuario_UnidadOrganizativa;
        
        private string _CFG_Usuario_InsertaCFG_Usuario_Codigo;
        
        private System.DateTime _CFG_Usuario_InsertaFecha;
        
        private string _CFG_Usuario_ModificaCFG_Usuario_Codigo;
        
        private System.DateTime _CFG_Usuario_ModificaFecha;
        
        private System.Nullable<decimal> _CFG_UsuarioRegistro_Codigo;
        
        private string _CFG_Usuario_CodigoCorrecto;
        
        private System.Nullable<System.DateTime> _CFG_Usuario_CartaFecha;
        
        private string _CFG_Usuario_CFG_UsuarioUnidadAdministrativa;
        
        private string _CFG_Usuario_CFG_UsuarioServicioHosix;

        public CFG_Usuario()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_Codigo", DbType="NVarChar(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string CFG_Usuario_Codigo
        {
            get
            {
                return this._CFG_Usuario_Codigo;
            }
            set
            {
                if ((this._CFG_Usuario_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_Codigo = value;
                    this.SendPropertyChanged("CFG_Usuario_Codigo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_Login", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string CFG_Usuario_Login
        {
            get
            {
                return this._CFG_Usuario_Login;
            }
            set
            {
                if ((this._CFG_Usuario_Login != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_Login = value;
                    this.SendPropertyChanged("CFG_Usuario_Login");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_Nombre", DbType="NVarChar(25)")]
        public string CFG_Usuario_Nombre
        {
            get
            {
                return this._CFG_Usuario_Nombre;
            }
            set
            {
                if ((this._CFG_Usuario_Nombre != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_Nombre = value;
                    this.SendPropertyChanged("CFG_Usuario_Nombre");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_Apellidos", DbType="NVarChar(30)")]
        public string CFG_Usuario_Apellidos
        {
            get
            {
                return this._CFG_Usuario_Apellidos;
            }
            set
            {
                if ((this._CFG_Usuario_Apellidos != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_Apellidos = value;
                    this.SendPropertyChanged("CFG_Usuario_Apellidos");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_Activa", DbType="Bit NOT NULL")]
        public bool CFG_Usuario_Activa
        {
            get
            {
                return this._CFG_Usuario_Activa;
            }
            set
            {
                if ((this._CFG_Usuario_Activa != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_Activa = value;
                    this.SendPropertyChanged("CFG_Usuario_Activa");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_CodigoOld", DbType="NVarChar(20)")]
        public string CFG_Usuario_CodigoOld
        {
            get
            {
                return this._CFG_Usuario_CodigoOld;
            }
            set
            {
                if ((this._CFG_Usuario_CodigoOld != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_CodigoOld = value;
                    this.SendPropertyChanged("CFG_Usuario_CodigoOld");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_UnidadOrganizativa", DbType="NVarChar(50)")]
        public string CFG_Usuario_UnidadOrganizativa
        {
            get
            {
                return this._CFG_Usuario_UnidadOrganizativa;
            }
            set
            {
                if ((this._CFG_Usuario_UnidadOrganizativa != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_UnidadOrganizativa = value;
                    this.SendPropertyChanged("CFG_Usuario_UnidadOrganizativa");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_InsertaCFG_Usuario_Codigo", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
        public string CFG_Usuario_InsertaCFG_Usuario_Codigo
        {
            get
            {
                return this._CFG_Usuario_InsertaCFG_Usuario_Codigo;
            }
            set
            {
                if ((this._CFG_Usuario_InsertaCFG_Usuario_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_InsertaCFG_Usuario_Codigo = value;
                    this.SendPropertyChanged("CFG_Usuario_InsertaCFG_Usuario_Codigo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_InsertaFecha", DbType="DateTime NOT NULL")]
        public System.DateTime CFG_Usuario_InsertaFecha
        {
            get
            {
                return this._CFG_Usuario_InsertaFecha;
            }
            set
            {
                if ((this._CFG_Usuario_InsertaFecha != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_InsertaFecha = value;
                    this.SendPropertyChanged("CFG_Usuario_InsertaFecha");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_ModificaCFG_Usuario_Codigo", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
        public string CFG_Usuario_ModificaCFG_Usuario_Codigo
        {
            get
            {
                return this._CFG_Usuario_ModificaCFG_Usuario_Codigo;
            }
            set
            {
                if ((this._CFG_Usuario_ModificaCFG_Usuario_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_ModificaCFG_Usuario_Codigo = value;
                    this.SendPropertyChanged("CFG_Usuario_ModificaCFG_Usuario_Codigo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_ModificaFecha", DbType="DateTime NOT NULL")]
        public System.DateTime CFG_Usuario_ModificaFecha
        {
            get
            {
                return this._CFG_Usuario_ModificaFecha;
            }
            set
            {
                if ((this._CFG_Usuario_ModificaFecha != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_ModificaFecha = value;
                    this.SendPropertyChanged("CFG_Usuario_ModificaFecha");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_UsuarioRegistro_Codigo", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> CFG_UsuarioRegistro_Codigo
        {
            get
            {
                return this._CFG_UsuarioRegistro_Codigo;
            }
            set
            {
                if ((this._CFG_UsuarioRegistro_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_UsuarioRegistro_Codigo = value;
                    this.SendPropertyChanged("CFG_UsuarioRegistro_Codigo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_CodigoCorrecto", DbType="NVarChar(5)")]
        public string CFG_Usuario_CodigoCorrecto
        {
            get
            {
                return this._CFG_Usuario_CodigoCorrecto;
            }
            set
            {
                if ((this._CFG_Usuario_CodigoCorrecto != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_CodigoCorrecto = value;
                    this.SendPropertyChanged("CFG_Usuario_CodigoCorrecto");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_CartaFecha", DbType="DateTime")]
        public System.Nullable<System.DateTime> CFG_Usuario_CartaFecha
        {
            get
            {
                return this._CFG_Usuario_CartaFecha;
            }
            set
            {
                if ((this._CFG_Usuario_CartaFecha != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_CartaFecha = value;
                    this.SendPropertyChanged("CFG_Usuario_CartaFecha");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_CFG_UsuarioUnidadAdministrativa", DbType="NVarChar(50)")]
        public string CFG_Usuario_CFG_UsuarioUnidadAdministrativa
        {
            get
            {
                return this._CFG_Usuario_CFG_UsuarioUnidadAdministrativa;
            }
            set
            {
                if ((this._CFG_Usuario_CFG_UsuarioUnidadAdministrativa != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_CFG_UsuarioUnidadAdministrativa = value;
                    this.SendPropertyChanged("CFG_Usuario_CFG_UsuarioUnidadAdministrativa");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_CFG_UsuarioServicioHosix", DbType="NVarChar(10)")]
        public string CFG_Usuario_CFG_UsuarioServicioHosix
        {
            get
            {
                return this._CFG_Usuario_CFG_UsuarioServicioHosix;
            }
            set
            {
                if ((this._CFG_Usuario_CFG_UsuarioServicioHosix != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_CFG_UsuarioServicioHosix = value;
                    this.SendPropertyChanged("CFG_Usuario_CFG_UsuarioServicioHosix");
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
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_UsuarioGrupo")]
    public class CFG_UsuarioGrupo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _CFG_Usuario_Codigo;
        
        private string _CFG_Grupo_Nombre;
        
        private System.Nullable<int> _CFG_UsuarioGrupo_Nivel;

        public CFG_UsuarioGrupo()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_Codigo", DbType="NVarChar(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string CFG_Usuario_Codigo
        {
            get
            {
                return this._CFG_Usuario_Codigo;
            }
            set
            {
                if ((this._CFG_Usuario_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Usuario_Codigo = value;
                    this.SendPropertyChanged("CFG_Usuario_Codigo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Grupo_Nombre", DbType="NVarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string CFG_Grupo_Nombre
        {
            get
            {
                return this._CFG_Grupo_Nombre;
            }
            set
            {
                if ((this._CFG_Grupo_Nombre != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_Grupo_Nombre = value;
                    this.SendPropertyChanged("CFG_Grupo_Nombre");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_UsuarioGrupo_Nivel", DbType="Int")]
        public System.Nullable<int> CFG_UsuarioGrupo_Nivel
        {
            get
            {
                return this._CFG_UsuarioGrupo_Nivel;
            }
            set
            {
                if ((this._CFG_UsuarioGrupo_Nivel != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_UsuarioGrupo_Nivel = value;
                    this.SendPropertyChanged("CFG_UsuarioGrupo_Nivel");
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
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_UnidadAdministrativa")]
    public class CFG_UnidadAdministrativa : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _CFG_UnidadAdministrativa_Nombre;
        
        private string _CFG_UnidadAdministrativa_Padre;
        
        private string _CFG_UnidadAdministrativa_Ruta;
        
        private string _CFG_UnidadAdministrativa_EspecialidadSIA;

        public CFG_UnidadAdministrativa()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_UnidadAdministrativa_Nombre", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string CFG_UnidadAdministrativa_Nombre
        {
            get
            {
                return this._CFG_UnidadAdministrativa_Nombre;
            }
            set
            {
                if ((this._CFG_UnidadAdministrativa_Nombre != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_UnidadAdministrativa_Nombre = value;
                    this.SendPropertyChanged("CFG_UnidadAdministrativa_Nombre");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_UnidadAdministrativa_Padre", DbType="NVarChar(50)")]
        public string CFG_UnidadAdministrativa_Padre
        {
            get
            {
                return this._CFG_UnidadAdministrativa_Padre;
            }
            set
            {
                if ((this._CFG_UnidadAdministrativa_Padre != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_UnidadAdministrativa_Padre = value;
                    this.SendPropertyChanged("CFG_UnidadAdministrativa_Padre");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_UnidadAdministrativa_Ruta", DbType="NVarChar(150)")]
        public string CFG_UnidadAdministrativa_Ruta
        {
            get
            {
                return this._CFG_UnidadAdministrativa_Ruta;
            }
            set
            {
                if ((this._CFG_UnidadAdministrativa_Ruta != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_UnidadAdministrativa_Ruta = value;
                    this.SendPropertyChanged("CFG_UnidadAdministrativa_Ruta");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_UnidadAdministrativa_EspecialidadSIA", DbType="NVarChar(4)")]
        public string CFG_UnidadAdministrativa_EspecialidadSIA
        {
            get
            {
                return this._CFG_UnidadAdministrativa_EspecialidadSIA;
            }
            set
            {
                if ((this._CFG_UnidadAdministrativa_EspecialidadSIA != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_UnidadAdministrativa_EspecialidadSIA = value;
                    this.SendPropertyChanged("CFG_UnidadAdministrativa_EspecialidadSIA");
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
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_UnidadAdministrativaHosixServicio")]
    public class CFG_UnidadAdministrativaHosixServicio : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _CFG_UnidadAdministrativa_Nombre;
        
        private string _CFG_UnidadAdministrativa_ServicioHosix;

        public CFG_UnidadAdministrativaHosixServicio()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_UnidadAdministrativa_Nombre", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string CFG_UnidadAdministrativa_Nombre
        {
            get
            {
                return this._CFG_UnidadAdministrativa_Nombre;
            }
            set
            {
                if ((this._CFG_UnidadAdministrativa_Nombre != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_UnidadAdministrativa_Nombre = value;
                    this.SendPropertyChanged("CFG_UnidadAdministrativa_Nombre");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_UnidadAdministrativa_ServicioHosix", DbType="NVarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string CFG_UnidadAdministrativa_ServicioHosix
        {
            get
            {
                return this._CFG_UnidadAdministrativa_ServicioHosix;
            }
            set
            {
                if ((this._CFG_UnidadAdministrativa_ServicioHosix != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_UnidadAdministrativa_ServicioHosix = value;
                    this.SendPropertyChanged("CFG_UnidadAdministrativa_ServicioHosix");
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
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_CFG_UsuarioGrupo")]
    public class V_CFG_UsuarioGrupo
    {
        
        private string _CFG_Usuario_Codigo;
        
        private string _CFG_Grupo_Nombre;
        
        private System.Nullable<int> _CFG_UsuarioGrupo_Nivel;
        
        private string _CFG_Usuario_Nombre;
        
        private string _CFG_Usuario_Apellidos;
        
        private string _CFG_Grupo_Descripcion;
        
        private string _InformacionUsuario;

        public V_CFG_UsuarioGrupo()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_Codigo", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
        public string CFG_Usuario_Codigo
        {
            get
            {
                return this._CFG_Usuario_Codigo;
            }
            set
            {
                if ((this._CFG_Usuario_Codigo != value))
                {
                    this._CFG_Usuario_Codigo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Grupo_Nombre", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
        public string CFG_Grupo_Nombre
        {
            get
            {
                return this._CFG_Grupo_Nombre;
            }
            set
            {
                if ((this._CFG_Grupo_Nombre != value))
                {
                    this._CFG_Grupo_Nombre = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_UsuarioGrupo_Nivel", DbType="Int")]
        public System.Nullable<int> CFG_UsuarioGrupo_Nivel
        {
            get
            {
                return this._CFG_UsuarioGrupo_Nivel;
            }
            set
            {
                if ((this._CFG_UsuarioGrupo_Nivel != value))
                {
                    this._CFG_UsuarioGrupo_Nivel = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_Nombre", DbType="NVarChar(25)")]
        public string CFG_Usuario_Nombre
        {
            get
            {
                return this._CFG_Usuario_Nombre;
            }
            set
            {
                if ((this._CFG_Usuario_Nombre != value))
                {
                    this._CFG_Usuario_Nombre = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Usuario_Apellidos", DbType="NVarChar(30)")]
        public string CFG_Usuario_Apellidos
        {
            get
            {
                return this._CFG_Usuario_Apellidos;
            }
            set
            {
                if ((this._CFG_Usuario_Apellidos != value))
                {
                    this._CFG_Usuario_Apellidos = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_Grupo_Descripcion", DbType="NVarChar(50)")]
        public string CFG_Grupo_Descripcion
        {
            get
            {
                return this._CFG_Grupo_Descripcion;
            }
            set
            {
                if ((this._CFG_Grupo_Descripcion != value))
                {
                    this._CFG_Grupo_Descripcion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InformacionUsuario", DbType="NVarChar(63)")]
        public string InformacionUsuario
        {
            get
            {
                return this._InformacionUsuario;
            }
            set
            {
                if ((this._InformacionUsuario != value))
                {
                    this._InformacionUsuario = value;
                }
            }
        }
    }

    public class UpdateSYS_ContadorNextResult
    {
        private string _SYS_Contador_Descripcion;
        
        private string _SYS_Contador_Nombre;
        
        private bool _SYS_Contador_Obsoleto;
        
        private decimal _SYS_Contador_Valor;
        
        public UpdateSYS_ContadorNextResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYS_Contador_Descripcion", DbType="NVarChar(100)")]
        public string SYS_Contador_Descripcion
        {
            get
            {
                return this._SYS_Contador_Descripcion;
            }
            set
            {
                if ((this._SYS_Contador_Descripcion != value))
                {
                    this._SYS_Contador_Descripcion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYS_Contador_Nombre", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string SYS_Contador_Nombre
        {
            get
            {
                return this._SYS_Contador_Nombre;
            }
            set
            {
                if ((this._SYS_Contador_Nombre != value))
                {
                    this._SYS_Contador_Nombre = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYS_Contador_Obsoleto", DbType="Bit NOT NULL")]
        public bool SYS_Contador_Obsoleto
        {
            get
            {
                return this._SYS_Contador_Obsoleto;
            }
            set
            {
                if ((this._SYS_Contador_Obsoleto != value))
                {
                    this._SYS_Contador_Obsoleto = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYS_Contador_Valor", DbType="Decimal(0,0) NOT NULL")]
        public decimal SYS_Contador_Valor
        {
            get
            {
                return this._SYS_Contador_Valor;
            }
            set
            {
                if ((this._SYS_Contador_Valor != value))
                {
                    this._SYS_Contador_Valor = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
