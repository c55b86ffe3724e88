/*
 * Maps each row of the dbo.CFG_CAT_FAR_TemperaturaTipo table to one object for LINQ to SQL. Each
 * row has a one-character text primary key, a description, the user and time of creation and of
 * last change, and two bit flags. When LINQ to SQL loads rows, it writes the private fields named
 * in each Storage setting directly. Code that edits an object goes through the setters instead.
 * These raise PropertyChanging before the field changes and PropertyChanged after it, so a
 * tracking DataContext can keep the old value and mark the row for update.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_TemperaturaTipo")]
	public class CFG_CAT_FAR_TemperaturaTipo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every setter, so raising PropertyChanging
		/// allocates nothing. It is the same whichever property changes, unlike the named args
		/// built for PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_TemperaturaTipo_Codigo;
		
		private string _CFG_CAT_FAR_TemperaturaTipo_Descripcion;
		
		private string _CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_TemperaturaTipo_FechaAlta;
		
		private string _CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_TemperaturaTipo_FechaModificacion;
		
		private bool _CFG_CAT_FAR_TemperaturaTipo_Modificable;
		
		private bool _CFG_CAT_FAR_TemperaturaTipo_Activo;
		
		#region Constructor
		public CFG_CAT_FAR_TemperaturaTipo()
		{
		}
		#endregion
		
		/// <summary>
		/// Primary key. VarChar(1) holds a single character, and LINQ to SQL uses this value to
		/// tell objects apart and to find the row on update. A new object holds null here, which
		/// the NOT NULL column and CanBeNull=false reject, so set it before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TemperaturaTipo_Codigo", DbType="VarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_TemperaturaTipo_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_TemperaturaTipo_Codigo;
			}
			set
			{
				// Strings compare by value, so assigning an equal string raises no events and the
				// object stays unchanged for tracking. null and an empty string count as different
				// values.
				if ((this._CFG_CAT_FAR_TemperaturaTipo_Codigo != value))
				{
					// Raised before the assignment so a tracking DataContext can still read and
					// copy the old value. Moving it after the assignment would lose the original.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TemperaturaTipo_Codigo = value;
					// The literal must match the property name, because listeners use it to tell
					// which property changed.
					this.SendPropertyChanged("CFG_CAT_FAR_TemperaturaTipo_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TemperaturaTipo_Descripcion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TemperaturaTipo_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_TemperaturaTipo_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TemperaturaTipo_Descripcion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TemperaturaTipo_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TemperaturaTipo_Descripcion");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed length, so SQL Server pads shorter values with spaces. A value read
		/// back can therefore differ from the one written: "abc" returns as "abc" plus seven
		/// spaces, and the setter's comparison treats the two as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta");
				}
			}
		}
		
		/// <summary>
		/// A new object holds DateTime.MinValue here, which the SQL Server DateTime type cannot
		/// store, so set this before the row is inserted. The same holds for FechaModificacion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TemperaturaTipo_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_TemperaturaTipo_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_TemperaturaTipo_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TemperaturaTipo_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TemperaturaTipo_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TemperaturaTipo_FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TemperaturaTipo_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_TemperaturaTipo_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_TemperaturaTipo_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TemperaturaTipo_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TemperaturaTipo_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TemperaturaTipo_FechaModificacion");
				}
			}
		}
		
		/// <summary>
		/// Both bool flags start false on a new object and map to Bit columns, so a row inserted
		/// without setting them stores 0 in each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TemperaturaTipo_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_TemperaturaTipo_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_TemperaturaTipo_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TemperaturaTipo_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TemperaturaTipo_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TemperaturaTipo_Modificable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TemperaturaTipo_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_TemperaturaTipo_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_TemperaturaTipo_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TemperaturaTipo_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TemperaturaTipo_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TemperaturaTipo_Activo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. It is virtual so a derived class can change
		/// how the notice is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object on each call, carrying the name the setter passed.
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
