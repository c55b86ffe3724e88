/*
 * Maps rows of dbo.V_VistaProducto to a plain read model. It carries sixteen of the product
 * table's columns, and adds the therapeutic group description, CodGrupoAtcPadre, the laboratory
 * description and the presentation description. It has no change events and no partial hooks, so
 * each setter just stores its value. No column is marked as primary key, so LINQ to SQL treats the
 * type as read-only and can neither insert, update nor delete rows through it. Of the product
 * columns it leaves out TipoEnvase, FechaAltaRegistro, FechaRegistroCodigo and FechaBaja.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	/// <summary>
	/// The class is neither partial nor an INotifyPropertyChanging implementation, so it has no
	/// hook points and a DataContext gets no change notices from it.
	/// </summary>
	[Table(Name="dbo.V_VistaProducto")]
	public class V_VistaProducto
	{
		
		/// <summary>
		/// Holds the product key, but without IsPrimaryKey the framework cannot use it as identity.
		/// Rows loaded with the same value therefore stay separate objects rather than one cached
		/// instance.
		/// </summary>
		private decimal _CFG_CAT_FAR_Producto_Codigo;
		
		private string _CFG_CAT_FAR_Producto_Descripcion;
		
		private decimal _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Laboratorio_Codigo;
		
		private string _CFG_CAT_FAR_GrupoTerapeutico_Codigo;
		
		private string _CFG_CAT_FAR_Producto_Aportacion;
		
		private string _CFG_CAT_FAR_Producto_Composicion;
		
		private string _CFG_CAT_FAR_Producto_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_Producto_FechaAlta;
		
		private string _CFG_CAT_FAR_Producto_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Producto_FechaModificacion;
		
		private bool _CFG_CAT_FAR_Producto_Modificable;
		
		private bool _CFG_CAT_FAR_Producto_Activo;
		
		/// <summary>
		/// The four description fields from here on have no counterpart on CFG_CAT_FAR_Producto.
		/// Their columns are nullable VarChar, so null is an ordinary value that readers must allow
		/// for.
		/// </summary>
		private string _CFG_CAT_FAR_GrupoTerapeutico_Descripcion;
		
		private string _CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;
		
		private string _CFG_CAT_FAR_Laboratorio_Descripcion;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF;
		
		private string _CFG_CAT_FAR_Producto_FamiliaLANRIRIA;

		private string _CFG_CAT_FAR_Producto_GrupoLANRIRIA;

		private string _CFG_CAT_FAR_Producto_SubgrupoLANRIRIA;
		
		/// <summary>
		/// Unlike the product entity, it calls no OnCreated hook, so a new instance keeps its
		/// defaults: 0 for decimals, false for bools, DateTime.MinValue for dates, and null for
		/// strings and the nullable code.
		/// </summary>
		public V_VistaProducto()
		{
		}
		
		/// <summary>
		/// Same DbType as the key on CFG_CAT_FAR_Producto but without IsPrimaryKey, which is what
		/// leaves this class read-only to LINQ to SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Codigo", DbType="Decimal(6,0) NOT NULL")]
		public decimal CFG_CAT_FAR_Producto_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Codigo;
			}
			set
			{
				// Here and in every setter of this class, the equality test only skips a redundant
				// field write. No event or hook follows, so nothing outside the object learns of
				// the change.
				if ((this._CFG_CAT_FAR_Producto_Codigo != value))
				{
					this._CFG_CAT_FAR_Producto_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column NOT NULL for the mapping only; the setter itself
		/// accepts and stores null.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Codigo", DbType="Decimal(6,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Laboratorio_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Codigo;
			}
			set
			{
				// Lifted nullable comparison: null and 0 are unequal, so each is stored as given.
				if ((this._CFG_CAT_FAR_Laboratorio_Codigo != value))
				{
					this._CFG_CAT_FAR_Laboratorio_Codigo = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Aportacion", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_Producto_Aportacion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Aportacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Aportacion != value))
				{
					this._CFG_CAT_FAR_Producto_Aportacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Composicion", DbType="VarChar(2)")]
		public string CFG_CAT_FAR_Producto_Composicion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Composicion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Composicion != value))
				{
					this._CFG_CAT_FAR_Producto_Composicion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Producto_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_UsuarioAlta != value))
				{
					this._CFG_CAT_FAR_Producto_UsuarioAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Producto_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FechaAlta;
			}
			set
			{
				// As on the product entity, DateTime comparison ignores Kind. A value with equal
				// ticks but a different Kind is skipped, and the stored Kind stays as it was.
				if ((this._CFG_CAT_FAR_Producto_FechaAlta != value))
				{
					this._CFG_CAT_FAR_Producto_FechaAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Producto_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_UsuarioModificacion != value))
				{
					this._CFG_CAT_FAR_Producto_UsuarioModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Producto_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_FechaModificacion != value))
				{
					this._CFG_CAT_FAR_Producto_FechaModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Producto_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Modificable != value))
				{
					this._CFG_CAT_FAR_Producto_Modificable = value;
				}
			}
		}
		
		/// <summary>
		/// Here Activo follows Modificable, while on CFG_CAT_FAR_Producto it is the last column.
		/// Each property names its own Storage field and column, so the order of declaration has no
		/// effect on mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Producto_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Activo != value))
				{
					this._CFG_CAT_FAR_Producto_Activo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Descripcion", DbType="VarChar(100)")]
		public string CFG_CAT_FAR_GrupoTerapeutico_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_Descripcion != value))
				{
					this._CFG_CAT_FAR_GrupoTerapeutico_Descripcion = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(8), the same width as CFG_CAT_FAR_GrupoTerapeutico_Codigo, so a group code and
		/// this CodGrupoAtcPadre value fit the same size of text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre", DbType="VarChar(8)")]
		public string CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre != value))
				{
					this._CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class ties this description to CFG_CAT_FAR_Laboratorio_Codigo; either
		/// one can be null while the other holds a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Descripcion", DbType="VarChar(100)")]
		public string CFG_CAT_FAR_Laboratorio_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_Descripcion != value))
				{
					this._CFG_CAT_FAR_Laboratorio_Descripcion = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1000), the widest text column in either class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF", DbType="VarChar(1000)")]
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
		
		/// <summary>
		/// FamiliaLANRIRIA, GrupoLANRIRIA and SubgrupoLANRIRIA have widths 3, 2 and 5. These match the same
		/// columns on CFG_CAT_FAR_Producto, so values can be copied between the two classes without
		/// truncation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FamiliaLANRIRIA", DbType="VarChar(3)")]
		public string CFG_CAT_FAR_Producto_FamiliaLANRIRIA
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FamiliaLANRIRIA;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_FamiliaLANRIRIA != value))
				{
					this._CFG_CAT_FAR_Producto_FamiliaLANRIRIA = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CFG_CAT_FAR_Producto_GrupoLANRIRIA", DbType = "VarChar(2)")]
        public string CFG_CAT_FAR_Producto_GrupoLANRIRIA
        {
            get
            {
                return this._CFG_CAT_FAR_Producto_GrupoLANRIRIA;
            }
            set
            {
                if ((this._CFG_CAT_FAR_Producto_GrupoLANRIRIA != value))
                {
                    this._CFG_CAT_FAR_Producto_GrupoLANRIRIA = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CFG_CAT_FAR_Producto_SubgrupoLANRIRIA", DbType = "VarChar(5)")]
        public string CFG_CAT_FAR_Producto_SubgrupoLANRIRIA
        {
            get
            {
                return this._CFG_CAT_FAR_Producto_SubgrupoLANRIRIA;
            }
            set
            {
                if ((this._CFG_CAT_FAR_Producto_SubgrupoLANRIRIA != value))
                {
                    this._CFG_CAT_FAR_Producto_SubgrupoLANRIRIA = value;
                }
            }
        }
	}
}
#pragma warning restore 1591
