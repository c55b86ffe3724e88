/*
 * Maps each row of the database view dbo.V_VistaCompuesto onto a plain object for LINQ to SQL
 * queries. Every public property is paired with a private field named in its Column attribute's
 * Storage. LINQ to SQL fills that field directly when it loads a row, so the setters run only when
 * other code assigns a value. The DbType strings record each column's SQL type and nullability:
 * NOT NULL columns use value types or strings marked CanBeNull=false, and the rest use strings or
 * Nullable<T>. No column is marked IsPrimaryKey, so LINQ to SQL cannot insert, update or delete
 * rows through this type and it serves reads only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaCompuesto")]
    public class V_VistaCompuesto
    {
    	
    	/// <summary>
    	/// Decimal(18,0) holds whole numbers of up to 18 digits, which System.Decimal keeps without
    	/// loss.
    	/// </summary>
    	private decimal _CFG_CAT_FAR_Compuesto_Codigo;
    	
    	private decimal _CFG_CAT_FAR_Producto_Codigo;
    	
    	private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
    	
    	/// <summary>
    	/// Decimal(11,3) allows 8 digits before the point and 3 after, so the largest value the
    	/// column holds is 99999999.999.
    	/// </summary>
    	private decimal _CFG_CAT_FAR_Compuesto_Cantidad;
    	
    	private string _CFG_CAT_FAR_UnidadMedida_Codigo;
    	
    	private string _CFG_CAT_FAR_Compuesto_UsuarioAlta;
    	
    	/// <summary>
    	/// DateTime NOT NULL maps to a non-nullable DateTime, which holds DateTime.MinValue until a
    	/// row is loaded or a value is assigned.
    	/// </summary>
    	private System.DateTime _CFG_CAT_FAR_Compuesto_FechaAlta;
    	
    	private string _CFG_CAT_FAR_Compuesto_UsuarioModificacion;
    	
    	private System.DateTime _CFG_CAT_FAR_Compuesto_FechaModificacion;
    	
    	private string _CFG_CAT_FAR_ViaAdministracion_Codigo;
    	
    	private string _CFG_CAT_FAR_UnidadDosis_Codigo;
    	
    	private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
    	
    	private string _CFG_CAT_FAR_UnidadMedida_Descripcion;
    	
    	private string _CFG_CAT_FAR_Producto_Descripcion;
    	
    	/// <summary>
    	/// Bit without NOT NULL maps to bool?, so null here means the view returned NULL, which is
    	/// distinct from false.
    	/// </summary>
    	private System.Nullable<bool> _CFG_CAT_FAR_Compuesto_Activo;
    	
    	private System.Nullable<bool> _CFG_CAT_FAR_Compuesto_Modificable;
    	
    	private string _CFG_CAT_FAR_ViaAdministracion_Descripcion;
    	
    	private string _CFG_CAT_FAR_UnidadDosis_Descripcion;
    	
    	/// <summary>
    	/// Char(10) is fixed width in SQL Server, so a shorter stored value comes back padded with
    	/// trailing spaces: "AB" reads as "AB" followed by 8 spaces.
    	/// </summary>
    	private string _CFG_CAT_FAR_Compuesto_Excipiente;
    	
    	/// <summary>
    	/// Same Decimal(11,3) range as Cantidad, but nullable, so null here means the view's column
    	/// was NULL.
    	/// </summary>
    	private System.Nullable<decimal> _CFG_CAT_FAR_Compuesto_Contenido;
    	
    	public V_VistaCompuesto()
    	{
    	}
    	
    	/// <summary>
    	/// The Storage string must match the field name exactly, because LINQ to SQL reads and
    	/// writes that field by name; renaming the field alone breaks loading.
    	/// </summary>
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Codigo", DbType="Decimal(18,0) NOT NULL")]
    	public decimal CFG_CAT_FAR_Compuesto_Codigo
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_Codigo;
    		}
    		set
    		{
    			// No change event or tracking follows the comparison, so skipping an equal value
    			// only leaves the field untouched.
    			if ((this._CFG_CAT_FAR_Compuesto_Codigo != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_Codigo = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Decimal(6,0) admits whole numbers up to 999999; only the database column enforces that
    	/// range, not the C# property.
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
    			if ((this._CFG_CAT_FAR_Producto_Codigo != value))
    			{
    				this._CFG_CAT_FAR_Producto_Codigo = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// CanBeNull=false tells LINQ to SQL the column never holds NULL, though the string
    	/// property itself still accepts null from code.
    	/// </summary>
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
    	public string CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
    		}
    		set
    		{
    			// String != compares contents, so assigning an equal string from another instance
    			// keeps the existing reference.
    			if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo != value))
    			{
    				this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Cantidad", DbType="Decimal(11,3) NOT NULL")]
    	public decimal CFG_CAT_FAR_Compuesto_Cantidad
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_Cantidad;
    		}
    		set
    		{
    			// Decimal equality ignores scale, so assigning 5.000 over a stored 5.0 compares
    			// equal, skips the write, and leaves 5.0 with its original scale.
    			if ((this._CFG_CAT_FAR_Compuesto_Cantidad != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_Cantidad = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Without NOT NULL or CanBeNull=false, LINQ to SQL treats this string column as nullable.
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
    	
    	/// <summary>
    	/// Both audit user columns are VarChar(50) NOT NULL, so any loaded row carries non-null
    	/// values for them.
    	/// </summary>
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
    	public string CFG_CAT_FAR_Compuesto_UsuarioAlta
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_UsuarioAlta;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_Compuesto_UsuarioAlta != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_UsuarioAlta = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_FechaAlta", DbType="DateTime NOT NULL")]
    	public System.DateTime CFG_CAT_FAR_Compuesto_FechaAlta
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_FechaAlta;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_Compuesto_FechaAlta != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_FechaAlta = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
    	public string CFG_CAT_FAR_Compuesto_UsuarioModificacion
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_UsuarioModificacion;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_Compuesto_UsuarioModificacion != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_UsuarioModificacion = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_FechaModificacion", DbType="DateTime NOT NULL")]
    	public System.DateTime CFG_CAT_FAR_Compuesto_FechaModificacion
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_FechaModificacion;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_Compuesto_FechaModificacion != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_FechaModificacion = value;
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
    				this._CFG_CAT_FAR_ViaAdministracion_Codigo = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_Codigo", DbType="VarChar(4)")]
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
    				this._CFG_CAT_FAR_UnidadDosis_Codigo = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion", DbType="VarChar(300)")]
    	public string CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion != value))
    			{
    				this._CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = value;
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
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Descripcion", DbType="VarChar(200)")]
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
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Activo", DbType="Bit")]
    	public System.Nullable<bool> CFG_CAT_FAR_Compuesto_Activo
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_Activo;
    		}
    		set
    		{
    			// Lifted != on bool? treats null and false as different, so assigning null over
    			// false writes; two nulls compare equal and skip the write.
    			if ((this._CFG_CAT_FAR_Compuesto_Activo != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_Activo = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Modificable", DbType="Bit")]
    	public System.Nullable<bool> CFG_CAT_FAR_Compuesto_Modificable
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_Modificable;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_Compuesto_Modificable != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_Modificable = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Descripcion", DbType="VarChar(40)")]
    	public string CFG_CAT_FAR_ViaAdministracion_Descripcion
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_ViaAdministracion_Descripcion;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_ViaAdministracion_Descripcion != value))
    			{
    				this._CFG_CAT_FAR_ViaAdministracion_Descripcion = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadDosis_Descripcion", DbType="VarChar(40)")]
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
    				this._CFG_CAT_FAR_UnidadDosis_Descripcion = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Because of the padding, code comparing this value with an unpadded literal must trim it
    	/// first or the match fails.
    	/// </summary>
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Excipiente", DbType="Char(10)")]
    	public string CFG_CAT_FAR_Compuesto_Excipiente
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_Excipiente;
    		}
    		set
    		{
    			if ((this._CFG_CAT_FAR_Compuesto_Excipiente != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_Excipiente = value;
    			}
    		}
    	}
    	
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Compuesto_Contenido", DbType="Decimal(11,3)")]
    	public System.Nullable<decimal> CFG_CAT_FAR_Compuesto_Contenido
    	{
    		get
    		{
    			return this._CFG_CAT_FAR_Compuesto_Contenido;
    		}
    		set
    		{
    			// As with Cantidad, equal numbers of different scale skip the write, while null
    			// against any number counts as a change and is stored.
    			if ((this._CFG_CAT_FAR_Compuesto_Contenido != value))
    			{
    				this._CFG_CAT_FAR_Compuesto_Contenido = value;
    			}
    		}
    	}
    }
}
