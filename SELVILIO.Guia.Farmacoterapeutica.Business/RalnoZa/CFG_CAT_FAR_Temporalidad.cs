/*
 * Maps each row of the dbo.CFG_CAT_FAR_Temporalidad table to one LINQ to SQL object, keyed by a
 * whole-number decimal. Each object also holds a description, creating and modifying user and
 * time, and two flags. LINQ to SQL fills the private fields named by Storage directly when it
 * reads rows. Edits made through the setters raise PropertyChanging, then assign, then raise
 * PropertyChanged, and this order lets a tracking DataContext keep the old value and detect
 * updates. A setter that receives an equal value does nothing.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Temporalidad")]
	public class CFG_CAT_FAR_Temporalidad : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every object and setter, so each change notice reuses it instead of allocating
		/// new args.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _CFG_CAT_FAR_Temporalidad_Codigo;
		
		private string _CFG_CAT_FAR_Temporalidad_Descripcion;
		
		private string _CFG_CAT_FAR_Temporalidad_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_Temporalidad_FechaAlta;
		
		private string _CFG_CAT_FAR_Temporalidad_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Temporalidad_FechaModificacion;
		
		private bool _CFG_CAT_FAR_Temporalidad_Modificable;
		
		private bool _CFG_CAT_FAR_Temporalidad_Activo;
		
		#region Constructor
		public CFG_CAT_FAR_Temporalidad()
		{
		}
		#endregion
		
		/// <summary>
		/// Primary key that LINQ to SQL uses for object identity and to locate the row on update.
		/// Decimal(18,0) has scale 0, so it holds whole numbers of up to 18 digits. A decimal
		/// cannot be null, so a new object holds 0 until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_Temporalidad_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_Codigo;
			}
			set
			{
				// decimal equality ignores trailing zeros. Setting 5.0m when the field holds 5m
				// counts as no change, so no events are raised and the object is not marked
				// modified.
				if ((this._CFG_CAT_FAR_Temporalidad_Codigo != value))
				{
					// Must come before the assignment, so that a tracking DataContext sees the
					// value still held.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Temporalidad_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Temporalidad_Codigo");
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) NOT NULL. A new object holds null here, and it must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_Descripcion", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Temporalidad_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_Descripcion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Temporalidad_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Temporalidad_Descripcion");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) is variable length, so the value reads back as written, with no padding, as
		/// long as it fits in 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Temporalidad_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Temporalidad_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Temporalidad_UsuarioAlta");
				}
			}
		}
		
		/// <summary>
		/// Starts as DateTime.MinValue on a new object. The SQL Server DateTime type cannot store
		/// that value, so set this and FechaModificacion before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Temporalidad_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Temporalidad_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Temporalidad_FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Temporalidad_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Temporalidad_UsuarioModificacion = value;
					// The name passed must equal the property name, because listeners match on it.
					this.SendPropertyChanged("CFG_CAT_FAR_Temporalidad_UsuarioModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Temporalidad_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Temporalidad_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Temporalidad_FechaModificacion");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Both flags default to false on a new object, so an unset flag is stored as
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Temporalidad_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Temporalidad_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Temporalidad_Modificable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Temporalidad_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Temporalidad_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Temporalidad_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Temporalidad_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Temporalidad_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Temporalidad_Activo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips raising when nothing is subscribed. It is virtual so subclasses can alter the
		/// notice.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates fresh args carrying the name given by the calling setter.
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
