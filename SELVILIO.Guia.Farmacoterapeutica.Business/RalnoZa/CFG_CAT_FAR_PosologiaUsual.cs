/*
 * Maps each row of the dbo.CFG_CAT_FAR_PosologiaUsual table to an object through LINQ to SQL
 * attributes. Each column has a private field, and a public property whose mapping names that
 * field as its Storage. Every setter compares the incoming value with the stored one. Only when
 * they differ does it raise PropertyChanging before the assignment and PropertyChanged after it,
 * so a DataContext or a bound UI sees the old value first and the new value second. The single
 * string key CFG_CAT_FAR_PosologiaUsual_idpresto identifies the row. The other columns are three
 * dose amounts, a cadence amount with its one-character unit, a unit-of-measure code, audit user
 * and timestamp columns, and two flags.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The table name binds the class to its table. Because each column attribute below names a
	/// private field in Storage, LINQ to SQL fills the fields directly when it reads rows, without
	/// running the setters or raising their notifications.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_PosologiaUsual")]
	public class CFG_CAT_FAR_PosologiaUsual : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single instance, with an empty property name, is passed on every PropertyChanging
		/// raise. Listeners therefore learn that something is about to change but not which
		/// property, and no new arguments are allocated per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the key column; LINQ to SQL writes it directly through the Storage
		/// mapping.
		/// </summary>
		private string _CFG_CAT_FAR_PosologiaUsual_idpresto;
		
		/// <summary>
		/// A null here stands for NULL in the nullable Decimal(18,0) column; the same holds for the
		/// three dose fields.
		/// </summary>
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

    /// <summary>
    /// Leaves every field at its language default: strings and nullable decimals are null, both
    /// DateTimes are DateTime.MinValue and both flags are false.
    /// </summary>
    public CFG_CAT_FAR_PosologiaUsual()
		{
		}
		
		/// <summary>
		/// Sole primary key column, VarChar(20) and not nullable, so it alone tells rows apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaUsual_idpresto", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_PosologiaUsual_idpresto
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaUsual_idpresto;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no events and the change tracker records nothing.
				if ((this._CFG_CAT_FAR_PosologiaUsual_idpresto != value))
				{
					// PropertyChanging must come before the assignment so a listener can still
					// capture the old value. PropertyChanged follows with a name that has to match
					// the property for bindings to refresh.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_idpresto = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_idpresto");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) has scale zero, so the column keeps whole numbers only even though the
		/// property type accepts fractions.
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
				// The lifted != on nullable decimals behaves like this: null against null counts
				// as equal and raises nothing, null against 5 differs and raises both events, and
				// 5 against 5.0 counts as equal as decimals, so switching between them raises
				// nothing.
				if ((this._CFG_CAT_FAR_PosologiaUsual_Cadencia != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_Cadencia = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_Cadencia");
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) fits a single character; the setter does not check length, so the column
		/// limit applies only at the database.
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_UnidadCadencia = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_UnidadCadencia");
				}
			}
		}
		
		/// <summary>
		/// The first of three dose amounts; Dosis2 and Dosis3 below share the same column type and
		/// setter logic.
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_Dosis = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_Dosis");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_Dosis2 = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_Dosis2");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_Dosis3 = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_Dosis3");
				}
			}
		}
		
		/// <summary>
		/// Unit-of-measure code of up to four characters, stored as a plain nullable string with no
		/// association mapped in this class.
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_Codigo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as rejecting NULL, so this audit user has to hold a
		/// value before the row is inserted.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_UsuarioAlta");
				}
			}
		}
		
		/// <summary>
		/// DateTime is a value type, so no CanBeNull is needed; if never set, the field holds
		/// DateTime.MinValue.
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_FechaAlta");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_FechaModificacion");
				}
			}
		}
		
		/// <summary>
		/// Bit columns map to plain bool; setting the value it already has raises no events.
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_Modificable");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaUsual_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaUsual_Activo");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging with no property name; it stays null until a handler
		/// subscribes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checks for subscribers before invoking, so setters also work on objects nobody observes;
		/// every call reuses the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments carrying the literal name each setter passes. If a property is
		/// renamed but its string is not, listeners wait for a name that is never raised.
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
#pragma warning restore 1591
