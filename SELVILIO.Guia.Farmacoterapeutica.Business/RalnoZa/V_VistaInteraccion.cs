/*
 * Maps each row of the SQL Server view dbo.V_VistaInteraccion onto a plain object for LINQ to SQL.
 * Every column attribute names a private backing field as its Storage, so LINQ to SQL fills those
 * fields directly when it reads a row, and the public setters run only when application code calls
 * them. The class has no change notification and no association members, so each instance is a
 * standalone snapshot of one row. Columns declared NOT NULL map to non-nullable or CanBeNull=false
 * members, and the other code columns map to Nullable<decimal>.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	/// <summary>
	/// No member is marked IsPrimaryKey, so LINQ to SQL can query this type but refuses to insert,
	/// update or delete it through the DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaInteraccion")]
	public class V_VistaInteraccion
	{
		
		/// <summary>
		/// Non-nullable to match the NOT NULL Decimal(18,0) column, which holds whole numbers of up
		/// to 18 digits; System.Decimal represents these exactly.
		/// </summary>
		private decimal _CFG_CAT_FAR_Interaccion_Codigo;
		
		/// <summary>
		/// This and the other Nullable&lt;decimal&gt; fields mirror columns without NOT NULL, so a
		/// missing value arrives as null rather than 0, and readers must test HasValue before using
		/// .Value.
		/// </summary>
		private System.Nullable<decimal> _cod_gravedad_interact;
		
		private System.Nullable<decimal> _cod_frecuencia_interac;
		
		private System.Nullable<decimal> _cod_temporalidad_interact;
		
		/// <summary>
		/// Nullable VarChar(50) column, so this string may be null as well as empty.
		/// </summary>
		private string _cod_interactNombre_interact;
		
		private System.Nullable<decimal> _cod_suger_interact;
		
		/// <summary>
		/// Both audit user names come from NOT NULL columns and are mapped with CanBeNull=false.
		/// </summary>
		private string _CFG_CAT_FAR_Interaccion_UsuarioAlta;
		
		/// <summary>
		/// A non-nullable DateTime, so an instance built in code rather than loaded from the view
		/// reads DateTime.MinValue until it is set.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_Interaccion_FechaAlta;
		
		private string _CFG_CAT_FAR_Interaccion_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Interaccion_FechaModificacion;
		
		/// <summary>
		/// Bit NOT NULL columns map to bool; an unloaded instance reads false for both flags.
		/// </summary>
		private bool _CFG_CAT_FAR_Interaccion_Modificable;
		
		private bool _CFG_CAT_FAR_Interaccion_Activo;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Gravedad_Codigo;
		
		private string _CFG_CAT_FAR_Gravedad_Descripcion;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Frecuencia_Codigo;
		
		private string _CFG_CAT_FAR_Frecuencia_Descripcion;
		
		private string _CFG_CAT_FAR_InteraccionNombre_Descripcion;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Sugerencia_Codigo;
		
		private string _CFG_CAT_FAR_Sugerencia_Descripcion;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Temporalidad_Codigo;
		
		private string _CFG_CAT_FAR_Temporalidad_Descripcion;
		
		private string _CFG_CAT_FAR_InteraccionNombre_Identificador;
		
		/// <summary>
		/// Mapped to the VarChar(500) NOT NULL column with CanBeNull=false.
		/// </summary>
		private string _CFG_CAT_FAR_Interaccion_CuadroClinico;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it writes
		/// the row's values into the Storage fields.
		/// </summary>
		public V_VistaInteraccion()
		{
		}
		
		/// <summary>
		/// Because Storage names the field, loading a row skips the setter below, so any logic
		/// added to setters does not run during queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_Codigo", DbType="Decimal(18,0) NOT NULL")]
		public decimal CFG_CAT_FAR_Interaccion_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_Codigo;
			}
			set
			{
				// The setter writes only when the value differs; with no change notification the
				// check just skips a redundant write, and the result is the same as a plain
				// assignment.
				if ((this._CFG_CAT_FAR_Interaccion_Codigo != value))
				{
					this._CFG_CAT_FAR_Interaccion_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cod_gravedad_interact", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> cod_gravedad_interact
		{
			get
			{
				return this._cod_gravedad_interact;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats null and null as equal, so nothing is
				// written; null against 5 is unequal, so 5 is stored. Decimal comparison ignores
				// scale, so 5 and 5.0 count as equal and the stored value keeps its old scale.
				if ((this._cod_gravedad_interact != value))
				{
					this._cod_gravedad_interact = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cod_frecuencia_interac", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> cod_frecuencia_interac
		{
			get
			{
				return this._cod_frecuencia_interac;
			}
			set
			{
				if ((this._cod_frecuencia_interac != value))
				{
					this._cod_frecuencia_interac = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cod_temporalidad_interact", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> cod_temporalidad_interact
		{
			get
			{
				return this._cod_temporalidad_interact;
			}
			set
			{
				if ((this._cod_temporalidad_interact != value))
				{
					this._cod_temporalidad_interact = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cod_interactNombre_interact", DbType="VarChar(50)")]
		public string cod_interactNombre_interact
		{
			get
			{
				return this._cod_interactNombre_interact;
			}
			set
			{
				// String != compares content ordinally, so a new "ABC" equal to the stored "ABC"
				// writes nothing, while "abc" replaces it because case differs.
				if ((this._cod_interactNombre_interact != value))
				{
					this._cod_interactNombre_interact = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cod_suger_interact", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> cod_suger_interact
		{
			get
			{
				return this._cod_suger_interact;
			}
			set
			{
				if ((this._cod_suger_interact != value))
				{
					this._cod_suger_interact = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is never null; the setter itself checks
		/// nothing and stores whatever string it receives, null included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Interaccion_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_UsuarioAlta != value))
				{
					this._CFG_CAT_FAR_Interaccion_UsuarioAlta = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime != compares only Ticks and ignores Kind, so assigning a Utc value with the same
		/// ticks as a stored Local value writes nothing and the old Kind remains.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Interaccion_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_FechaAlta != value))
				{
					this._CFG_CAT_FAR_Interaccion_FechaAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Interaccion_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_UsuarioModificacion != value))
				{
					this._CFG_CAT_FAR_Interaccion_UsuarioModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Interaccion_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_FechaModificacion != value))
				{
					this._CFG_CAT_FAR_Interaccion_FechaModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Interaccion_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_Modificable;
			}
			set
			{
				// Bit NOT NULL maps to bool, so the comparison is exact and there is no null
				// state.
				if ((this._CFG_CAT_FAR_Interaccion_Modificable != value))
				{
					this._CFG_CAT_FAR_Interaccion_Modificable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Interaccion_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_Activo != value))
				{
					this._CFG_CAT_FAR_Interaccion_Activo = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped independently of the Descripcion column that follows, so either may be null while
		/// the other has a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Gravedad_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_Codigo != value))
				{
					this._CFG_CAT_FAR_Gravedad_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_Descripcion", DbType="VarChar(50)")]
		public string CFG_CAT_FAR_Gravedad_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_Descripcion != value))
				{
					this._CFG_CAT_FAR_Gravedad_Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Frecuencia_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Frecuencia_Codigo != value))
				{
					this._CFG_CAT_FAR_Frecuencia_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_Descripcion", DbType="VarChar(50)")]
		public string CFG_CAT_FAR_Frecuencia_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Frecuencia_Descripcion != value))
				{
					this._CFG_CAT_FAR_Frecuencia_Descripcion = value;
				}
			}
		}
		
		/// <summary>
		/// Maps a VarChar(100) column; the setter does not enforce the length, which only limits
		/// what the view can return.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_Descripcion", DbType="VarChar(100)")]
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
					this._CFG_CAT_FAR_InteraccionNombre_Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Sugerencia_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Sugerencia_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Sugerencia_Codigo != value))
				{
					this._CFG_CAT_FAR_Sugerencia_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// Maps a VarChar(75) column; like the other description columns it is nullable, so callers
		/// must handle null before displaying it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Sugerencia_Descripcion", DbType="VarChar(75)")]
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
					this._CFG_CAT_FAR_Sugerencia_Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Temporalidad_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_Codigo != value))
				{
					this._CFG_CAT_FAR_Temporalidad_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_Descripcion", DbType="VarChar(100)")]
		public string CFG_CAT_FAR_Temporalidad_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_Descripcion != value))
				{
					this._CFG_CAT_FAR_Temporalidad_Descripcion = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(50) text rather than a decimal code, so comparisons with it are
		/// ordinal string comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionNombre_Identificador", DbType="VarChar(50)")]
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
					this._CFG_CAT_FAR_InteraccionNombre_Identificador = value;
				}
			}
		}
		
		/// <summary>
		/// Read as a required column with CanBeNull=false and up to 500 characters; as with the
		/// other string setters, only a differing value is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_CuadroClinico", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Interaccion_CuadroClinico
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_CuadroClinico;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Interaccion_CuadroClinico != value))
				{
					this._CFG_CAT_FAR_Interaccion_CuadroClinico = value;
				}
			}
		}
	}
}
