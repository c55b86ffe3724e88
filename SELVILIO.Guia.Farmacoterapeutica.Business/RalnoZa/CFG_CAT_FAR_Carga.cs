/*
 * Maps one row of the dbo.CFG_CAT_FAR_Carga table to an object for LINQ to SQL. The table and
 * column attributes give the data context the table name, the SQL type of each column and the
 * primary key, and the private fields hold the values. Every public setter runs the same steps in
 * the same order: it skips equal values, calls a partial Changing hook, raises PropertyChanging,
 * writes the field, raises PropertyChanged with the property's name, and calls a partial Changed
 * hook. Both events are raised only through the two protected Send methods, so a subclass that
 * overrides them sees every change.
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
	/// Tabla de configuracion de los datos que se van a cargar 
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Carga")]
	public partial class CFG_CAT_FAR_Carga : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every property. Each PropertyChanging event
		/// carries this empty-named argument, so a listener learns only that the entity is about to
		/// change, not which member, and no argument object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the primary key and holds 0 until set. The column is not marked as
		/// database-generated, so the value stored here is the one sent on insert.
		/// </summary>
		private int _CFG_CAT_FAR_idCarga;
		
		private string _CFG_CAT_FAR_NombreTabla;
		
		private int _CFG_CAT_FAR_Orden;
		
		private string _CFG_CAT_FAR_Archivo;
		
		private string _CFG_CAT_FAR_Clase;
		
		private string _CFG_CAT_FAR_Metodo;
		
		private bool _CFG_CAT_FAR_Activo;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These are partial hooks. A partial void method with no implementing declaration is
		/// removed together with its calls, so a hook costs nothing unless some part of the class
		/// gives it a body. Changing hooks receive the new value while the field still holds the
		/// old one.
		/// </summary>
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_idCargaChanging(int value);
		partial void OnCFG_CAT_FAR_idCargaChanged();
		partial void OnCFG_CAT_FAR_NombreTablaChanging(string value);
		partial void OnCFG_CAT_FAR_NombreTablaChanged();
		partial void OnCFG_CAT_FAR_OrdenChanging(int value);
		partial void OnCFG_CAT_FAR_OrdenChanged();
		partial void OnCFG_CAT_FAR_ArchivoChanging(string value);
		partial void OnCFG_CAT_FAR_ArchivoChanged();
		partial void OnCFG_CAT_FAR_ClaseChanging(string value);
		partial void OnCFG_CAT_FAR_ClaseChanged();
		partial void OnCFG_CAT_FAR_MetodoChanging(string value);
		partial void OnCFG_CAT_FAR_MetodoChanged();
		partial void OnCFG_CAT_FAR_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_ActivoChanged();
		#endregion
		
		public CFG_CAT_FAR_Carga()
		{
			// The constructor only runs the OnCreated hook, so every field keeps its default: null
			// strings, 0 ints and false. The NOT NULL string columns therefore need values before
			// the row is inserted.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_idCarga", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CFG_CAT_FAR_idCarga
		{
			get
			{
				return this._CFG_CAT_FAR_idCarga;
			}
			set
			{
				// An equal value returns here without hooks or events. For example, assigning 5
				// over 5 leaves the entity unmarked as changed.
				if ((this._CFG_CAT_FAR_idCarga != value))
				{
					this.OnCFG_CAT_FAR_idCargaChanging(value);
					// PropertyChanging is raised before the field is written, so a listener such
					// as the LINQ to SQL change tracker can still read the original value. Moving
					// it after the assignment would hand that listener the new value instead.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_idCarga = value;
					this.SendPropertyChanged("CFG_CAT_FAR_idCarga");
					this.OnCFG_CAT_FAR_idCargaChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and VarChar(50) are mapping rules only. This setter stores null or a
		/// longer string without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_NombreTabla", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_NombreTabla
		{
			get
			{
				return this._CFG_CAT_FAR_NombreTabla;
			}
			set
			{
				// The string != operator compares contents, not references, so assigning an equal
				// string built elsewhere raises no events.
				if ((this._CFG_CAT_FAR_NombreTabla != value))
				{
					this.OnCFG_CAT_FAR_NombreTablaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_NombreTabla = value;
					this.SendPropertyChanged("CFG_CAT_FAR_NombreTabla");
					this.OnCFG_CAT_FAR_NombreTablaChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so an unset value reads as 0, never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Orden", DbType="Int NOT NULL")]
		public int CFG_CAT_FAR_Orden
		{
			get
			{
				return this._CFG_CAT_FAR_Orden;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Orden != value))
				{
					this.OnCFG_CAT_FAR_OrdenChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Orden = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Orden");
					this.OnCFG_CAT_FAR_OrdenChanged();
				}
			}
		}
		
		/// <summary>
		/// This column allows up to 250 characters, against 50 for the other text columns here. The
		/// setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Archivo", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Archivo
		{
			get
			{
				return this._CFG_CAT_FAR_Archivo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Archivo != value))
				{
					this.OnCFG_CAT_FAR_ArchivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Archivo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Archivo");
					this.OnCFG_CAT_FAR_ArchivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Clase", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Clase
		{
			get
			{
				return this._CFG_CAT_FAR_Clase;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Clase != value))
				{
					this.OnCFG_CAT_FAR_ClaseChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Clase = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Clase");
					this.OnCFG_CAT_FAR_ClaseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Metodo", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Metodo
		{
			get
			{
				return this._CFG_CAT_FAR_Metodo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Metodo != value))
				{
					this.OnCFG_CAT_FAR_MetodoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Metodo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Metodo");
					this.OnCFG_CAT_FAR_MetodoChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, and a new instance starts as false until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Activo != value))
				{
					this.OnCFG_CAT_FAR_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Activo");
					this.OnCFG_CAT_FAR_ActivoChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// When no handler is attached, nothing is raised. Because the method is virtual, a
		/// subclass can change how every setter announces a coming change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds a new argument carrying the exact name passed by the setter. The string
		/// literals in the setters must therefore match the property names for listeners that
		/// filter by name.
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
