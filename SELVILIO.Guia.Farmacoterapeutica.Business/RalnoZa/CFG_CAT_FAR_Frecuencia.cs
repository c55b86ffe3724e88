/*
 * Maps one row of dbo.CFG_CAT_FAR_Frecuencia to an object for LINQ to SQL. The row has a decimal
 * key, a 50-character description, creation and modification user/date pairs, and the Modificable
 * and Activo flags. The table and column attributes tell the data context how fields map to
 * columns, and the setters keep one fixed order: compare, Changing hook, PropertyChanging, write,
 * PropertyChanged, Changed hook. The protected Send methods are the only places that raise either
 * event, so overriding them reaches every property.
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
	/// Tabla de frecuencias
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Frecuencia")]
	public partial class CFG_CAT_FAR_Frecuencia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This argument is created once and reused. Every PropertyChanging event from any
		/// Frecuencia object carries the same empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key of type Decimal(18,0). The mapping does not mark it as generated by the
		/// database, so whatever value is here on insert is what gets stored. It defaults to 0.
		/// </summary>
		private decimal _CFG_CAT_FAR_Frecuencia_Codigo;
		
		private string _CFG_CAT_FAR_Frecuencia_Descripcion;
		
		private string _CFG_CAT_FAR_Frecuencia_UsuarioAlta;
		
		/// <summary>
		/// Defaults to DateTime.MinValue, outside the SQL datetime range, so it must be set before
		/// the row is saved.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_Frecuencia_FechaAlta;
		
		private string _CFG_CAT_FAR_Frecuencia_UsuarioModificacion;
		
		/// <summary>
		/// Needs a value from the first insert onward, since the column is NOT NULL. The default
		/// DateTime.MinValue does not fit the SQL datetime type.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_Frecuencia_FechaModificacion;
		
		private bool _CFG_CAT_FAR_Frecuencia_Modificable;
		
		private bool _CFG_CAT_FAR_Frecuencia_Activo;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These are optional extension points. A partial void hook without a body is removed with
		/// its call, arguments included. Changing hooks see the new value before either event
		/// fires.
		/// </summary>
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_Frecuencia_CodigoChanging(decimal value);
		partial void OnCFG_CAT_FAR_Frecuencia_CodigoChanged();
		partial void OnCFG_CAT_FAR_Frecuencia_DescripcionChanging(string value);
		partial void OnCFG_CAT_FAR_Frecuencia_DescripcionChanged();
		partial void OnCFG_CAT_FAR_Frecuencia_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_Frecuencia_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_Frecuencia_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_Frecuencia_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_Frecuencia_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_Frecuencia_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_Frecuencia_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_Frecuencia_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_Frecuencia_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_Frecuencia_ModificableChanged();
		partial void OnCFG_CAT_FAR_Frecuencia_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_Frecuencia_ActivoChanged();
		#endregion
		
		public CFG_CAT_FAR_Frecuencia()
		{
			// Apart from OnCreated, nothing is initialized. The NOT NULL text and date columns all
			// start at their C# defaults and must be filled before saving.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_Frecuencia_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_Codigo;
			}
			set
			{
				// Uses decimal equality, where 7 and 7.0m are equal. Assigning 7.0m over 7 raises
				// nothing and leaves the old value in place.
				if ((this._CFG_CAT_FAR_Frecuencia_Codigo != value))
				{
					this.OnCFG_CAT_FAR_Frecuencia_CodigoChanging(value);
					// Raising the event before the field changes lets the LINQ to SQL tracker keep
					// the original value for the update. After the write, that value would already
					// be lost.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Frecuencia_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Frecuencia_Codigo");
					this.OnCFG_CAT_FAR_Frecuencia_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// This description allows 50 characters, half the limit used by
		/// CFG_CAT_FAR_FarmaceuticaForma. Neither the length nor the non-null rule is checked by
		/// this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_Descripcion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Frecuencia_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_Descripcion;
			}
			set
			{
				// Strings compare by content here, so the same text from a different instance is
				// not a change.
				if ((this._CFG_CAT_FAR_Frecuencia_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_Frecuencia_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Frecuencia_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Frecuencia_Descripcion");
					this.OnCFG_CAT_FAR_Frecuencia_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Frecuencia_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Frecuencia_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_Frecuencia_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Frecuencia_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Frecuencia_UsuarioAlta");
					this.OnCFG_CAT_FAR_Frecuencia_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Frecuencia_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_FechaAlta;
			}
			set
			{
				// DateTime comparison looks only at ticks. Values with equal ticks but a different
				// Kind are treated as equal, and the stored Kind is kept.
				if ((this._CFG_CAT_FAR_Frecuencia_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_Frecuencia_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Frecuencia_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Frecuencia_FechaAlta");
					this.OnCFG_CAT_FAR_Frecuencia_FechaAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL means a new row needs a modification user as well, even before any edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Frecuencia_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Frecuencia_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_Frecuencia_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Frecuencia_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Frecuencia_UsuarioModificacion");
					this.OnCFG_CAT_FAR_Frecuencia_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Frecuencia_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Frecuencia_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_Frecuencia_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Frecuencia_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Frecuencia_FechaModificacion");
					this.OnCFG_CAT_FAR_Frecuencia_FechaModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a bit column. No code in this class reads it, so it does not block the other
		/// setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Frecuencia_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Frecuencia_Modificable != value))
				{
					this.OnCFG_CAT_FAR_Frecuencia_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Frecuencia_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Frecuencia_Modificable");
					this.OnCFG_CAT_FAR_Frecuencia_ModificableChanged();
				}
			}
		}
		
		/// <summary>
		/// A new instance starts with this false until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Frecuencia_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Frecuencia_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Frecuencia_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Frecuencia_Activo != value))
				{
					this.OnCFG_CAT_FAR_Frecuencia_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Frecuencia_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Frecuencia_Activo");
					this.OnCFG_CAT_FAR_Frecuencia_ActivoChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises nothing without subscribers. As a virtual method, it is the single point through
		/// which every setter's pre-change notice passes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name reaching listeners is the literal string from each setter. Renaming a property
		/// without updating its literal would send a name that no longer matches.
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
