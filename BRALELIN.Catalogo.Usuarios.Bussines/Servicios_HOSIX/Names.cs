/*
 * Maps rows of the dbo.a_servicios table in the HOSIX database to a_servicios objects and exposes
 * them through a LINQ to SQL DataContext. Every property setter does nothing when the new value
 * equals the stored one. Otherwise it runs, in order, the partial Changing hook, the
 * PropertyChanging event, the field assignment, the PropertyChanged event and the partial Changed
 * hook. That order lets the context's change tracker see the entity before the field changes. The
 * context reads the table and column mapping from the attributes through a static
 * AttributeMappingSource and hands out the table through its a_servicios property.
 */
namespace BRALELIN.Catalogo.Usuarios.Bussines.Servicios_HOSIX
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.a_servicios")]
	public partial class a_servicios : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args instance is reused for every PropertyChanging event, so nothing is allocated
		/// per change, but listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the primary key column, so it identifies the row for tracking, updates and
		/// deletes.
		/// </summary>
		private string _codigo;
		
		private string _descripcion;
		
		/// <summary>
		/// Single-character flags are stored as char? against VarChar(1), so null in the object
		/// stands for SQL NULL in the column.
		/// </summary>
		private char? _tipo;
		
		private char? _servicioespecial;
		
		private string _codigooficial;
		
		private char? _enviarlistaespera;
		
		private char? _enviarcmbd;
		
		private char? _activo;
		
		private string _usuariomod;
		
		private System.Nullable<System.DateTime> _fechamod;
		
		private string _departamento;
		
		/// <summary>
		/// Non-nullable to match the NOT NULL column, so a new object holds 0 here until it is set.
		/// </summary>
		private int _duracionprevista;
		
		private int? _maxporcentocupac;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// If no other part of the partial class implements these hooks, the compiler removes their
    /// declarations and every call to them, so the setters and constructors cost nothing extra.
    /// </summary>
    partial void OnCreated();
    partial void OncodigoChanging(string value);
    partial void OncodigoChanged();
    partial void OndescripcionChanging(string value);
    partial void OndescripcionChanged();
    partial void OntipoChanging(char? value);
    partial void OntipoChanged();
    partial void OnservicioespecialChanging(char? value);
    partial void OnservicioespecialChanged();
    partial void OncodigooficialChanging(string value);
    partial void OncodigooficialChanged();
    partial void OnenviarlistaesperaChanging(char? value);
    partial void OnenviarlistaesperaChanged();
    partial void OnenviarcmbdChanging(char? value);
    partial void OnenviarcmbdChanged();
    partial void OnactivoChanging(char? value);
    partial void OnactivoChanged();
    partial void OnusuariomodChanging(string value);
    partial void OnusuariomodChanged();
    partial void OnfechamodChanging(System.Nullable<System.DateTime> value);
    partial void OnfechamodChanged();
    partial void OndepartamentoChanging(string value);
    partial void OndepartamentoChanged();
    partial void OnduracionprevistaChanging(int value);
    partial void OnduracionprevistaChanged();
    partial void OnmaxporcentocupacChanging(int? value);
    partial void OnmaxporcentocupacChanged();
    #endregion
		
		public a_servicios()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Because this is the identity member, LINQ to SQL rejects changing it on an entity the
		/// context already tracks, so change the key only on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codigo", DbType="VarChar(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string codigo
		{
			get
			{
				return this._codigo;
			}
			set
			{
				// String != compares contents, so assigning "AB" when the field already holds "AB"
				// raises no events and marks nothing as changed.
				if ((this._codigo != value))
				{
					this.OncodigoChanging(value);
					// Raised before the assignment so a tracking context can still record the
					// original value.
					this.SendPropertyChanging();
					this._codigo = value;
					this.SendPropertyChanged("codigo");
					this.OncodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_descripcion", DbType="VarChar(50)")]
		public string descripcion
		{
			get
			{
				return this._descripcion;
			}
			set
			{
				if ((this._descripcion != value))
				{
					this.OndescripcionChanging(value);
					this.SendPropertyChanging();
					this._descripcion = value;
					this.SendPropertyChanged("descripcion");
					this.OndescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tipo", DbType="VarChar(1)")]
		public char? tipo
		{
			get
			{
				return this._tipo;
			}
			set
			{
				// Comparison on char? is lifted: null against 'S' counts as a change, while null
				// against null and 'S' against 'S' do not, so neither raises events.
				if ((this._tipo != value))
				{
					this.OntipoChanging(value);
					this.SendPropertyChanging();
					this._tipo = value;
					this.SendPropertyChanged("tipo");
					this.OntipoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_servicioespecial", DbType="VarChar(1)")]
		public char? servicioespecial
		{
			get
			{
				return this._servicioespecial;
			}
			set
			{
				if ((this._servicioespecial != value))
				{
					this.OnservicioespecialChanging(value);
					this.SendPropertyChanging();
					this._servicioespecial = value;
					this.SendPropertyChanged("servicioespecial");
					this.OnservicioespecialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codigooficial", DbType="VarChar(10)")]
		public string codigooficial
		{
			get
			{
				return this._codigooficial;
			}
			set
			{
				if ((this._codigooficial != value))
				{
					this.OncodigooficialChanging(value);
					this.SendPropertyChanging();
					this._codigooficial = value;
					this.SendPropertyChanged("codigooficial");
					this.OncodigooficialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enviarlistaespera", DbType="VarChar(1)")]
		public char? enviarlistaespera
		{
			get
			{
				return this._enviarlistaespera;
			}
			set
			{
				if ((this._enviarlistaespera != value))
				{
					this.OnenviarlistaesperaChanging(value);
					this.SendPropertyChanging();
					this._enviarlistaespera = value;
					this.SendPropertyChanged("enviarlistaespera");
					this.OnenviarlistaesperaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enviarcmbd", DbType="VarChar(1)")]
		public char? enviarcmbd
		{
			get
			{
				return this._enviarcmbd;
			}
			set
			{
				if ((this._enviarcmbd != value))
				{
					this.OnenviarcmbdChanging(value);
					this.SendPropertyChanging();
					this._enviarcmbd = value;
					this.SendPropertyChanged("enviarcmbd");
					this.OnenviarcmbdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_activo", DbType="VarChar(1)")]
		public char? activo
		{
			get
			{
				return this._activo;
			}
			set
			{
				if ((this._activo != value))
				{
					this.OnactivoChanging(value);
					this.SendPropertyChanging();
					this._activo = value;
					this.SendPropertyChanged("activo");
					this.OnactivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usuariomod", DbType="VarChar(10)")]
		public string usuariomod
		{
			get
			{
				return this._usuariomod;
			}
			set
			{
				if ((this._usuariomod != value))
				{
					this.OnusuariomodChanging(value);
					this.SendPropertyChanging();
					this._usuariomod = value;
					this.SendPropertyChanged("usuariomod");
					this.OnusuariomodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fechamod", DbType="DateTime")]
		public System.Nullable<System.DateTime> fechamod
		{
			get
			{
				return this._fechamod;
			}
			set
			{
				// Nullable DateTime values compare the same way, and two nulls count as equal.
				if ((this._fechamod != value))
				{
					this.OnfechamodChanging(value);
					this.SendPropertyChanging();
					this._fechamod = value;
					this.SendPropertyChanged("fechamod");
					this.OnfechamodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_departamento", DbType="VarChar(10)")]
		public string departamento
		{
			get
			{
				return this._departamento;
			}
			set
			{
				if ((this._departamento != value))
				{
					this.OndepartamentoChanging(value);
					this.SendPropertyChanging();
					this._departamento = value;
					this.SendPropertyChanged("departamento");
					this.OndepartamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps to a NOT NULL int column, so a null from the database cannot be loaded into this
		/// int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duracionprevista", DbType="Int NOT NULL")]
		public int duracionprevista
		{
			get
			{
				return this._duracionprevista;
			}
			set
			{
				// A change from 0 to 30 raises both events, but setting 30 again raises none.
				if ((this._duracionprevista != value))
				{
					this.OnduracionprevistaChanging(value);
					this.SendPropertyChanging();
					this._duracionprevista = value;
					this.SendPropertyChanged("duracionprevista");
					this.OnduracionprevistaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxporcentocupac", DbType="Int")]
		public int? maxporcentocupac
		{
			get
			{
				return this._maxporcentocupac;
			}
			set
			{
				// Lifted int? comparison: 80 against null is a change, and null against null is
				// not.
				if ((this._maxporcentocupac != value))
				{
					this.OnmaxporcentocupacChanging(value);
					this.SendPropertyChanging();
					this._maxporcentocupac = value;
					this.SendPropertyChanged("maxporcentocupac");
					this.OnmaxporcentocupacChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each setter only after the value is known to differ. Derived classes can
		/// override it to add their own work before the field is overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Does nothing when no handler is attached, for example on an object the context
				// does not track.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one builds new args for each call, carrying the exact
		/// property name passed by the setter.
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
namespace BRALELIN.Catalogo.Usuarios.Bussines.Servicios_HOSIX
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="HOSIX")]
	public partial class lnqServiciosHOSIXDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Shared by the first three constructors, so every context they create reads the attribute
		/// mapping through this one source.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion

        /// <summary>
        /// Takes its connection string from the project's application settings, so the target
        /// database changes with configuration and not with code.
        /// </summary>
        public lnqServiciosHOSIXDataContext() : 
				base(global::BRALELIN.Catalogo.Usuarios.Bussines.Properties.Settings.Default.HOSIXConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Uses the given connection string in place of the settings value, with the shared static
		/// mapping.
		/// </summary>
		public lnqServiciosHOSIXDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Works on a connection object the caller supplies.
		/// </summary>
		public lnqServiciosHOSIXDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Here the parameter named mappingSource hides the static field, so the caller's mapping
		/// is used instead of the shared one.
		/// </summary>
		public lnqServiciosHOSIXDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqServiciosHOSIXDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<a_servicios> a_servicios
		{
			get
			{
				// Returns the context's table for a_servicios. Queries over it run when they are
				// enumerated, and inserts or deletes made through it reach the database on
				// SubmitChanges.
				return this.GetTable<a_servicios>();
			}
		}
	}
}
