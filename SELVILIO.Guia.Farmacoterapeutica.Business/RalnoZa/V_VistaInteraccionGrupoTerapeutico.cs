/*
 * Maps each row of the database view dbo.V_VistaInteraccionGrupoTerapeutico onto an object for
 * LINQ to SQL reads. Its column names carry three prefixes, InteraccionGrupoTerapeutico,
 * Interaccion and GrupoTerapeutico, so a single row holds values under each of them together. Each
 * property names its backing field in the Column attribute's Storage, and LINQ to SQL fills that
 * field directly when loading rows, so the setters matter only when code assigns values. Every
 * column is declared NOT NULL, so the value-typed columns use plain bool, char and decimal rather
 * than Nullable<T>. No column is marked IsPrimaryKey, so LINQ to SQL cannot insert, update or
 * delete through this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaInteraccionGrupoTerapeutico")]
    public class V_VistaInteraccionGrupoTerapeutico
    {
    	
    	/// <summary>
    	/// Decimal(18,0) holds whole numbers of up to 18 digits, well inside System.Decimal's
    	/// range.
    	/// </summary>
    	private decimal _CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo;
    	
    	/// <summary>
    	/// VarChar(8) allows up to 8 characters; CodGrupoAtcPadre and the GrupoTerapeutico Codigo
    	/// column share the same width.
    	/// </summary>
    	private string _CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc;
    	
    	private string _CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta;
    	
    	private System.DateTime _CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta;
    	
    	private string _CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion;
    	
    	private System.DateTime _CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion;
    	
    	/// <summary>
    	/// Bit NOT NULL maps to plain bool with no null state, so LINQ to SQL fails to load a row
    	/// whose value in such a column is NULL.
    	/// </summary>
    	private bool _CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable;
    	
    	private bool _CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo;
    	
    	private decimal _CFG_CAT_FAR_Interaccion_Codigo;
    	
    	private string _CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;
    	
    	private string _CFG_CAT_FAR_GrupoTerapeutico_Descripcion;
    	
    	/// <summary>
    	/// Char(1) NOT NULL maps to System.Char, which holds '\0' until a row is loaded or a value
    	/// is assigned.
    	/// </summary>
    	private char _CFG_CAT_FAR_GrupoTerapeutico_Tipo;
    	
    	/// <summary>
    	/// The column's scale of 0 admits whole numbers only, even though the decimal field can
    	/// hold fractions assigned from code.
    	/// </summary>
    	private decimal _CFG_CAT_FAR_GrupoTerapeutico_Nivel;
    	
    	/// <summary>
    	/// VarChar(1) maps to string, unlike Tipo's Char(1), which maps to char, so a one-character
    	/// value reads back as a one-character string.
    	/// </summary>
    	private string _CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap;
    	
    	private string _CFG_CAT_FAR_GrupoTerapeutico_Codigo;
    	
    	/// <summary>
    	/// VarChar(500) NOT NULL is the widest column in this view.
    	/// </summary>
    	private string _CFG_CAT_FAR_Interaccion_CuadroClinico;
    	
    	public V_VistaInteraccionGrupoTerapeutico()
    	{
    	}
    	
    	/// <summary>
    	/// The Storage string must match the field name exactly, because LINQ to SQL sets the field
    	/// by that name; renaming the field alone breaks loading.
    	/// </summary>
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo", DbType="Decimal(18,0) NOT NULL")]
    	public decimal CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo;
    		}
    		set
    		{
    			// Compare-then-assign with no notification: an equal value skips the write, and
    			// nothing else changes either way.
    			if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo != value))
    			{
    				this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
    	public string CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc;
    		}
    		set
    		{
    			// String != compares contents, so an equal string from another instance leaves the
    			// stored reference in place.
    			if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc != value))
    			{
    				this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc = value;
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
    				this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta = value;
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
    				this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta = value;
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
    				this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion = value;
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
    				this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion = value;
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
    			// Bool comparison is exact, so the field is written only when the flag actually
    			// flips.
    			if ((this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable != value))
    			{
    				this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable = value;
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
    				this._CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_Codigo", DbType="Decimal(18,0) NOT NULL")]
    	public decimal CFG_CAT_FAR_Interaccion_Codigo
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Interaccion_Codigo;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_Interaccion_Codigo != value))
    			{
    				this._CFG_CAT_FAR_Interaccion_Codigo = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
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
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Descripcion", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Tipo", DbType="Char(1) NOT NULL")]
    	public char CFG_CAT_FAR_GrupoTerapeutico_Tipo
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_GrupoTerapeutico_Tipo;
    		}
    		set
    		{
    			// Char comparison is by code unit, so 'a' and 'A' count as different values and
    			// both trigger a write.
    			if ((this._CFG_CAT_FAR_GrupoTerapeutico_Tipo != value))
    			{
    				this._CFG_CAT_FAR_GrupoTerapeutico_Tipo = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Nivel", DbType="Decimal(18,0) NOT NULL")]
    	public decimal CFG_CAT_FAR_GrupoTerapeutico_Nivel
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_GrupoTerapeutico_Nivel;
    		}
    		set
    		{
    			// Decimal equality ignores scale, so assigning 3.0 over a stored 3 compares equal,
    			// skips the write, and keeps 3.
    			if ((this._CFG_CAT_FAR_GrupoTerapeutico_Nivel != value))
    			{
    				this._CFG_CAT_FAR_GrupoTerapeutico_Nivel = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
    	public string CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap != value))
    			{
    				this._CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Codigo", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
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
    	
    	/// <summary>
    	/// CanBeNull=false matches the NOT NULL column, though code can still assign null to the
    	/// string property.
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
