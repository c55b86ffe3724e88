/*
 * Maps one row of the dbo.CFG_CAT_FAR_Producto table to an object that LINQ to SQL can load, track
 * and write back, with CFG_CAT_FAR_Producto_Codigo as the identity key. Each public property is
 * bound by its Column attribute to a private backing field and a database type. Every setter runs
 * the same steps in the same order: it skips an unchanged value, runs the partial Changing hook,
 * raises PropertyChanging, stores the value, raises PropertyChanged with the property name, and
 * then runs the partial Changed hook. Because the class implements INotifyPropertyChanging, a
 * DataContext can wait for that first event before it records a row's original values, instead of
 * copying every row it loads.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	[Table(Name="dbo.CFG_CAT_FAR_Producto")]
	public partial class CFG_CAT_FAR_Producto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every object and every property, so raising PropertyChanging
		/// allocates nothing. Because its property name is empty, a listener learns only that some
		/// column of this row is about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds 0 until it is set or loaded, so two new unsaved objects start with the same key
		/// value.
		/// </summary>
		private decimal _CFG_CAT_FAR_Producto_Codigo;
		
		private string _CFG_CAT_FAR_Producto_Descripcion;
		
		private decimal _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
		
		/// <summary>
		/// Nullable because the column allows NULL; null is stored and written as NULL, which is
		/// different from 0.
		/// </summary>
		private System.Nullable<decimal> _CFG_CAT_FAR_Laboratorio_Codigo;
		
		private string _CFG_CAT_FAR_GrupoTerapeutico_Codigo;
		
		private string _CFG_CAT_FAR_Producto_Aportacion;
		
		private string _CFG_CAT_FAR_Producto_Composicion;
		
		private string _CFG_CAT_FAR_Producto_UsuarioAlta;
		
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, year 1, which is below the SQL Server
		/// datetime range that starts in 1753. FechaAlta and FechaModificacion therefore need a
		/// real value before this row is inserted.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_Producto_FechaAlta;
		
		private string _CFG_CAT_FAR_Producto_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Producto_FechaModificacion;
		
		/// <summary>
		/// Bit NOT NULL flag; a new object holds false here and in _CFG_CAT_FAR_Producto_Activo
		/// until a caller sets them.
		/// </summary>
		private bool _CFG_CAT_FAR_Producto_Modificable;
		
		private string _CFG_CAT_FAR_Producto_TipoEnvase;
		
		/// <summary>
		/// These three dates are nullable, and null maps to NULL in their DateTime columns, so
		/// unlike the two non-null dates they need no value before insert.
		/// </summary>
		private System.Nullable<System.DateTime> _CFG_CAT_FAR_Producto_FechaAltaRegistro;
		
		private System.Nullable<System.DateTime> _CFG_CAT_FAR_Producto_FechaRegistroCodigo;
		
		private System.Nullable<System.DateTime> _CFG_CAT_FAR_Producto_FechaBaja;
		
		private string _CFG_CAT_FAR_Producto_FamiliaLANRIRIA;

		private string _CFG_CAT_FAR_Producto_GrupoLANRIRIA;

		private string _CFG_CAT_FAR_Producto_SubgrupoLANRIRIA;
		
		private bool _CFG_CAT_FAR_Producto_Activo;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// LINQ to SQL looks up OnLoaded and OnValidate by name, after a row is materialized and
		/// during submit. For every partial void method here with no implementing declaration, the
		/// language drops each call, including the evaluation of its arguments. Adding a body in
		/// another part of the partial class therefore changes behaviour without editing the
		/// setters.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook gets the incoming value while the field still holds the old one. An
		/// implementation can compare the two, or throw to stop the assignment before any event
		/// fires.
		/// </summary>
		partial void OnCFG_CAT_FAR_Producto_CodigoChanging(decimal value);
		partial void OnCFG_CAT_FAR_Producto_CodigoChanged();
		partial void OnCFG_CAT_FAR_Producto_DescripcionChanging(string value);
		partial void OnCFG_CAT_FAR_Producto_DescripcionChanged();
		partial void OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanging(decimal value);
		partial void OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanged();
		partial void OnCFG_CAT_FAR_Laboratorio_CodigoChanging(System.Nullable<decimal> value);
		partial void OnCFG_CAT_FAR_Laboratorio_CodigoChanged();
		partial void OnCFG_CAT_FAR_GrupoTerapeutico_CodigoChanging(string value);
		partial void OnCFG_CAT_FAR_GrupoTerapeutico_CodigoChanged();
		partial void OnCFG_CAT_FAR_Producto_AportacionChanging(string value);
		partial void OnCFG_CAT_FAR_Producto_AportacionChanged();
		partial void OnCFG_CAT_FAR_Producto_ComposicionChanging(string value);
		partial void OnCFG_CAT_FAR_Producto_ComposicionChanged();
		partial void OnCFG_CAT_FAR_Producto_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_Producto_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_Producto_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_Producto_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_Producto_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_Producto_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_Producto_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_Producto_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_Producto_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_Producto_ModificableChanged();
		partial void OnCFG_CAT_FAR_Producto_TipoEnvaseChanging(string value);
		partial void OnCFG_CAT_FAR_Producto_TipoEnvaseChanged();
		partial void OnCFG_CAT_FAR_Producto_FechaAltaRegistroChanging(System.Nullable<System.DateTime> value);
		partial void OnCFG_CAT_FAR_Producto_FechaAltaRegistroChanged();
		partial void OnCFG_CAT_FAR_Producto_FechaRegistroCodigoChanging(System.Nullable<System.DateTime> value);
		partial void OnCFG_CAT_FAR_Producto_FechaRegistroCodigoChanged();
		partial void OnCFG_CAT_FAR_Producto_FechaBajaChanging(System.Nullable<System.DateTime> value);
		partial void OnCFG_CAT_FAR_Producto_FechaBajaChanged();
		partial void OnCFG_CAT_FAR_Producto_FamiliaLANRIRIAChanging(string value);
		partial void OnCFG_CAT_FAR_Producto_FamiliaLANRIRIAChanged();
		partial void OnCFG_CAT_FAR_Producto_GrupoLANRIRIAChanging(string value);
		partial void OnCFG_CAT_FAR_Producto_GrupoLANRIRIAChanged();
		partial void OnCFG_CAT_FAR_Producto_SubgrupoLANRIRIAChanging(string value);
		partial void OnCFG_CAT_FAR_Producto_SubgrupoLANRIRIAChanged();
		partial void OnCFG_CAT_FAR_Producto_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_Producto_ActivoChanged();
		#endregion
		
		/// <summary>
		/// OnCreated runs before any column value is set, so it sees only default field values.
		/// This holds both for new and for rows that LINQ to SQL materializes.
		/// </summary>
		public CFG_CAT_FAR_Producto()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage names the private field, so LINQ to SQL writes loaded values straight into it
		/// and bypasses this setter, its hooks and its events. Decimal(6,0) limits the key to whole
		/// numbers up to 999999; the property accepts any decimal, so a larger value fails only
		/// when it reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_Codigo", DbType="Decimal(6,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_Producto_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_Codigo;
			}
			set
			{
				// Decimal equality compares numeric value, not scale. Setting 5.0 over a stored 5
				// counts as no change and raises nothing.
				if ((this._CFG_CAT_FAR_Producto_Codigo != value))
				{
					// The order matters here and in every setter. PropertyChanging must fire while
					// the field still holds the old value, so that a listening change tracker can
					// snapshot it. PropertyChanged fires after the store, and the Changed hook
					// comes last so it sees the new value.
					this.OnCFG_CAT_FAR_Producto_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_Codigo");
					this.OnCFG_CAT_FAR_Producto_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false only tells the mapping that the column rejects NULL; the setter still
		/// stores null. String != compares text ordinally, so an equal string from another instance
		/// counts as no change, while a change of case counts as a change.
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
				if ((this._CFG_CAT_FAR_Producto_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_Producto_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_Descripcion");
					this.OnCFG_CAT_FAR_Producto_DescripcionChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0), against Decimal(6,0) for the key, so this code column holds up to 18
		/// whole digits.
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
					this.OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Codigo");
					this.OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Laboratorio_Codigo", DbType="Decimal(6,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_Laboratorio_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Laboratorio_Codigo;
			}
			set
			{
				// Comparison of nullables is lifted. Null to null counts as unchanged, but null to
				// 0, or 0 to null, is a change and raises both events.
				if ((this._CFG_CAT_FAR_Laboratorio_Codigo != value))
				{
					this.OnCFG_CAT_FAR_Laboratorio_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Laboratorio_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Laboratorio_Codigo");
					this.OnCFG_CAT_FAR_Laboratorio_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// A value longer than eight characters is not trimmed or rejected here; the VarChar length
		/// applies only once the row reaches the database.
		/// </summary>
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
					this.OnCFG_CAT_FAR_GrupoTerapeutico_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_GrupoTerapeutico_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_GrupoTerapeutico_Codigo");
					this.OnCFG_CAT_FAR_GrupoTerapeutico_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds a single character, but the property type is string, so longer input is
		/// accepted here and fails only at the database.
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
					this.OnCFG_CAT_FAR_Producto_AportacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_Aportacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_Aportacion");
					this.OnCFG_CAT_FAR_Producto_AportacionChanged();
				}
			}
		}
		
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
					this.OnCFG_CAT_FAR_Producto_ComposicionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_Composicion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_Composicion");
					this.OnCFG_CAT_FAR_Producto_ComposicionChanged();
				}
			}
		}
		
		/// <summary>
		/// Like Descripcion and UsuarioModificacion, this is a NOT NULL text column that holds null
		/// on a new object until it is set.
		/// </summary>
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
					this.OnCFG_CAT_FAR_Producto_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_UsuarioAlta");
					this.OnCFG_CAT_FAR_Producto_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Producto_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FechaAlta;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. A Local value replaced by the
				// same ticks marked Utc counts as unchanged, so no event fires and the stored
				// value keeps its old Kind.
				if ((this._CFG_CAT_FAR_Producto_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_Producto_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_FechaAlta");
					this.OnCFG_CAT_FAR_Producto_FechaAltaChanged();
				}
			}
		}
		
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
					this.OnCFG_CAT_FAR_Producto_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_UsuarioModificacion");
					this.OnCFG_CAT_FAR_Producto_UsuarioModificacionChanged();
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
					this.OnCFG_CAT_FAR_Producto_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_FechaModificacion");
					this.OnCFG_CAT_FAR_Producto_FechaModificacionChanged();
				}
			}
		}
		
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
					this.OnCFG_CAT_FAR_Producto_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_Modificable");
					this.OnCFG_CAT_FAR_Producto_ModificableChanged();
				}
			}
		}
		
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
					this.OnCFG_CAT_FAR_Producto_TipoEnvaseChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_TipoEnvase = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_TipoEnvase");
					this.OnCFG_CAT_FAR_Producto_TipoEnvaseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Producto_FechaAltaRegistro", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFG_CAT_FAR_Producto_FechaAltaRegistro
		{
			get
			{
				return this._CFG_CAT_FAR_Producto_FechaAltaRegistro;
			}
			set
			{
				// Lifted comparison again: null to null is no change, and any non-null date
				// differs from null.
				if ((this._CFG_CAT_FAR_Producto_FechaAltaRegistro != value))
				{
					this.OnCFG_CAT_FAR_Producto_FechaAltaRegistroChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_FechaAltaRegistro = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_FechaAltaRegistro");
					this.OnCFG_CAT_FAR_Producto_FechaAltaRegistroChanged();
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
					this.OnCFG_CAT_FAR_Producto_FechaRegistroCodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_FechaRegistroCodigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_FechaRegistroCodigo");
					this.OnCFG_CAT_FAR_Producto_FechaRegistroCodigoChanged();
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
				if ((this._CFG_CAT_FAR_Producto_FechaBaja != value))
				{
					this.OnCFG_CAT_FAR_Producto_FechaBajaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_FechaBaja = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_FechaBaja");
					this.OnCFG_CAT_FAR_Producto_FechaBajaChanged();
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
					this.OnCFG_CAT_FAR_Producto_FamiliaLANRIRIAChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_FamiliaLANRIRIA = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_FamiliaLANRIRIA");
					this.OnCFG_CAT_FAR_Producto_FamiliaLANRIRIAChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CFG_CAT_FAR_Producto_GrupoLANRIRIA", DbType = "VarChar(2)")]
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
                    this.OnCFG_CAT_FAR_Producto_GrupoLANRIRIAChanging(value);
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_Producto_GrupoLANRIRIA = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_Producto_GrupoLANRIRIA");
                    this.OnCFG_CAT_FAR_Producto_GrupoLANRIRIAChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CFG_CAT_FAR_Producto_SubgrupoLANRIRIA", DbType = "VarChar(5)")]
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
                    this.OnCFG_CAT_FAR_Producto_SubgrupoLANRIRIAChanging(value);
                    this.SendPropertyChanging();
                    this._CFG_CAT_FAR_Producto_SubgrupoLANRIRIA = value;
                    this.SendPropertyChanged("CFG_CAT_FAR_Producto_SubgrupoLANRIRIA");
                    this.OnCFG_CAT_FAR_Producto_SubgrupoLANRIRIAChanged();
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
				// Bool comparison means that only a real flip from false to true, or back, raises
				// events and hooks.
				if ((this._CFG_CAT_FAR_Producto_Activo != value))
				{
					this.OnCFG_CAT_FAR_Producto_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Producto_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Producto_Activo");
					this.OnCFG_CAT_FAR_Producto_ActivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before each real assignment with the shared empty-name args. Assigning a value
		/// equal to the stored one raises nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real assignment with the property's name. Values that LINQ to SQL
		/// loads through Storage fields do not raise it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change or suppress the notice for every property at once.
		/// With no subscribers, it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new args on each call because each one carries
		/// the name of the property that changed.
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
