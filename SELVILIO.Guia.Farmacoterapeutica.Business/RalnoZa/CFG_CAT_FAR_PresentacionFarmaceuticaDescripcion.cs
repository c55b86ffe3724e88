/*
 * Maps rows of dbo.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion to objects through LINQ to SQL
 * attributes, with each column backed by a private field named in its Storage. The key is
 * composite: Id and Codigo both carry IsPrimaryKey, so two rows may share an Id as long as their
 * Codigo differs. Every setter skips equal values. Otherwise it raises PropertyChanging, assigns
 * the value, then raises PropertyChanged with its own name, which is how change tracking and
 * bindings see edits. The other columns hold a long and a short description, audit users and
 * timestamps, and two flags.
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
	/// Storage names on the column attributes let LINQ to SQL load fields directly, so
	/// materialising a row raises none of the notifications below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion")]
	public class CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is shared by all PropertyChanging raises, so
		/// handlers are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First half of the composite key, held as a string of up to twenty characters.
		/// </summary>
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion;
		
		private bool _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable;
		
		private bool _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo;

    /// <summary>
    /// Leaves every string null, both DateTimes at DateTime.MinValue and both flags false until
    /// values are assigned or loaded.
    /// </summary>
    public CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion()
		{
		}
		
		/// <summary>
		/// Only the pair Id plus Codigo identifies a row, so code that looks up or compares objects
		/// needs both values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
			}
			set
			{
				// String != compares contents, so assigning the same text again, or null over
				// null, raises nothing.
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id != value))
				{
					// Raising before the assignment lets a change tracker snapshot the old value;
					// reversing these steps would hand listeners the new value as the original.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id");
				}
			}
		}
		
		/// <summary>
		/// Second half of the composite key, also VarChar(20) and not nullable, with the same
		/// setter pattern as Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo");
				}
			}
		}
		
		/// <summary>
		/// Long description, up to 1000 characters and not nullable, so an insert needs a non-null
		/// value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF");
				}
			}
		}
		
		/// <summary>
		/// Shorter description, up to 500 characters; it is the only text column other than the
		/// unit-free key parts that may be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta", DbType="VarChar(500)")]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta");
				}
			}
		}
		
		/// <summary>
		/// Audit user for creation; CanBeNull=false means a null string would fail at the database
		/// rather than in this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta");
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL maps to a non-nullable DateTime, so an unset value is
		/// DateTime.MinValue, not null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool; setting true over true raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo != value))
				{
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo");
				}
			}
		}
		
		/// <summary>
		/// Invoked only through SendPropertyChanging, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invokes the handler only when one is attached, so objects nobody observes can still be
		/// edited.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates arguments carrying the name the setter passes; those literal strings must stay
		/// in step with the property names for listeners to react.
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
