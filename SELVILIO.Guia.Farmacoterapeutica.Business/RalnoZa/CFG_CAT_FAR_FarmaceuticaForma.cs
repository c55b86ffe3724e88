/*
 * Maps one row of dbo.CFG_CAT_FAR_FarmaceuticaForma to an object for LINQ to SQL. The row has a
 * decimal key, a description, the UsuarioAlta/FechaAlta and UsuarioModificacion/FechaModificacion
 * pairs, and the Modificable and Activo flags. The table and column attributes give the data
 * context the table name, the SQL types and the key, and the private fields store the values.
 * Every setter follows one sequence: equality check, Changing hook, PropertyChanging, field write,
 * PropertyChanged with the property name, then the Changed hook. Both events go out only through
 * the two protected Send methods.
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
	/// Tabla de formas farmaceuticas
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_FarmaceuticaForma")]
	public partial class CFG_CAT_FAR_FarmaceuticaForma : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// All properties and instances share this one argument with an empty name. A
		/// PropertyChanging listener therefore cannot tell which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This field holds the key for a Decimal(18,0) column, which has no fractional digits,
		/// while a C# decimal can hold them. The setter neither rounds nor rejects fractions. The
		/// key is not database-generated, so the caller supplies it.
		/// </summary>
		private decimal _CFG_CAT_FAR_FarmaceuticaForma_Codigo;
		
		private string _CFG_CAT_FAR_FarmaceuticaForma_Descripcion;
		
		private string _CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta;
		
		/// <summary>
		/// Starts as DateTime.MinValue, which lies below the range of the SQL datetime type. It has
		/// to be assigned before the row is inserted.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_FarmaceuticaForma_FechaAlta;
		
		private string _CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion;
		
		/// <summary>
		/// Like FechaAlta, this field starts at DateTime.MinValue and needs a real value even on a
		/// brand-new row, because the column is NOT NULL.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion;
		
		private bool _CFG_CAT_FAR_FarmaceuticaForma_Modificable;
		
		private bool _CFG_CAT_FAR_FarmaceuticaForma_Activo;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These partial hooks are dropped along with their calls unless a declaration with a body
		/// exists. Each Changing hook runs before any event and sees the incoming value next to the
		/// still-unchanged field.
		/// </summary>
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_CodigoChanging(decimal value);
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_CodigoChanged();
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_DescripcionChanging(string value);
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_DescripcionChanged();
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_ModificableChanged();
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_FarmaceuticaForma_ActivoChanged();
		#endregion
		
		public CFG_CAT_FAR_FarmaceuticaForma()
		{
			// Only the OnCreated hook runs here. Strings stay null, flags stay false and the key
			// stays 0 until the caller sets them.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_FarmaceuticaForma_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_Codigo;
			}
			set
			{
				// Decimal equality ignores trailing zeros. If the field holds 3 and 3.00m is
				// assigned, the values compare equal, so no hooks or events run and the stored
				// value keeps its old scale.
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_Codigo != value))
				{
					this.OnCFG_CAT_FAR_FarmaceuticaForma_CodigoChanging(value);
					// The event is raised before the write so a tracker listening to
					// PropertyChanging can capture the original state. Reordering these lines
					// would let it see only the new value.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_Codigo");
					this.OnCFG_CAT_FAR_FarmaceuticaForma_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) and CanBeNull=false describe the column only. This setter accepts null or
		/// longer text as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_Descripcion", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_FarmaceuticaForma_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_FarmaceuticaForma_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_Descripcion");
					this.OnCFG_CAT_FAR_FarmaceuticaForma_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta;
			}
			set
			{
				// String != compares by value, so reassigning the same user text from another
				// string instance counts as no change.
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_FarmaceuticaForma_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta");
					this.OnCFG_CAT_FAR_FarmaceuticaForma_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_FarmaceuticaForma_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_FechaAlta;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind. Assigning a Utc value
				// over a Local value with identical ticks is treated as no change, and the Kind
				// already stored is kept.
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_FarmaceuticaForma_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_FechaAlta");
					this.OnCFG_CAT_FAR_FarmaceuticaForma_FechaAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so this must be filled on insert too, not only after a later
		/// edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion");
					this.OnCFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion;
			}
			set
			{
				// The same equality rule as FechaAlta applies here: a value with identical ticks
				// but a different Kind raises nothing.
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_FarmaceuticaForma_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion");
					this.OnCFG_CAT_FAR_FarmaceuticaForma_FechaModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// Modificable is a plain stored flag. No setter in this class checks it before changing a
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_FarmaceuticaForma_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_Modificable;
			}
			set
			{
				// Comparing two bools skips the events when the flag is set to the value it
				// already has.
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_Modificable != value))
				{
					this.OnCFG_CAT_FAR_FarmaceuticaForma_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_Modificable");
					this.OnCFG_CAT_FAR_FarmaceuticaForma_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_FarmaceuticaForma_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_FarmaceuticaForma_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_FarmaceuticaForma_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_FarmaceuticaForma_Activo != value))
				{
					this.OnCFG_CAT_FAR_FarmaceuticaForma_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_FarmaceuticaForma_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_FarmaceuticaForma_Activo");
					this.OnCFG_CAT_FAR_FarmaceuticaForma_ActivoChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Without subscribers this method does nothing. A subclass can override it to intercept
		/// the pre-change notice from all eight setters.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a fresh argument per call, carrying the literal name the setter passes. That
		/// name must stay in step with the property it belongs to.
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
