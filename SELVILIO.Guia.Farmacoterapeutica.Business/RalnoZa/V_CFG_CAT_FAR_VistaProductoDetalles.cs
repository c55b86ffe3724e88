#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaProductoDetalles")]
	public partial class V_VistaProductoDetalles
	{
		
		/// <summary>
		/// Holds a Decimal(6,0) NOT NULL column, so it is a whole number of at most six digits,
		/// from 0 to 999999, and is never null.
		/// </summary>
		private decimal _CFG_CAT_FAR_Producto_Codigo;
		
		private string _CFG_CAT_FAR_Producto_Descripcion;
		
		/// <summary>
		/// Nullable because the laboratory column allows NULL; a product with no laboratory yields
		/// null here, not 0.
		/// </summary>
		private System.Nullable<decimal> _CFG_CAT_FAR_Laboratorio_Codigo;
		
		private string _CFG_CAT_FAR_Laboratorio_Descripcion;
		
		/// <summary>
		/// The code and the parent code below share the VarChar(8) type, so a row's parent code can
		/// be compared directly with another row's code.
		/// </summary>
		private string _CFG_CAT_FAR_GrupoTerapeutico_Codigo;
		
		private string _CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;
		
		private string _CFG_CAT_FAR_GrupoTerapeutico_Descripcion;
		
		/// <summary>
		/// Subgrupo, Grupo and Familia have the same lengths (5, 2, 3) as subgrupo, grupo and
		/// familia in V_VistaMedicamentosLANRIRIA, which lets the two views be matched column for
		/// column.
		/// </summary>
		private string _CFG_CAT_FAR_Producto_SubgrupoLANRIRIA;
		
		private string _CFG_CAT_FAR_Producto_GrupoLANRIRIA;
		
		private string _CFG_CAT_FAR_Producto_FamiliaLANRIRIA;
		
		/// <summary>
		/// A null here means the view row holds no date, not DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _CFG_CAT_FAR_Producto_FechaBaja;
		
		private System.Nullable<System.DateTime> _CFG_CAT_FAR_Producto_FechaRegistroCodigo;
		
		private System.Nullable<System.DateTime> _CFG_CAT_FAR_Producto_FechaAltaRegistro;
		
		private string _CFG_CAT_FAR_Producto_TipoEnvase;
		
		/// <summary>
		/// A Bit NOT NULL column maps to a plain bool, which reads false until a row is loaded.
		/// </summary>
		private bool _CFG_CAT_FAR_Producto_Activo;
		
		private bool _CFG_CAT_FAR_Producto_Modificable;
		
		/// <summary>
		/// Non-nullable, so an object not built from a row holds DateTime.MinValue here.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_Producto_FechaModificacion;
		
		private string _CFG_CAT_FAR_Producto_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Producto_FechaAlta;
		
		private string _CFG_CAT_FAR_Producto_UsuarioAlta;
		
		private string _CFG_CAT_FAR_Producto_Composicion;
		
		private string _CFG_CAT_FAR_Producto_Aportacion;
		
		/// <summary>
		/// Declared Decimal(18,0), wider than the six-digit product code, so it cannot always be
		/// stored in a product-code column.
		/// </summary>
		private decimal _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
		
		private string _CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF;
		
		/// <summary>
		/// Unlike the table class, the constructor runs no OnCreated hook, because this view class
		/// declares no partial hooks.
		/// </summary>
		public V_VistaProductoDetalles()
		{
		}
		
		/// <summary>
		/// Because Storage names the field, LINQ to SQL writes the loaded value straight into it
		/// and skips this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Codigo", DbType="Decimal(6,0) NOT NULL")]
		public decimal CFG_CAT_FAR_Producto_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Codigo;
			}
			set
			{
				// The check only skips assigning an equal value; with no events or hooks here, a
				// repeated set has no other effect.
				if ((this._CFG_CAT_FAR_Producto_Codigo != value))
				{
					this._CFG_CAT_FAR_Producto_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// Strings are reference types, so CanBeNull=false is what records the NOT NULL rule for
		/// this column; value-type columns express it through their type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Descripcion", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Producto_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Descripcion;
			}
			set
			{
				// The string != operator compares contents ordinally, so a new string instance
				// with the same text counts as equal and is not assigned.
				if ((this._CFG_CAT_FAR_Producto_Descripcion != value))
				{
					this._CFG_CAT_FAR_Producto_Descripcion = value;
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull is given because Nullable&lt;decimal&gt; already allows null. The lifted !=
		/// treats null and null as equal, and null against any number as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Codigo", DbType="Decimal(6,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Laboratorio_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Laboratorio_Codigo != value))
				{
					this._CFG_CAT_FAR_Laboratorio_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// Optional, like the laboratory code, so a product with no laboratory yields null for
		/// both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Descripcion", DbType="VarChar(100)")]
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
					this._CFG_CAT_FAR_Laboratorio_Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Codigo", DbType="VarChar(8)")]
		public string CFG_CAT_FAR_GrupoTerapeutico_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_Codigo != value))
				{
					this._CFG_CAT_FAR_GrupoTerapeutico_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// Holds the parent group's code, in the same VarChar(8) form as the group code above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre", DbType="VarChar(8)")]
		public string CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre != value))
				{
					this._CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_GrupoTerapeutico_Descripcion", DbType="VarChar(100)")]
		public string CFG_CAT_FAR_GrupoTerapeutico_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_GrupoTerapeutico_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_GrupoTerapeutico_Descripcion != value))
				{
					this._CFG_CAT_FAR_GrupoTerapeutico_Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_SubgrupoLANRIRIA", DbType="VarChar(5)")]
		public string CFG_CAT_FAR_Producto_SubgrupoLANRIRIA
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_SubgrupoLANRIRIA;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_SubgrupoLANRIRIA != value))
				{
					this._CFG_CAT_FAR_Producto_SubgrupoLANRIRIA = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(2), the middle of the three lengths (5, 2, 3) used for subgroup, group and
		/// family.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_GrupoLANRIRIA", DbType="VarChar(2)")]
		public string CFG_CAT_FAR_Producto_GrupoLANRIRIA
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_GrupoLANRIRIA;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_GrupoLANRIRIA != value))
				{
					this._CFG_CAT_FAR_Producto_GrupoLANRIRIA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FamiliaLANRIRIA", DbType="VarChar(3)")]
		public string CFG_CAT_FAR_Producto_FamiliaLANRIRIA
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FamiliaLANRIRIA;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_FamiliaLANRIRIA != value))
				{
					this._CFG_CAT_FAR_Producto_FamiliaLANRIRIA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FechaBaja", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFG_CAT_FAR_Producto_FechaBaja
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FechaBaja;
			}
			set
			{
				// The lifted != on Nullable<DateTime> counts a change from null to a date, or from
				// a date to null, as different.
				if ((this._CFG_CAT_FAR_Producto_FechaBaja != value))
				{
					this._CFG_CAT_FAR_Producto_FechaBaja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FechaRegistroCodigo", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFG_CAT_FAR_Producto_FechaRegistroCodigo
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FechaRegistroCodigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_FechaRegistroCodigo != value))
				{
					this._CFG_CAT_FAR_Producto_FechaRegistroCodigo = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable like the other registration dates. Only FechaAlta and FechaModificacion are NOT
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FechaAltaRegistro", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFG_CAT_FAR_Producto_FechaAltaRegistro
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FechaAltaRegistro;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_FechaAltaRegistro != value))
				{
					this._CFG_CAT_FAR_Producto_FechaAltaRegistro = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(3), so a stored value has at most three characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_TipoEnvase", DbType="VarChar(3)")]
		public string CFG_CAT_FAR_Producto_TipoEnvase
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_TipoEnvase;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_TipoEnvase != value))
				{
					this._CFG_CAT_FAR_Producto_TipoEnvase = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Producto_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Activo != value))
				{
					this._CFG_CAT_FAR_Producto_Activo = value;
				}
			}
		}
		
		/// <summary>
		/// Read from a Bit NOT NULL column. This view class has no code that makes it block
		/// anything.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Producto_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Modificable != value))
				{
					this._CFG_CAT_FAR_Producto_Modificable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Producto_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_FechaModificacion != value))
				{
					this._CFG_CAT_FAR_Producto_FechaModificacion = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false, so rows from the view always carry a user name; an object built by hand
		/// holds null until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Producto_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_UsuarioModificacion != value))
				{
					this._CFG_CAT_FAR_Producto_UsuarioModificacion = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable; reads DateTime.MinValue on an object not loaded from the view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Producto_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_FechaAlta != value))
				{
					this._CFG_CAT_FAR_Producto_FechaAlta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Producto_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_UsuarioAlta != value))
				{
					this._CFG_CAT_FAR_Producto_UsuarioAlta = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(2), so a value has at most two characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Composicion", DbType="VarChar(2)")]
		public string CFG_CAT_FAR_Producto_Composicion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Composicion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Composicion != value))
				{
					this._CFG_CAT_FAR_Producto_Composicion = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) is mapped to string rather than char, so a value is null or at most one
		/// character long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Aportacion", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_Producto_Aportacion
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Aportacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Producto_Aportacion != value))
				{
					this._CFG_CAT_FAR_Producto_Aportacion = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, so every row of the view carries a presentation code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceutica_Codigo", DbType="Decimal(18,0) NOT NULL")]
		public decimal CFG_CAT_FAR_PresentacionFarmaceutica_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo != value))
				{
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1000), the widest text column in this view class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF", DbType="VarChar(1000)")]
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
					this._CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Teratogenia")]
	public partial class CFG_CAT_FAR_Teratogenia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed to every PropertyChanging call. Its property name is
		/// String.Empty, so a handler learns only that some property of this object is about to
		/// change, and no arguments are allocated on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CFG_CAT_FAR_Teratogenia_Codigo;
		
		private string _CFG_CAT_FAR_Teratogenia_Descripcion;
		
		private string _CFG_CAT_FAR_Teratogenia_Descripcion_Cor;
		
		private string _CFG_CAT_FAR_Teratogenia_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_Teratogenia_FechaAlta;
		
		private string _CFG_CAT_FAR_Teratogenia_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Teratogenia_FechaModificacion;
		
		private bool _CFG_CAT_FAR_Teratogenia_Modificable;
		
		private bool _CFG_CAT_FAR_Teratogenia_Activo;
		
    #region Definiciones de extensibilidad
    /// <summary>
    /// A partial method that has no implementation is removed at build time together with every
    /// call to it. LINQ to SQL calls OnLoaded after it fills an object from a row.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// LINQ to SQL calls this during SubmitChanges with the insert, update or delete action, so an
    /// implementation can reject the change by throwing.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Runs from the constructor, both for objects created in code and for objects LINQ to SQL
    /// materializes.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one; each
    /// Changed hook runs after the new value is stored.
    /// </summary>
    partial void OnCFG_CAT_FAR_Teratogenia_CodigoChanging(string value);
    partial void OnCFG_CAT_FAR_Teratogenia_CodigoChanged();
    partial void OnCFG_CAT_FAR_Teratogenia_DescripcionChanging(string value);
    partial void OnCFG_CAT_FAR_Teratogenia_DescripcionChanged();
    partial void OnCFG_CAT_FAR_Teratogenia_Descripcion_CorChanging(string value);
    partial void OnCFG_CAT_FAR_Teratogenia_Descripcion_CorChanged();
    partial void OnCFG_CAT_FAR_Teratogenia_UsuarioAltaChanging(string value);
    partial void OnCFG_CAT_FAR_Teratogenia_UsuarioAltaChanged();
    partial void OnCFG_CAT_FAR_Teratogenia_FechaAltaChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_Teratogenia_FechaAltaChanged();
    partial void OnCFG_CAT_FAR_Teratogenia_UsuarioModificacionChanging(string value);
    partial void OnCFG_CAT_FAR_Teratogenia_UsuarioModificacionChanged();
    partial void OnCFG_CAT_FAR_Teratogenia_FechaModificacionChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_Teratogenia_FechaModificacionChanged();
    partial void OnCFG_CAT_FAR_Teratogenia_ModificableChanging(bool value);
    partial void OnCFG_CAT_FAR_Teratogenia_ModificableChanged();
    partial void OnCFG_CAT_FAR_Teratogenia_ActivoChanging(bool value);
    partial void OnCFG_CAT_FAR_Teratogenia_ActivoChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL also creates loaded objects through this constructor, so OnCreated runs
		/// before any column field is filled.
		/// </summary>
		public CFG_CAT_FAR_Teratogenia()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The only IsPrimaryKey column. LINQ to SQL uses it to find the row on update or delete
		/// and to return the same object for the same key within one DataContext. Changing it on a
		/// tracked object alters the row's identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_Codigo", DbType="VarChar(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_Teratogenia_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Teratogenia_Codigo;
			}
			set
			{
				// The guard means an equal value raises neither events nor hooks, so a tracked
				// object is not marked changed.
				if ((this._CFG_CAT_FAR_Teratogenia_Codigo != value))
				{
					// The hook runs first, while the field still holds the old value, so an
					// implementation can compare the old and new values or throw to stop the set.
					this.OnCFG_CAT_FAR_Teratogenia_CodigoChanging(value);
					// The changing event fires before the assignment so a change tracker can keep
					// the original values. Moving it after the assignment would let the old value
					// be lost before it is copied.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Teratogenia_Codigo = value;
					// The string must match the property name exactly, because bound handlers look
					// the property up by this text; renaming the property without changing the
					// literal breaks those handlers.
					this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_Codigo");
					this.OnCFG_CAT_FAR_Teratogenia_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_Descripcion", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Teratogenia_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_Teratogenia_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Teratogenia_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_Teratogenia_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Teratogenia_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_Descripcion");
					this.OnCFG_CAT_FAR_Teratogenia_DescripcionChanged();
				}
			}
		}
		
		/// <summary>
		/// A shorter VarChar(75) form of the VarChar(500) description, and also NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_Descripcion_Cor", DbType="VarChar(75) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Teratogenia_Descripcion_Cor
		{
			get
			{
				return this._CFG_CAT_FAR_Teratogenia_Descripcion_Cor;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Teratogenia_Descripcion_Cor != value))
				{
					this.OnCFG_CAT_FAR_Teratogenia_Descripcion_CorChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Teratogenia_Descripcion_Cor = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_Descripcion_Cor");
					this.OnCFG_CAT_FAR_Teratogenia_Descripcion_CorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Teratogenia_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Teratogenia_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Teratogenia_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_Teratogenia_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Teratogenia_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_UsuarioAlta");
					this.OnCFG_CAT_FAR_Teratogenia_UsuarioAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// An object left at DateTime.MinValue lies below the SQL Server datetime range, which
		/// starts in 1753, so this must be set before the object is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Teratogenia_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Teratogenia_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Teratogenia_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_Teratogenia_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Teratogenia_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_FechaAlta");
					this.OnCFG_CAT_FAR_Teratogenia_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Teratogenia_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Teratogenia_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Teratogenia_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_Teratogenia_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Teratogenia_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_UsuarioModificacion");
					this.OnCFG_CAT_FAR_Teratogenia_UsuarioModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// Has the same lower bound as FechaAlta. The setter itself sets no date, so the caller
		/// must set it on each update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Teratogenia_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Teratogenia_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Teratogenia_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_Teratogenia_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Teratogenia_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_FechaModificacion");
					this.OnCFG_CAT_FAR_Teratogenia_FechaModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// Like every setter in this class, it raises events only when the bool actually flips.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Teratogenia_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_Teratogenia_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Teratogenia_Modificable != value))
				{
					this.OnCFG_CAT_FAR_Teratogenia_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Teratogenia_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_Modificable");
					this.OnCFG_CAT_FAR_Teratogenia_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Teratogenia_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_Teratogenia_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_Teratogenia_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Teratogenia_Activo != value))
				{
					this.OnCFG_CAT_FAR_Teratogenia_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Teratogenia_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Teratogenia_Activo");
					this.OnCFG_CAT_FAR_Teratogenia_ActivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised from SendPropertyChanging before each field changes; a DataContext that tracks
		/// this object subscribes here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checks for subscribers so that a set with no handlers raises nothing. It is virtual so a
		/// subclass can change how the event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds fresh arguments on each call so they can carry
		/// the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaMedicamentosLANRIRIA")]
	public partial class V_VistaMedicamentosLANRIRIA
	{
		
		/// <summary>
		/// Besides the column lengths, this view has no key and no change events, so it is
		/// read-only like the product view.
		/// </summary>
		private string _familia;
		
		private string _grupo;
		
		private string _subgrupo;
		
		/// <summary>
		/// VarChar(30), the only column here with no matching field in the product view.
		/// </summary>
		private string _nemotecnico;
		
		/// <summary>
		/// Read from a nullable Int column, so rows without a value give null. Its type differs
		/// from the decimal product code, so comparing the two needs a conversion.
		/// </summary>
		private System.Nullable<int> _codigonacional;
		
		/// <summary>
		/// The constructor is empty; LINQ to SQL fills the fields after creating the object.
		/// </summary>
		public V_VistaMedicamentosLANRIRIA()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_familia", DbType="VarChar(3)")]
		public string familia
		{
			get
			{
				return this._familia;
			}
			set
			{
				if ((this._familia != value))
				{
					this._familia = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(2), so a value has at most two characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_grupo", DbType="VarChar(2)")]
		public string grupo
		{
			get
			{
				return this._grupo;
			}
			set
			{
				if ((this._grupo != value))
				{
					this._grupo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subgrupo", DbType="VarChar(5)")]
		public string subgrupo
		{
			get
			{
				return this._subgrupo;
			}
			set
			{
				if ((this._subgrupo != value))
				{
					this._subgrupo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nemotecnico", DbType="VarChar(30)")]
		public string nemotecnico
		{
			get
			{
				return this._nemotecnico;
			}
			set
			{
				if ((this._nemotecnico != value))
				{
					this._nemotecnico = value;
				}
			}
		}
		
		/// <summary>
		/// The lifted != treats null and null as equal, so setting null again leaves the field
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codigonacional", DbType="Int")]
		public System.Nullable<int> codigonacional
		{
			get
			{
				return this._codigonacional;
			}
			set
			{
				if ((this._codigonacional != value))
				{
					this._codigonacional = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
