/*
 * Maps rows of the dbo.V_VistaPosologiaUsual view to plain objects for LINQ to SQL queries. Each
 * of the sixteen properties wraps a private field named in its Column Storage. Unlike
 * CFG_CAT_FAR_FarmacoCaracteristica, this class raises no change notifications: setters only
 * assign when the value differs. No column is marked IsPrimaryKey, so LINQ to SQL has no identity
 * to key these objects on and cannot submit inserts, updates or deletes for them. They serve as
 * read results that carry codes alongside descriptive text columns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    /// <summary>
    /// The Table attribute is applied to a view name here; LINQ to SQL queries it the same way it
    /// queries a table.
    /// </summary>
    [Table(Name="dbo.V_VistaPosologiaUsual")]
    public class V_VistaPosologiaUsual
    {
        /// <summary>
        /// VarChar(20) NOT NULL, yet not declared as a key. With no identity member, two rows
        /// holding the same value come back as separate objects.
        /// </summary>
        private string _CFG_CAT_FAR_PosologiaUsual_idpresto;

        private System.Nullable<decimal> _CFG_CAT_FAR_PosologiaUsual_Cadencia;

        private string _CFG_CAT_FAR_PosologiaUsual_UnidadCadencia;

        private System.Nullable<decimal> _CFG_CAT_FAR_PosologiaUsual_Dosis;

        private System.Nullable<decimal> _CFG_CAT_FAR_PosologiaUsual_Dosis2;

        private System.Nullable<decimal> _CFG_CAT_FAR_PosologiaUsual_Dosis3;

        private string _CFG_CAT_FAR_UnidadMedida_Codigo;

        private string _CFG_CAT_FAR_PosologiaUsual_UsuarioAlta;

        private System.DateTime _CFG_CAT_FAR_PosologiaUsual_FechaAlta;

        private string _CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion;

        private System.DateTime _CFG_CAT_FAR_PosologiaUsual_FechaModificacion;

        private bool _CFG_CAT_FAR_PosologiaUsual_Modificable;

        private bool _CFG_CAT_FAR_PosologiaUsual_Activo;

        private string _CFG_CAT_FAR_UnidadCadencia_Descripcion;

        private string _CFG_CAT_FAR_UnidadMedida_Descripcion;

        private string _CFG_CAT_FAR_PosologiaTipo_Descripcion;

        /// <summary>
        /// Fields stay at their defaults until LINQ to SQL fills them from a query result: strings
        /// and nullable decimals null, bools false, dates default(DateTime).
        /// </summary>
        public V_VistaPosologiaUsual()
        {
        }
        
        /// <summary>
        /// The columns required in this view are the ones with NOT NULL in DbType: this one, the
        /// audit users, the dates and the flags. Every other column may come back null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_idpresto", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string CFG_CAT_FAR_PosologiaUsual_idpresto
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_idpresto;
            }
            set
            {
                // There is no SendPropertyChanging or SendPropertyChanged call here, so
                // assignments go unnoticed by any DataContext. This fits the view having no key to
                // track.
                if ((this._CFG_CAT_FAR_PosologiaUsual_idpresto != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_idpresto = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,0) column, so only whole numbers are stored; it is null when the view row has
        /// no value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_Cadencia", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> CFG_CAT_FAR_PosologiaUsual_Cadencia
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_Cadencia;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_Cadencia != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_Cadencia = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(1) limits the stored code to a single character at the column; the setter does
        /// not check the length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_UnidadCadencia", DbType="VarChar(1)")]
        public string CFG_CAT_FAR_PosologiaUsual_UnidadCadencia
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_UnidadCadencia;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_UnidadCadencia != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_UnidadCadencia = value;
                }
            }
        }
        
        /// <summary>
        /// The three dose columns all use Decimal(18,0), so each holds whole numbers of up to 18
        /// digits. A value read back is, for example, 500, never 2.5.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_Dosis", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> CFG_CAT_FAR_PosologiaUsual_Dosis
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_Dosis;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_Dosis != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_Dosis = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_Dosis2", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> CFG_CAT_FAR_PosologiaUsual_Dosis2
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_Dosis2;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_Dosis2 != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_Dosis2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_Dosis3", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> CFG_CAT_FAR_PosologiaUsual_Dosis3
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_Dosis3;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_Dosis3 != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_Dosis3 = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(4) code column. The descriptive text columns further down are separate fields,
        /// and nothing here keeps a code and a description in step when either is set in code.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string CFG_CAT_FAR_PosologiaUsual_UsuarioAlta
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_UsuarioAlta;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_UsuarioAlta != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_UsuarioAlta = value;
                }
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime read from a NOT NULL column, so a queried row always supplies a
        /// value. The != check compares ticks only and ignores DateTimeKind.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_FechaAlta", DbType="DateTime NOT NULL")]
        public System.DateTime CFG_CAT_FAR_PosologiaUsual_FechaAlta
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_FechaAlta;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_FechaAlta != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_FechaAlta = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_FechaModificacion", DbType="DateTime NOT NULL")]
        public System.DateTime CFG_CAT_FAR_PosologiaUsual_FechaModificacion
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_FechaModificacion;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_FechaModificacion != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_FechaModificacion = value;
                }
            }
        }
        
        /// <summary>
        /// Both flags map to Bit NOT NULL, so they are never null when read; a default-constructed
        /// object reports false for both.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_Modificable", DbType="Bit NOT NULL")]
        public bool CFG_CAT_FAR_PosologiaUsual_Modificable
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_Modificable;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_Modificable != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_Modificable = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_Activo", DbType="Bit NOT NULL")]
        public bool CFG_CAT_FAR_PosologiaUsual_Activo
        {
            get
            {
                return this._CFG_CAT_FAR_PosologiaUsual_Activo;
            }
            set
            {
                if ((this._CFG_CAT_FAR_PosologiaUsual_Activo != value))
                {
                    this._CFG_CAT_FAR_PosologiaUsual_Activo = value;
                }
            }
        }
        
        /// <summary>
        /// The descriptive text columns are nullable, with VarChar limits of 50, 40 and 50. They
        /// are plain fields with no link in code to the code properties beside them.
        /// </summary>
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
                    this._CFG_CAT_FAR_UnidadCadencia_Descripcion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_Descripcion", DbType="VarChar(40)")]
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
                    this._CFG_CAT_FAR_UnidadMedida_Descripcion = value;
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
