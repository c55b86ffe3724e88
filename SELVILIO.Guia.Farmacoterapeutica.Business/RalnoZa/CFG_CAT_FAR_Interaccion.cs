/*
 * Maps one row of the dbo.CFG_CAT_FAR_Interaccion table to an object through LINQ to SQL attribute
 * mapping, with each property backed by the private field named in its Column attribute. Every
 * setter compares the incoming value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value, and then raise PropertyChanged with the property's name. That
 * pair of notifications is how a change tracker listening through INotifyPropertyChanging and
 * INotifyPropertyChanged learns that the object has become dirty. No validation happens here, so
 * column lengths and NOT NULL rules are left to the database.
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
	/// The Table attribute ties the class to the named table, and only members carrying a Column
	/// attribute are read from or written to it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Interaccion")]
	public class CFG_CAT_FAR_Interaccion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by every object of this class and every setter, and it
		/// carries an empty property name, so PropertyChanging handlers learn only that something
		/// on the sender is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key; the column type has scale 0, so it holds whole numbers
		/// of up to 18 digits.
		/// </summary>
		private decimal _CFG_CAT_FAR_Interaccion_Codigo;
		
		private string _CFG_CAT_FAR_Interaccion_CuadroClinico;
		
		/// <summary>
		/// The nullable code fields map to columns without NOT NULL, so null here means the column
		/// holds no value.
		/// </summary>
		private System.Nullable<decimal> _CFG_CAT_FAR_Gravedad_Codigo;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Frecuencia_Codigo;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Temporalidad_Codigo;
		
		private string _CFG_CAT_FAR_InteraccionNombre_Identificador;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_Sugerencia_Codigo;
		
		private string _CFG_CAT_FAR_Interaccion_UsuarioAlta;
		
		/// <summary>
		/// A new instance holds DateTime.MinValue here, which is earlier than the SQL DateTime type
		/// can store, so a real date must be assigned before the row is written.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_Interaccion_FechaAlta;
		
		private string _CFG_CAT_FAR_Interaccion_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Interaccion_FechaModificacion;
		
		private bool _CFG_CAT_FAR_Interaccion_Modificable;
		
		private bool _CFG_CAT_FAR_Interaccion_Activo;

		/// <summary>
		/// Field-like events stay null until a handler subscribes, which is why the Send methods
		/// below check for null first.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Leaves every field at its default: a zero key, null strings and codes, false flags and
		/// DateTime.MinValue dates.
		/// </summary>
		public CFG_CAT_FAR_Interaccion()
		{
		}

		/// <summary>
		/// Because Storage names the private field, LINQ to SQL writes the field directly when
		/// loading rows, bypasses this setter and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_Interaccion_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_Codigo;
			}
			set
			{
				// Decimal equality is numeric, so assigning 5.0m when 5m is stored counts as no
				// change and raises nothing.
				if ((this._CFG_CAT_FAR_Interaccion_Codigo != value))
				{
					// PropertyChanging fires before the field is overwritten, so a listener can
					// still read the old value, and PropertyChanged fires afterwards, so it sees
					// the new one.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Interaccion_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Interaccion_Codigo");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the column as non-nullable, yet a new instance holds null here
		/// until a value is assigned.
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Interaccion_CuadroClinico = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Interaccion_CuadroClinico");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_Codigo", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Gravedad_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_Codigo;
			}
			set
			{
				// The comparison is lifted over Nullable<decimal>. Null to null is no change,
				// while null to 3 or 3 to null is a change and raises both events.
				if ((this._CFG_CAT_FAR_Gravedad_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Gravedad_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Gravedad_Codigo");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Frecuencia_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Frecuencia_Codigo");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Temporalidad_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Temporalidad_Codigo");
				}
			}
		}

		/// <summary>
		/// This VarChar(50) column is nullable, so null is a valid stored value, and lengths beyond
		/// 50 are not checked here.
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
				// String != compares contents ordinally, so assigning an equal string built
				// elsewhere does not mark the object as changed.
				if ((this._CFG_CAT_FAR_InteraccionNombre_Identificador != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionNombre_Identificador = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionNombre_Identificador");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Sugerencia_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Sugerencia_Codigo");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Interaccion_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Interaccion_UsuarioAlta");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Interaccion_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Interaccion_FechaAlta");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Interaccion_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Interaccion_UsuarioModificacion");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Interaccion_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Interaccion_FechaModificacion");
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
				if ((this._CFG_CAT_FAR_Interaccion_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Interaccion_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Interaccion_Modificable");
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Interaccion_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Interaccion_Activo");
				}
			}
		}

		/// <summary>
		/// Virtual, so a subclass can replace or extend the notice; with no subscribers the call
		/// does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing notice, this builds a fresh args object carrying the property name
		/// on each call, so handlers can tell which property changed.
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
