/*
 * Maps one row of the dbo.CFG_CAT_FAR_PresentacionFarmaceutica table for LINQ to SQL, with one
 * private field and one public mapped property per column. Every setter runs the same sequence:
 * compare the incoming value with the stored one, and only on a real change raise
 * PropertyChanging, write the field, then raise PropertyChanged with the property's name. The
 * Storage names let LINQ to SQL fill the fields directly when it materializes rows, so loading
 * raises no events. Later edits reach any subscribed change tracker through the two events. The
 * class does no validation of its own, so column lengths and NOT NULL rules are checked only by
 * the database when changes are submitted.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	/// <summary>
	/// The table name binds this type to its table, so a Table of this type queries and updates
	/// that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_PresentacionFarmaceutica")]
	public class CFG_CAT_FAR_PresentacionFarmaceutica : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Allocated once and reused by every setter, so raising PropertyChanging never allocates,
		/// and subscribers receive the same arguments instance whichever property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Starts at 0 on a new instance, and the key is not marked as database-generated. An
		/// insert without assigning it therefore sends 0 as the key value.
		/// </summary>
		private decimal _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
		private System.Nullable<decimal> _CFG_CAT_FAR_FarmaceuticaForma_Codigo;
		private System.Nullable<decimal> _CFG_CAT_FAR_PresentacionFarmaceutica_Dosis;
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
		private string _CFG_CAT_FAR_UnidadMedida_Codigo;
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma;
		private System.Nullable<decimal> _CFG_CAT_FAR_ProductoTipo_Codigo;
		/// <summary>
		/// Backs a Char(10) column, which the database pads with spaces to ten characters.
		/// </summary>
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja;
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura;
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz;
		/// <summary>
		/// Char(1) columns are held as nullable char, unlike the VarChar(1) columns around them,
		/// which are held as strings.
		/// </summary>
		private System.Nullable<char> _CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente;
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable;
		private System.Nullable<char> _CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero;
		private string _CFG_CAT_FAR_ViaAdministracion_Codigo;
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion;
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_Composicion;
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta;
		/// <summary>
		/// Holds DateTime.MinValue until it is assigned, the same as the other date field below.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta;
		private string _CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion;
		private System.DateTime _CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion;
		/// <summary>
		/// Both bool fields start false on a new instance, and that value is what gets written if
		/// they are never set.
		/// </summary>
		private bool _CFG_CAT_FAR_PresentacionFarmaceutica_Modificable;
		private bool _CFG_CAT_FAR_PresentacionFarmaceutica_Activo;
		private string _CFG_CAT_FAR_GrupoTerapeutico_Codigo;

		/// <summary>
		/// Leaves every field at its default: a key of 0, null strings and nullables, false flags
		/// and DateTime.MinValue dates. Callers must fill the NOT NULL columns before an insert.
		/// </summary>
		public CFG_CAT_FAR_PresentacionFarmaceutica()
		{
		}

		/// <summary>
		/// As the primary key, this value is how LINQ to SQL identifies a tracked entity. LINQ to
		/// SQL rejects a change to it on an entity that a DataContext already tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_PresentacionFarmaceutica_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
			}
			set
			{
				// Decimal equality ignores scale, so setting 1.00 when 1.0 is stored counts as no
				// change: no events fire and the stored representation stays 1.0.
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo != value))
				{
					// PropertyChanging must come before the write, so a tracker listening for it
					// can snapshot the old values first. PropertyChanged comes after, so its
					// listeners read the new value.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Codigo");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column. A null left here passes through the setter
		/// and is refused by the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_FarmaceuticaForma_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_Codigo;
			}
			set
			{
				// The comparison is lifted over nullable values: null against 5 counts as a
				// change, null against null does not. So clearing an already empty value raises no
				// events.
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_Codigo");
				}
			}
		}

		/// <summary>
		/// Scale 0 in Decimal(18,0) means the column stores whole numbers only, even though the
		/// property accepts fractional decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Dosis", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_PresentacionFarmaceutica_Dosis
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Dosis;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Dosis != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Dosis = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Dosis");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo", DbType="VarChar(8)")]
		public string CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma", DbType="VarChar(15)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma");
				}
			}
		}

		/// <summary>
		/// Decimal(8,0) holds at most eight digits. For example, 99999999 fits, but 100000000 has
		/// nine digits and exceeds the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ProductoTipo_Codigo", DbType="Decimal(8,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_ProductoTipo_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_ProductoTipo_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ProductoTipo_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ProductoTipo_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ProductoTipo_Codigo");
				}
			}
		}

		/// <summary>
		/// Because Char(10) is fixed width, a value written as "S" is read back as "S" followed by
		/// nine spaces. Comparisons against the unpadded text then fail unless the caller trims it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja", DbType="Char(10)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja");
				}
			}
		}

		/// <summary>
		/// Mapped as a string although the column holds one character, so nothing here stops a
		/// longer string until the database rejects it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente", DbType="Char(1)")]
		public System.Nullable<char> CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente;
			}
			set
			{
				// Nullable char comparison is lifted as well: 'S' against null counts as a change,
				// and null against null does not.
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero", DbType="Char(1)")]
		public System.Nullable<char> CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Codigo", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
		/// The setter accepts any length. Text longer than 500 characters is caught only by the
		/// database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion", DbType="VarChar(500)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Composicion", DbType="VarChar(500)")]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_Composicion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Composicion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Composicion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Composicion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Composicion");
				}
			}
		}

		/// <summary>
		/// Both user columns are NOT NULL and start null, so both must be set before an insert,
		/// including on records that have never been modified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta");
				}
			}
		}

		/// <summary>
		/// DateTime.MinValue is year 1, earlier than the SQL datetime range, which begins in 1753.
		/// A new instance submitted without this value set fails on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind. A value that differs
				// only in Kind, such as local versus UTC with the same ticks, raises no events and
				// keeps the old Kind.
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so the column can never receive a null from this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PresentacionFarmaceutica_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Modificable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PresentacionFarmaceutica_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Activo");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_Codigo");
				}
			}
		}

		/// <summary>
		/// Raised before a field changes. Nothing is raised when a setter receives a value equal to
		/// the one already stored.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a field changes, carrying the property's own name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a subclass can hook every column change at one point without overriding each
		/// setter.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The check means a property can be set when nobody has subscribed, as on a freshly
			// constructed instance.
			if ((this.PropertyChanging != null))
			{
				// Passes the shared static arguments rather than the property's name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Every setter passes a string literal equal to its property name. Renaming a property
		/// requires updating that literal, or listeners matching by name will miss the change.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new arguments object is created for each raise, unlike PropertyChanging,
				// because each one carries the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
