/*
 * Maps one row of the dbo.CFG_CAT_FAR_FarmacoCaracteristica table to a LINQ to SQL entity whose
 * eighteen mapped properties each wrap a private backing field. Every setter follows the same
 * sequence: it compares the incoming value with the stored one, raises PropertyChanging through
 * SendPropertyChanging, assigns the field, then raises PropertyChanged with the property name
 * through SendPropertyChanged. The Column attributes name the backing fields as Storage, so LINQ
 * to SQL fills the fields directly when it materializes rows. Loading from the database therefore
 * raises no events; only assignments made through the properties notify listeners such as a
 * tracking DataContext.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    /// <summary>
    /// The Table attribute binds instances to dbo.CFG_CAT_FAR_FarmacoCaracteristica. Implementing
    /// INotifyPropertyChanging lets a tracking DataContext snapshot an entity's original values
    /// only when it is about to change, instead of copying every loaded object up front.
    /// </summary>
    [Table(Name="dbo.CFG_CAT_FAR_FarmacoCaracteristica")]
    public class CFG_CAT_FAR_FarmacoCaracteristica : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args instance with an empty property name is passed for every
        /// PropertyChanging notification, so no allocation happens per change. As a result,
        /// listeners cannot learn from it which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Nullable and not part of the key, so an entity can exist with no value here; identity is
        /// carried by CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo instead.
        /// </summary>
        private System.Nullable<int> _CFG_CAT_FAR_FarmacoCaracteristica_Id;

        private System.Nullable<decimal> _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;

        /// <summary>
        /// Backing field of the only member marked IsPrimaryKey. LINQ to SQL uses it to find this
        /// entity in its identity cache and to locate the row when changes are submitted.
        /// </summary>
        private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;

        private string _CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto;

        private string _CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo;

        private string _CFG_CAT_FAR_Teratogenia_Codigo;

        private string _CFG_CAT_FAR_FarmacoCaracteristica_Precauciones;

        private string _CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente;

        private string _CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional;

        private string _CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro;

        private string _CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta;

        /// <summary>
        /// Non-nullable DateTime fields hold default(DateTime) until assigned, since the
        /// constructor sets nothing; both the Alta and Modificacion dates start that way on a new
        /// instance.
        /// </summary>
        private System.DateTime _CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta;

        private string _CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion;

        private System.DateTime _CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion;

        /// <summary>
        /// Both bool fields start as false on a new instance and map to NOT NULL Bit columns, so
        /// there is no unknown third state.
        /// </summary>
        private bool _CFG_CAT_FAR_FarmacoCaracteristica_Modificable;

        private bool _CFG_CAT_FAR_FarmacoCaracteristica_Activo;

        private System.Nullable<decimal> _CFG_CAT_FAR_FarmaceuticaForma_Codigo;

        private string _CFG_CAT_FAR_ViaAdministracion_Codigo;

        /// <summary>
        /// Leaves every field at its default: strings and nullables null, bools false, dates
        /// default(DateTime). The key string therefore starts null even though its column is NOT
        /// NULL.
        /// </summary>
        public CFG_CAT_FAR_FarmacoCaracteristica()
        {
        }
        
        /// <summary>
        /// Storage names the private field, so LINQ to SQL writes loaded values straight into it.
        /// The setter below runs only for code that assigns the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_Id", DbType="Int")]
        public System.Nullable<int> CFG_CAT_FAR_FarmacoCaracteristica_Id
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_Id;
            }
            set
            {
                // Lifted comparison on int?: null to null counts as equal and raises nothing, null
                // to 5 counts as a change, and 5 to 5 does not.
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_Id != value))
                {
                    // PropertyChanging fires before the field is overwritten, so a listener that
                    // records the old value still sees it. Swapping these two lines would hand
                    // that listener the new value.
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_Id = value;
                    // The name string has to match the property name exactly, because
                    // PropertyChangedEventArgs carries it as plain text and bindings match on it.
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_Id");
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,0) allows no fractional digits at the column. Although the CLR type is
        /// decimal?, values read back are whole numbers such as 1234, never 12.34.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Codigo", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> CFG_CAT_FAR_PresentacionFarmaceutica_Codigo
        {
            get
            {
                return this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Codigo");
                }
            }
        }
        
        /// <summary>
        /// The mapping declares this column required and limited to 8 characters, but the setter
        /// checks neither: it accepts null or a longer string and passes it on unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo", DbType="VarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo
        {
            get
            {
                return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. Changing "abc" to
                // "ABC" raises both events, while assigning an equal but distinct string instance
                // raises none.
                if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo");
                }
            }
        }
        
        /// <summary>
        /// The free-text columns differ only in their VarChar limits (1000, 500, 2000). None of
        /// those limits is enforced by the property, so oversize text passes through the setter as
        /// is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto", DbType="VarChar(1000)")]
        public string CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo", DbType="VarChar(500)")]
        public string CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo");
                }
            }
        }
        
        /// <summary>
        /// Three-character code columns such as this one and CFG_CAT_FAR_ViaAdministracion_Codigo
        /// are plain strings here; this class does no lookup or validation of the code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_Codigo", DbType="VarChar(3)")]
        public string CFG_CAT_FAR_Teratogenia_Codigo
        {
            get
            {
                return this._CFG_CAT_FAR_Teratogenia_Codigo;
            }
            set
            {
                if ((this._CFG_CAT_FAR_Teratogenia_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_Teratogenia_Codigo = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_Codigo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_Precauciones", DbType="VarChar(2000)")]
        public string CFG_CAT_FAR_FarmacoCaracteristica_Precauciones
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_Precauciones;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_Precauciones != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_Precauciones = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_Precauciones");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente", DbType="VarChar(1000)")]
        public string CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional", DbType="VarChar(1000)")]
        public string CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro", DbType="VarChar(1000)")]
        public string CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false marks the audit user columns as required in the mapping. Still, a new
        /// instance carries null here until a value is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta", DbType="DateTime NOT NULL")]
        public System.DateTime CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta;
            }
            set
            {
                // DateTime != compares ticks only, so two values with the same ticks but different
                // DateTimeKind count as equal and raise no events.
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion", DbType="DateTime NOT NULL")]
        public System.DateTime CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_Modificable", DbType="Bit NOT NULL")]
        public bool CFG_CAT_FAR_FarmacoCaracteristica_Modificable
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_Modificable;
            }
            set
            {
                // Setting a bool to the value it already holds, for example false on a fresh
                // instance, does nothing and sends no notifications.
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_Modificable != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_Modificable = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_Modificable");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmacoCaracteristica_Activo", DbType="Bit NOT NULL")]
        public bool CFG_CAT_FAR_FarmacoCaracteristica_Activo
        {
            get
            {
                return this._CFG_CAT_FAR_FarmacoCaracteristica_Activo;
            }
            set
            {
                if ((this._CFG_CAT_FAR_FarmacoCaracteristica_Activo != value))
                {
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_FarmacoCaracteristica_Activo = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_FarmacoCaracteristica_Activo");
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,0) like CFG_CAT_FAR_PresentacionFarmaceutica_Codigo, so only whole numbers
        /// are stored. Because it is nullable, the lifted != treats null as a distinct value.
        /// </summary>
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
        
        /// <summary>
        /// Raised by SendPropertyChanging with the shared empty-name args; handlers subscribed here
        /// run while the field still holds its old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after the field has been assigned, carrying the specific property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected virtual, so a derived class can intercept or replace the pre-change
        /// notification. Each setter in this class calls it once per real change, before
        /// assignment.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event is null and the call is skipped, so the setter simply
            // stores the value.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Allocates a new PropertyChangedEventArgs on each call, unlike the pre-change path,
        /// because this one carries the specific property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
