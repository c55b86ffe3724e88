/*
 * Maps the dbo.CFG_CAT_FAR_Gravedad table to a LINQ to SQL entity: one row holds a decimal key, a
 * description, creation and modification user and date, and two bit flags. Each public property is
 * backed by a private field named in its ColumnAttribute Storage. When a value is loaded, LINQ to
 * SQL writes that field directly, so the setter logic runs only when other code assigns a value. A
 * setter that sees a new value calls its partial Changing hook, raises PropertyChanging, stores
 * the value, raises PropertyChanged with the property name, and then calls its partial Changed
 * hook.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Gravedad")]
	public partial class CFG_CAT_FAR_Gravedad : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance serves every PropertyChanging call from every object of this class;
		/// its empty property name tells listeners that the name is unspecified, and sharing it
		/// avoids a new allocation on each change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the single primary key column; a new instance starts at 0m until a value is
		/// assigned or loaded.
		/// </summary>
		private decimal _CFG_CAT_FAR_Gravedad_Codigo;
		
		private string _CFG_CAT_FAR_Gravedad_Descripcion;
		
		private string _CFG_CAT_FAR_Gravedad_UsuarioAlta;
		
		/// <summary>
		/// A new instance starts at DateTime.MinValue, which is below the range of the SQL Server
		/// DateTime type (from year 1753), so this value must be set before the row is inserted.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_Gravedad_FechaAlta;
		
		private string _CFG_CAT_FAR_Gravedad_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Gravedad_FechaModificacion;
		
		private bool _CFG_CAT_FAR_Gravedad_Modificable;
		
		private bool _CFG_CAT_FAR_Gravedad_Activo;
    
		/// <summary>
		/// OnCreated is the only extension point that runs on construction; with no implementation
		/// of the partial method, the call is removed and the constructor does nothing.
		/// </summary>
		public CFG_CAT_FAR_Gravedad()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes this column the identity LINQ to SQL uses to track the object;
		/// Storage routes database reads and writes through the field rather than the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_Gravedad_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_Codigo;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 5.00m when the field holds 5m
				// counts as no change: no hooks run and no events are raised.
				if ((this._CFG_CAT_FAR_Gravedad_Codigo != value))
				{
					// The Changing hook receives the incoming value while the field still holds
					// the old one, so an implementation can compare both or throw to reject the
					// assignment before anything is raised.
					this.OnCFG_CAT_FAR_Gravedad_CodigoChanging(value);
					// PropertyChanging is raised before the field is overwritten so that a
					// listener such as the DataContext change tracker can copy the original values
					// first.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Gravedad_Codigo = value;
					// The name passed here must match the property name exactly, because listeners
					// use it to decide which property to refresh.
					this.SendPropertyChanged("CFG_CAT_FAR_Gravedad_Codigo");
					this.OnCFG_CAT_FAR_Gravedad_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but the string field is still null on a new
		/// instance, so it must be given a value before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_Descripcion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Gravedad_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_Gravedad_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Gravedad_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Gravedad_Descripcion");
					this.OnCFG_CAT_FAR_Gravedad_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Gravedad_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_Gravedad_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Gravedad_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Gravedad_UsuarioAlta");
					this.OnCFG_CAT_FAR_Gravedad_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Gravedad_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_Gravedad_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Gravedad_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Gravedad_FechaAlta");
					this.OnCFG_CAT_FAR_Gravedad_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Gravedad_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_Gravedad_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Gravedad_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Gravedad_UsuarioModificacion");
					this.OnCFG_CAT_FAR_Gravedad_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Gravedad_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_Gravedad_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Gravedad_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Gravedad_FechaModificacion");
					this.OnCFG_CAT_FAR_Gravedad_FechaModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool; a new instance starts at false for this flag and for the one below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Gravedad_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_Modificable != value))
				{
					this.OnCFG_CAT_FAR_Gravedad_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Gravedad_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Gravedad_Modificable");
					this.OnCFG_CAT_FAR_Gravedad_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Gravedad_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Gravedad_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Gravedad_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Gravedad_Activo != value))
				{
					this.OnCFG_CAT_FAR_Gravedad_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Gravedad_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Gravedad_Activo");
					this.OnCFG_CAT_FAR_Gravedad_ActivoChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Listeners get the shared empty-name arguments, so they learn that a change is about to
		/// happen but not which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new argument object carrying the property name is created
		/// on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// These partial hooks run only if another part of this partial class implements them;
		/// otherwise the compiler removes the declarations and every call to them, so each setter
		/// only raises the two events.
		/// </summary>
		partial void OnCreated();
		
		partial void OnCFG_CAT_FAR_Gravedad_CodigoChanging(decimal value);

		partial void OnCFG_CAT_FAR_Gravedad_CodigoChanged();

		partial void OnCFG_CAT_FAR_Gravedad_DescripcionChanging(string value);

		partial void OnCFG_CAT_FAR_Gravedad_DescripcionChanged();

		partial void OnCFG_CAT_FAR_Gravedad_UsuarioAltaChanging(string value);

		partial void OnCFG_CAT_FAR_Gravedad_UsuarioAltaChanged();

		partial void OnCFG_CAT_FAR_Gravedad_FechaAltaChanging(System.DateTime value);

		partial void OnCFG_CAT_FAR_Gravedad_FechaAltaChanged();

		partial void OnCFG_CAT_FAR_Gravedad_UsuarioModificacionChanging(string value);

		partial void OnCFG_CAT_FAR_Gravedad_UsuarioModificacionChanged();

		partial void OnCFG_CAT_FAR_Gravedad_FechaModificacionChanging(System.DateTime value);

		partial void OnCFG_CAT_FAR_Gravedad_FechaModificacionChanged();

		partial void OnCFG_CAT_FAR_Gravedad_ModificableChanging(bool value);

		partial void OnCFG_CAT_FAR_Gravedad_ModificableChanged();

		partial void OnCFG_CAT_FAR_Gravedad_ActivoChanging(bool value);

		partial void OnCFG_CAT_FAR_Gravedad_ActivoChanged();
	}
}
