/*
 * Maps one row of dbo.CFG_CAT_FAR_Laboratorio to an object through LINQ to SQL attribute mapping,
 * where the Storage setting of each Column attribute names the private field that holds the value.
 * Each setter follows the same steps: it skips the update if the value equals the stored one, and
 * otherwise raises PropertyChanging, assigns, and raises PropertyChanged naming the property.
 * Change tracking depends on those notifications arriving in that order. Because NOT NULL and
 * nullable string columns are mixed, some properties must be filled before the row is written,
 * while others may stay null. Lengths declared in DbType are not enforced here.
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
	/// Only the members carrying Column attributes take part in reads from and writes to the named
	/// table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Laboratorio")]
	public class CFG_CAT_FAR_Laboratorio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances and setters; its empty property name means changing notices
		/// carry no indication of which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Key backing field; Decimal(6,0) limits stored values to whole numbers of at most six
		/// digits, so the magnitude can be no larger than 999999.
		/// </summary>
		private decimal _CFG_CAT_FAR_Laboratorio_Codigo;
		
		private string _CFG_CAT_FAR_Laboratorio_Descripcion;
		
		private string _CFG_CAT_FAR_Laboratorio_Cif;
		
		private string _CFG_CAT_FAR_Laboratorio_Direccion;
		
		private string _CFG_CAT_FAR_Laboratorio_Ciudad;
		
		private string _CFG_CAT_FAR_Laboratorio_Provincia;
		
		/// <summary>
		/// The Storage string in this property's Column attribute must name this field exactly,
		/// lower-case spelling included, so renaming one without the other breaks the mapping.
		/// </summary>
		private string _CFG_CAT_FAR_Laboratorio_telefono;
		
		private string _CFG_CAT_FAR_Laboratorio_Telefono2;
		
		private string _CFG_CAT_FAR_Laboratorio_Fax;
		
		private string _CFG_CAT_FAR_Laboratorio_UsuarioAlta;
		
		/// <summary>
		/// Starts as DateTime.MinValue, which is earlier than SQL DateTime can hold, so it needs a
		/// real date before the row is inserted.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_Laboratorio_FechaAlta;
		
		private string _CFG_CAT_FAR_Laboratorio_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Laboratorio_FechaModificacion;
		
		private bool _CFG_CAT_FAR_Laboratorio_Modificable;
		
		private bool _CFG_CAT_FAR_Laboratorio_Activo;
		
		private string _CFG_CAT_FAR_Laboratorio_CorreoElectronico;
		
		private string _CFG_CAT_FAR_Laboratorio_PostalCodigo;
		
		/// <summary>
		/// Char(10) is fixed-length, so shorter values are padded with spaces in the database, and
		/// a value read back can be longer than the one written.
		/// </summary>
		private string _CFG_CAT_FAR_Laboratorio_FlagAlta;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// All fields keep their defaults: a zero code, null strings, false flags and
		/// DateTime.MinValue dates.
		/// </summary>
		public CFG_CAT_FAR_Laboratorio()
		{
		}

		/// <summary>
		/// Because Storage is set, loading a row writes the field directly and bypasses the setter,
		/// so materialising rows raises no change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Codigo", DbType="Decimal(6,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_Laboratorio_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Codigo;
			}
			set
			{
				// Decimal comparison ignores trailing zeros, so with 12m stored, assigning 12.00m
				// raises nothing and leaves the field as it was.
				if ((this._CFG_CAT_FAR_Laboratorio_Codigo != value))
				{
					// This order keeps the old value visible to PropertyChanging handlers and the
					// new value visible to PropertyChanged handlers; swapping the lines would hide
					// one value from its listener.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Codigo");
				}
			}
		}

		/// <summary>
		/// The column is NOT NULL with CanBeNull=false, yet a new instance still holds null here,
		/// so a value is needed before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Descripcion", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Descripcion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Cif", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Laboratorio_Cif
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Cif;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_Cif != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Cif = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Cif");
				}
			}
		}

		/// <summary>
		/// The address and contact columns have no NOT NULL, so null stays a valid value for them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Direccion", DbType="VarChar(100)")]
		public string CFG_CAT_FAR_Laboratorio_Direccion
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Direccion;
			}
			set
			{
				// Strings compare by content, so null to "" counts as a change while "" to "" does
				// not.
				if ((this._CFG_CAT_FAR_Laboratorio_Direccion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Direccion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Direccion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Ciudad", DbType="VarChar(25)")]
		public string CFG_CAT_FAR_Laboratorio_Ciudad
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Ciudad;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_Ciudad != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Ciudad = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Ciudad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Provincia", DbType="VarChar(20)")]
		public string CFG_CAT_FAR_Laboratorio_Provincia
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Provincia;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_Provincia != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Provincia = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Provincia");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_telefono", DbType="VarChar(21)")]
		public string CFG_CAT_FAR_Laboratorio_telefono
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_telefono;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_telefono != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_telefono = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_telefono");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Telefono2", DbType="VarChar(21)")]
		public string CFG_CAT_FAR_Laboratorio_Telefono2
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Telefono2;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_Telefono2 != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Telefono2 = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Telefono2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Fax", DbType="VarChar(21)")]
		public string CFG_CAT_FAR_Laboratorio_Fax
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Fax;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_Fax != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Fax = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Fax");
				}
			}
		}

		/// <summary>
		/// Like the two date fields, the user columns are NOT NULL, and nothing in this class fills
		/// any of them automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Laboratorio_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_UsuarioAlta");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Laboratorio_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_FechaAlta");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Laboratorio_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_UsuarioModificacion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Laboratorio_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_FechaModificacion");
				}
			}
		}

		/// <summary>
		/// The Bit NOT NULL flags map to bool and start as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Laboratorio_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Modificable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Laboratorio_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Activo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_CorreoElectronico", DbType="VarChar(100)")]
		public string CFG_CAT_FAR_Laboratorio_CorreoElectronico
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_CorreoElectronico;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_CorreoElectronico != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_CorreoElectronico = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_CorreoElectronico");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_PostalCodigo", DbType="VarChar(10)")]
		public string CFG_CAT_FAR_Laboratorio_PostalCodigo
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_PostalCodigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_PostalCodigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_PostalCodigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_PostalCodigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_FlagAlta", DbType="Char(10)")]
		public string CFG_CAT_FAR_Laboratorio_FlagAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_FlagAlta;
			}
			set
			{
				// Because of the Char padding, assigning an unpadded string over a value read from
				// the database counts as a change, since "A" differs from "A" followed by nine
				// spaces.
				if ((this._CFG_CAT_FAR_Laboratorio_FlagAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_FlagAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_FlagAlta");
				}
			}
		}

		/// <summary>
		/// Reuses the shared args object and does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new args on each call with the given name, and callers pass the property name as
		/// a literal, so that literal has to be edited whenever a property is renamed.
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
