#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps one row of the detail table, identified by the pair of key columns below rather than by
	/// either alone. Every column is NOT NULL, and every setter follows the same guard, notify,
	/// assign, notify sequence.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_ViaAdministracionDetalle")]
	public class CFG_CAT_FAR_ViaAdministracionDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance, with an empty property name, is passed on every PropertyChanging
		/// raise. A listener learns only that the object is about to change, not which member, and
		/// no arguments object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
		
		private string _CFG_CAT_FAR_ViaAdministracion_Codigo;
		
		private string _CFG_CAT_FAR_ViaAdministracionDetalle_AntesMedicacion;
		
		private string _CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_ViaAdministracionDetalle_FechaAlta;
		
		private string _CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_ViaAdministracionDetalle_FechaModificacion;
		
		private bool _CFG_CAT_FAR_ViaAdministracionDetalle_Modificable;
		
		private bool _CFG_CAT_FAR_ViaAdministracionDetalle_Activo;
		
		public CFG_CAT_FAR_ViaAdministracionDetalle()
		{
		}
		
		/// <summary>
		/// First half of a composite primary key. Decimal(18,0) holds whole numbers of up to 18
		/// digits, so the C# decimal should carry no fractional part.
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
				// The guard keeps a no-op assignment silent. Setting 5m over 5.0m raises nothing,
				// because decimal equality compares numeric value, not scale.
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo != value))
				{
					// Raising PropertyChanging before the field is assigned lets a listener still
					// read the old value, which is what LINQ to SQL needs to snapshot original
					// values. Moving it after the assignment would capture the new value instead.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = value;
					// The name passed here must match the property name exactly, since
					// PropertyChanged listeners use it to tell which member changed.
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Codigo");
				}
			}
		}
		
		/// <summary>
		/// Second half of the composite key, at most 3 characters. String != compares contents, so
		/// assigning an equal string held in a different instance raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Codigo", DbType="VarChar(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		/// The widest column in the file, at most 500 characters. CanBeNull=false together with NOT
		/// NULL means the value must be set to a non-null string before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracionDetalle_AntesMedicacion", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_ViaAdministracionDetalle_AntesMedicacion
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracionDetalle_AntesMedicacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracionDetalle_AntesMedicacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracionDetalle_AntesMedicacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracionDetalle_AntesMedicacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioAlta");
				}
			}
		}
		
		/// <summary>
		/// DateTime is a value type, so a new object that never has this property set keeps
		/// default(DateTime). That value lies before the earliest value a SQL Server DateTime
		/// column accepts, so both date properties need real values before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracionDetalle_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_ViaAdministracionDetalle_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracionDetalle_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracionDetalle_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracionDetalle_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracionDetalle_FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracionDetalle_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_ViaAdministracionDetalle_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracionDetalle_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracionDetalle_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracionDetalle_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracionDetalle_FechaModificacion");
				}
			}
		}
		
		/// <summary>
		/// A bool can only move between true and false, so each real assignment here toggles the
		/// value and fires both events once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracionDetalle_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_ViaAdministracionDetalle_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracionDetalle_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracionDetalle_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracionDetalle_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracionDetalle_Modificable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracionDetalle_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_ViaAdministracionDetalle_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_ViaAdministracionDetalle_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_ViaAdministracionDetalle_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracionDetalle_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracionDetalle_Activo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so that a derived class can add work around the notification. The null test
		/// skips raising the event when nothing is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
        {
		    if ((this.PropertyChanging != null))
			{
		        this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, a fresh arguments object is created on each raise, because it
		/// carries the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
        {
		    if ((this.PropertyChanged != null))
			{
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps one row of the AportacionTipo table, keyed by a single numeric code, with the same
	/// guarded, notifying setters as the class above.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_AportacionTipo")]
	public class CFG_CAT_FAR_AportacionTipo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Each class holds its own static empty arguments instance. The two are separate objects,
		/// but they are used the same way.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _CFG_CAT_FAR_AportacionTipo_Codigo;
		
		private string _CFG_CAT_FAR_AportacionTipo_Descripcion;
		
		private string _CFG_CAT_FAR_AportacionTipo_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_AportacionTipo_FechaAlta;
		
		private string _CFG_CAT_FAR_AportacionTipo_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_AportacionTipo_FechaModificacion;
		
		private bool _CFG_CAT_FAR_AportacionTipo_Modificable;
		
		private bool _CFG_CAT_FAR_AportacionTipo_Activo;
		
		public CFG_CAT_FAR_AportacionTipo()
		{
		}
		
		/// <summary>
		/// Decimal(8,0) limits the key to whole numbers of at most 8 digits, so 99999999 is the
		/// largest value the column can hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AportacionTipo_Codigo", DbType="Decimal(8,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_AportacionTipo_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_AportacionTipo_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AportacionTipo_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AportacionTipo_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AportacionTipo_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AportacionTipo_Descripcion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_AportacionTipo_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_AportacionTipo_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AportacionTipo_Descripcion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AportacionTipo_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AportacionTipo_Descripcion");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed length: SQL Server pads shorter values with spaces. A value saved as
		/// "abc" comes back as "abc" followed by seven spaces, and != would then treat that as
		/// different from the unpadded string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AportacionTipo_UsuarioAlta", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_AportacionTipo_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_AportacionTipo_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AportacionTipo_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AportacionTipo_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AportacionTipo_UsuarioAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AportacionTipo_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_AportacionTipo_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_AportacionTipo_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AportacionTipo_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AportacionTipo_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AportacionTipo_FechaAlta");
				}
			}
		}
		
		/// <summary>
		/// Same fixed-length, space-padded NChar(10) storage as UsuarioAlta, unlike the VarChar(50)
		/// user columns in the other two classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AportacionTipo_UsuarioModificacion", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_AportacionTipo_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_AportacionTipo_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AportacionTipo_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AportacionTipo_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AportacionTipo_UsuarioModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AportacionTipo_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_AportacionTipo_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_AportacionTipo_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AportacionTipo_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AportacionTipo_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AportacionTipo_FechaModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AportacionTipo_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_AportacionTipo_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_AportacionTipo_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AportacionTipo_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AportacionTipo_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AportacionTipo_Modificable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_AportacionTipo_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_AportacionTipo_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_AportacionTipo_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_AportacionTipo_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_AportacionTipo_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_AportacionTipo_Activo");
				}
			}
		}
		
		/// <summary>
		/// Subscribing here is how a DataContext learns that an object is about to change. With no
		/// subscriber, SendPropertyChanging does nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
        {
		    if ((this.PropertyChanging != null))
			{
		        this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Same null-checked raise as in the first class, with a fresh PropertyChangedEventArgs
		/// carrying the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
        {
		    if ((this.PropertyChanged != null))
			{
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// This class has no change events, so a LINQ to SQL context can only detect edits by comparing
	/// each loaded object against a snapshot of its original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_CadenciaTipo")]
	public class CFG_CAT_FAR_CadenciaTipo
	{
		
		private string _CFG_CAT_FAR_CadenciaTipo_Codigo;
		
		private string _CFG_CAT_FAR_CadenciaTipo_Descripcion;
		
		private string _CFG_CAT_FAR_CadenciaTipo_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_CadenciaTipo_FechaAlta;
		
		private string _CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_CadenciaTipo_FechaModificacion;
		
		private bool _CFG_CAT_FAR_CadenciaTipo_Activo;
		
		private bool _CFG_CAT_FAR_CadenciaTipo_Modificable;
		
		/// <summary>
		/// LINQ to SQL creates instances through this parameterless constructor and then fills the
		/// Storage fields directly, so a loaded object starts with its database values and no
		/// setter logic runs.
		/// </summary>
		public CFG_CAT_FAR_CadenciaTipo()
		{
		}

		/// <summary>
		/// The column holds at most 2 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_CadenciaTipo_Codigo", DbType="VarChar(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_CadenciaTipo_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_CadenciaTipo_Codigo;
			}
			set
			{
				// With no events to raise, this equality guard only skips a redundant store and
				// has no effect that can be observed from outside.
				if ((this._CFG_CAT_FAR_CadenciaTipo_Codigo != value))
				{
					this._CFG_CAT_FAR_CadenciaTipo_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// The only column in the file declared without NOT NULL and without CanBeNull=false, so
		/// null is a legal value here and is stored as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_CadenciaTipo_Descripcion", DbType="VarChar(50)")]
		public string CFG_CAT_FAR_CadenciaTipo_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_CadenciaTipo_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_CadenciaTipo_Descripcion != value))
				{
					this._CFG_CAT_FAR_CadenciaTipo_Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_CadenciaTipo_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_CadenciaTipo_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_CadenciaTipo_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_CadenciaTipo_UsuarioAlta != value))
				{
					this._CFG_CAT_FAR_CadenciaTipo_UsuarioAlta = value;
				}
			}
		}
		
		/// <summary>
		/// As in the other classes, an unset DateTime keeps its default value, which the SQL
		/// DateTime column does not accept. Assign this before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_CadenciaTipo_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_CadenciaTipo_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_CadenciaTipo_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_CadenciaTipo_FechaAlta != value))
				{
					this._CFG_CAT_FAR_CadenciaTipo_FechaAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion != value))
				{
					this._CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_CadenciaTipo_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_CadenciaTipo_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_CadenciaTipo_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_CadenciaTipo_FechaModificacion != value))
				{
					this._CFG_CAT_FAR_CadenciaTipo_FechaModificacion = value;
				}
			}
		}
		
		/// <summary>
		/// In this class Activo is declared before Modificable, the reverse of the other two. The
		/// Storage names, not the declaration order, tie each property to its field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_CadenciaTipo_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_CadenciaTipo_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_CadenciaTipo_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_CadenciaTipo_Activo != value))
				{
					this._CFG_CAT_FAR_CadenciaTipo_Activo = value;
				}
			}
		}
		
		/// <summary>
		/// Changes made through this setter are seen only when the context compares the object with
		/// its snapshot of original values, as the class summary describes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_CadenciaTipo_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_CadenciaTipo_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_CadenciaTipo_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_CadenciaTipo_Modificable != value))
				{
					this._CFG_CAT_FAR_CadenciaTipo_Modificable = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
