/*
 * Maps the dbo.CFG_CAT_FAR_GrupoTerapeutico table to a LINQ to SQL entity whose key is an
 * eight-character string code. Each row stores a second code of the same width, a description, a
 * one-character type, a decimal level, a one-character utility value, two bit flags, and creation
 * and modification dates and users. Properties are backed by the private fields named in their
 * ColumnAttribute Storage, and LINQ to SQL fills those fields directly when loading. On an actual
 * change, a setter runs the partial Changing hook, raises PropertyChanging, assigns the field,
 * raises PropertyChanged, and then runs the partial Changed hook. Unchanged assignments do
 * nothing.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_GrupoTerapeutico")]
	public partial class CFG_CAT_FAR_GrupoTerapeutico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by all objects of this class for PropertyChanging; its
		/// empty name marks the changing property as unspecified.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the primary key; it is a string, so a new instance starts with null here rather
		/// than an empty code.
		/// </summary>
		private string _CFG_CAT_FAR_GrupoTerapeutico_Codigo;
		
		/// <summary>
		/// Has the same VarChar(8) width as the key, but no association attribute links it to
		/// another row, so LINQ to SQL treats it as a plain column and checks no relation.
		/// </summary>
		private string _CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;
		
		private string _CFG_CAT_FAR_GrupoTerapeutico_Descripcion;
		
		/// <summary>
		/// Char(1) maps to a single char; a new instance holds '\0' until a value is assigned or
		/// loaded.
		/// </summary>
		private char _CFG_CAT_FAR_GrupoTerapeutico_Tipo;
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers only, although the .NET decimal type used here can
		/// carry fractional digits.
		/// </summary>
		private decimal _CFG_CAT_FAR_GrupoTerapeutico_Nivel;
		
		/// <summary>
		/// Declared as VarChar(1), so it is stored as a one-character string and not as a char like
		/// the type field above.
		/// </summary>
		private string _CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap;
		
		private bool _CFG_CAT_FAR_GrupoTerapeutico_Modificable;
		
		private bool _CFG_CAT_FAR_GrupoTerapeutico_Activo;
		
		private System.DateTime _CFG_CAT_FAR_GrupoTerapeutico_FechaAlta;
		
		private System.DateTime _CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion;
		
		private string _CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta;
		
		private string _CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion;
    
		/// <summary>
		/// The constructor only calls the OnCreated hook; all fields keep their type defaults until
		/// they are assigned or loaded.
		/// </summary>
		public CFG_CAT_FAR_GrupoTerapeutico()
		{
			OnCreated();
		}
		
		/// <summary>
		/// With IsPrimaryKey, LINQ to SQL uses this code as the identity of the object; after an
		/// entity is attached, changing it is rejected when SubmitChanges runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Codigo", DbType="VarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_GrupoTerapeutico_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_Codigo;
			}
			set
			{
				// String inequality in C# is ordinal and case-sensitive, so replacing "abc" with
				// "ABC" counts as a change and raises both events.
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_Codigo != value))
				{
					// The incoming value goes to the hook while the field still holds the old one,
					// so an implementation can validate or reject it before listeners are told.
					this.OnCFG_CAT_FAR_GrupoTerapeutico_CodigoChanging(value);
					// Raised before the assignment so that a change tracker can capture the
					// original state; raising it after the field changes would let the tracker
					// record the new value as the original.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_Codigo");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// Not null at the database, so null, which is the default on a new instance, is not a
		/// storable value here.
		/// </summary>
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
					this.OnCFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadreChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadreChanged();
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
					this.OnCFG_CAT_FAR_GrupoTerapeutico_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_Descripcion");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_DescripcionChanged();
				}
			}
		}
		
		/// <summary>
		/// Not marked CanBeNull=false because char is a value type and cannot be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Tipo", DbType="Char(1) NOT NULL")]
		public char CFG_CAT_FAR_GrupoTerapeutico_Tipo
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_Tipo;
			}
			set
			{
				// Char comparison is exact, so 'a' and 'A' are different values and both trigger a
				// change.
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_Tipo != value))
				{
					this.OnCFG_CAT_FAR_GrupoTerapeutico_TipoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_Tipo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_Tipo");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_TipoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal equality ignores trailing zeros, so setting 2.0m over 2m is treated as unchanged
		/// and no events are raised.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Nivel", DbType="Decimal(18,0) NOT NULL")]
		public decimal CFG_CAT_FAR_GrupoTerapeutico_Nivel
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_Nivel;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_Nivel != value))
				{
					this.OnCFG_CAT_FAR_GrupoTerapeutico_NivelChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_Nivel = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_Nivel");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_NivelChanged();
				}
			}
		}
		
		/// <summary>
		/// The C# type does not restrict length; a string longer than one character is accepted
		/// here and fails only when the database applies the VarChar(1) limit.
		/// </summary>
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
					this.OnCFG_CAT_FAR_GrupoTerapeutico_UtilidadTerapChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_UtilidadTerapChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool; this flag and the next one start at false on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_GrupoTerapeutico_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_Modificable != value))
				{
					this.OnCFG_CAT_FAR_GrupoTerapeutico_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_Modificable");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_GrupoTerapeutico_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_Activo != value))
				{
					this.OnCFG_CAT_FAR_GrupoTerapeutico_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_Activo");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_ActivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Both date fields start at DateTime.MinValue, which is below the range of the SQL Server
		/// DateTime type, so they must be assigned before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_GrupoTerapeutico_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_GrupoTerapeutico_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_FechaAlta");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_GrupoTerapeutico_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_FechaModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-width, so SQL Server pads shorter values with spaces: "abc" is read
		/// back as "abc" followed by seven spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta;
			}
			set
			{
				// Because of that padding, assigning the unpadded "abc" to a loaded object differs
				// ordinally from the stored value, so it counts as a change and raises both
				// events.
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_GrupoTerapeutico_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_UsuarioAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// Uses the same fixed-width NChar(10) type as the creation user, so the same padding and
		/// comparison behavior applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacionChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name arguments, or does nothing when no
		/// listener is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments carrying the property name, so PropertyChanged listeners know
		/// exactly which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// OnCreated and the per-property hooks below are partial methods; if no other part of this
		/// class implements them, their calls compile away.
		/// </summary>
		partial void OnCreated();
		
		/// <summary>
		/// Each property has a Changing hook that takes the new value with the property's own type
		/// and a parameterless Changed hook that runs after PropertyChanged.
		/// </summary>
		partial void OnCFG_CAT_FAR_GrupoTerapeutico_CodigoChanging(string value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_CodigoChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadreChanging(string value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadreChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_DescripcionChanging(string value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_DescripcionChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_TipoChanging(char value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_TipoChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_NivelChanging(decimal value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_NivelChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_UtilidadTerapChanging(string value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_UtilidadTerapChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_ModificableChanging(bool value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_ModificableChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_ActivoChanging(bool value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_ActivoChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_FechaAltaChanging(System.DateTime value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_FechaAltaChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_FechaModificacionChanging(System.DateTime value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_FechaModificacionChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_UsuarioAltaChanging(string value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_UsuarioAltaChanged();

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacionChanging(string value);

		partial void OnCFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacionChanged();
	}
}
