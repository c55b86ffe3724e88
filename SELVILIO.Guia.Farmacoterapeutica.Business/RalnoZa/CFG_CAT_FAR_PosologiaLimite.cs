/*
 * Maps each row of the SQL table dbo.CFG_CAT_FAR_PosologiaLimite onto an object through LINQ to
 * SQL attributes, so a DataContext can load, track and write these rows. Every column property's
 * setter follows the same sequence: it skips equal values, calls a per-property Changing hook with
 * the new value, raises PropertyChanging, stores the field, raises PropertyChanged with the
 * property name, then calls the per-property Changed hook. PropertyChanging has to fire before the
 * store, because a LINQ to SQL change tracker snapshots the original values on that notification.
 * The one primary key column is the string CFG_CAT_FAR_PosologiaLimite_Codigo.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_PosologiaLimite")]
	public partial class CFG_CAT_FAR_PosologiaLimite : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance with an empty property name is shared by every object of this class
		/// and reused on each PropertyChanging raise. A listener therefore cannot learn from the
		/// arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs a Decimal(18,0) NOT NULL column. Because the field is a non-nullable decimal, a
		/// new object holds 0 here until something assigns it.
		/// </summary>
		private decimal _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
		
		/// <summary>
		/// Primary key storage. It is null on a new object even though the column is NOT NULL, so
		/// it has to be set before the row is inserted.
		/// </summary>
		private string _CFG_CAT_FAR_PosologiaLimite_Codigo;
		
		private string _CFG_CAT_FAR_ViaAdministracion_Codigo;
		
		private string _CFG_CAT_FAR_PosologiaLimite_Tipo;
		
		private string _CFG_CAT_FAR_UnidadMedida_Codigo;
		
		private string _CFG_CAT_FAR_PosologiaLimite_Portoma;
		
		/// <summary>
		/// Nullable decimals such as this one and PesoDia map null to SQL NULL in both directions.
		/// </summary>
		private System.Nullable<decimal> _CFG_CAT_FAR_PosologiaLimite_PorKD;
		
		private string _CFG_CAT_FAR_PosologiaLimite_CodUniTipoLimite;
		
		private System.Nullable<decimal> _CFG_CAT_FAR_PosologiaLimite_PesoDia;
		
		private string _CFG_CAT_FAR_UnidadMedida_CodigoKD;
		
		private string _CFG_CAT_FAR_TramoPeso_Id;
		
		private string _CFG_CAT_FAR_TramoEdad_Id;
		
		private string _CFG_CAT_FAR_PosologiaLimite_Cadencia;
		
		private string _CFG_CAT_FAR_PosologiaLimite_UsuarioAlta;
		
		/// <summary>
		/// An unset DateTime stays DateTime.MinValue, year 1. That is earlier than the earliest
		/// date a SQL Server DateTime column accepts, so this field and FechaModificacion need real
		/// values before an insert.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_PosologiaLimite_FechaAlta;
		
		private string _CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_PosologiaLimite_FechaModificacion;
		
		/// <summary>
		/// Both bool fields start as false on a new object and map to Bit NOT NULL columns.
		/// </summary>
		private bool _CFG_CAT_FAR_PosologiaLimite_Modificable;
		
		private bool _CFG_CAT_FAR_PosologiaLimite_Activo;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// LINQ to SQL calls OnLoaded after it fills an instance from a query result. Partial methods
    /// with no body anywhere are no-ops, so each hook in this region costs nothing until another
    /// part of the class implements it.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// The DataContext calls OnValidate during SubmitChanges, passing whether the row is being
    /// inserted, updated or deleted. An exception thrown here stops the submit.
    /// </summary>
    partial void OnValidate(global::System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Runs from the constructor, both for objects built in code and for objects LINQ to SQL
    /// materializes, and it runs before any column value is assigned.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook gets the incoming value while the field still holds the old one. Each
    /// Changed hook runs after the store and after PropertyChanged, so it sees the new value.
    /// </summary>
    partial void OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanging(decimal value);
    partial void OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_CodigoChanging(string value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_CodigoChanged();
    partial void OnCFG_CAT_FAR_ViaAdministracion_CodigoChanging(string value);
    partial void OnCFG_CAT_FAR_ViaAdministracion_CodigoChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_TipoChanging(string value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_TipoChanged();
    partial void OnCFG_CAT_FAR_UnidadMedida_CodigoChanging(string value);
    partial void OnCFG_CAT_FAR_UnidadMedida_CodigoChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_PortomaChanging(string value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_PortomaChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_PorKDChanging(System.Nullable<decimal> value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_PorKDChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_CodUniTipoLimiteChanging(string value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_CodUniTipoLimiteChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_PesoDiaChanging(System.Nullable<decimal> value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_PesoDiaChanged();
    partial void OnCFG_CAT_FAR_UnidadMedida_CodigoKDChanging(string value);
    partial void OnCFG_CAT_FAR_UnidadMedida_CodigoKDChanged();
    partial void OnCFG_CAT_FAR_TramoPeso_IdChanging(string value);
    partial void OnCFG_CAT_FAR_TramoPeso_IdChanged();
    partial void OnCFG_CAT_FAR_TramoEdad_IdChanging(string value);
    partial void OnCFG_CAT_FAR_TramoEdad_IdChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_CadenciaChanging(string value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_CadenciaChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_UsuarioAltaChanging(string value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_UsuarioAltaChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_FechaAltaChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_FechaAltaChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_UsuarioModificacionChanging(string value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_UsuarioModificacionChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_FechaModificacionChanging(System.DateTime value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_FechaModificacionChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_ModificableChanging(bool value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_ModificableChanged();
    partial void OnCFG_CAT_FAR_PosologiaLimite_ActivoChanging(bool value);
    partial void OnCFG_CAT_FAR_PosologiaLimite_ActivoChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL materializes rows through this parameterless constructor, so work placed in
		/// OnCreated applies to loaded rows as well as new ones.
		/// </summary>
		public CFG_CAT_FAR_PosologiaLimite()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage names the private field, so LINQ to SQL reads and writes that field directly
		/// when it loads or refreshes rows. Loading therefore fires none of the hooks or
		/// notifications below. Scale 0 means the column holds whole numbers only.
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
				// If the new value equals the current one, nothing happens: no hooks run, no
				// events fire and the change tracker records no change.
				if ((this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo != value))
				{
					this.OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanging(value);
					// This must come before the assignment. After the store, a tracker that
					// snapshots on this event would capture the new value as the original, and the
					// update would be lost.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = value;
					// The literal has to match the property name exactly. Bindings listening for
					// PropertyChanged match on that string.
					this.SendPropertyChanged("CFG_CAT_FAR_PresentacionFarmaceutica_Codigo");
					this.OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the only column marked IsPrimaryKey, so the DataContext identifies an entity by
		/// this string alone. Two objects with the same code map to the same tracked row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_Codigo", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_PosologiaLimite_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_Codigo;
			}
			set
			{
				// String inequality compares by value and ordinally. null and an empty string
				// count as different, so replacing null with an empty string raises both events.
				if ((this._CFG_CAT_FAR_PosologiaLimite_Codigo != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_Codigo");
					this.OnCFG_CAT_FAR_PosologiaLimite_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL means this code must hold a value of at most
		/// three characters before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_ViaAdministracion_Codigo", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
					this.OnCFG_CAT_FAR_ViaAdministracion_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_ViaAdministracion_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_ViaAdministracion_Codigo");
					this.OnCFG_CAT_FAR_ViaAdministracion_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// Several columns here, such as Tipo, Portoma and CodUniTipoLimite, are nullable
		/// single-character VarChar(1) codes. Nothing in this class checks their content or length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_Tipo", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_PosologiaLimite_Tipo
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_Tipo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_Tipo != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_TipoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_Tipo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_Tipo");
					this.OnCFG_CAT_FAR_PosologiaLimite_TipoChanged();
				}
			}
		}
		
		/// <summary>
		/// The two unit codes, this one and CodigoKD, are both nullable VarChar(4) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_Codigo", DbType="VarChar(4)")]
		public string CFG_CAT_FAR_UnidadMedida_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_Codigo != value))
				{
					this.OnCFG_CAT_FAR_UnidadMedida_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_Codigo");
					this.OnCFG_CAT_FAR_UnidadMedida_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_Portoma", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_PosologiaLimite_Portoma
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_Portoma;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_Portoma != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_PortomaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_Portoma = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_Portoma");
					this.OnCFG_CAT_FAR_PosologiaLimite_PortomaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable and scale 0 like PesoDia, so it stores either SQL NULL or a whole number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_PorKD", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_PosologiaLimite_PorKD
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_PorKD;
			}
			set
			{
				// The comparison on Nullable<decimal> is lifted. null against 5 counts as
				// different, so the setter fires, while null against null counts as equal, so it
				// does nothing.
				if ((this._CFG_CAT_FAR_PosologiaLimite_PorKD != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_PorKDChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_PorKD = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_PorKD");
					this.OnCFG_CAT_FAR_PosologiaLimite_PorKDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_CodUniTipoLimite", DbType="VarChar(1)")]
		public string CFG_CAT_FAR_PosologiaLimite_CodUniTipoLimite
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_CodUniTipoLimite;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_CodUniTipoLimite != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_CodUniTipoLimiteChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_CodUniTipoLimite = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_CodUniTipoLimite");
					this.OnCFG_CAT_FAR_PosologiaLimite_CodUniTipoLimiteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_PesoDia", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CFG_CAT_FAR_PosologiaLimite_PesoDia
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_PesoDia;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_PesoDia != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_PesoDiaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_PesoDia = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_PesoDia");
					this.OnCFG_CAT_FAR_PosologiaLimite_PesoDiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_UnidadMedida_CodigoKD", DbType="VarChar(4)")]
		public string CFG_CAT_FAR_UnidadMedida_CodigoKD
		{
			get
			{
				return this._CFG_CAT_FAR_UnidadMedida_CodigoKD;
			}
			set
			{
				if ((this._CFG_CAT_FAR_UnidadMedida_CodigoKD != value))
				{
					this.OnCFG_CAT_FAR_UnidadMedida_CodigoKDChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_UnidadMedida_CodigoKD = value;
					this.SendPropertyChanged("CFG_CAT_FAR_UnidadMedida_CodigoKD");
					this.OnCFG_CAT_FAR_UnidadMedida_CodigoKDChanged();
				}
			}
		}
		
		/// <summary>
		/// The two Id columns, TramoPeso and TramoEdad, are nullable VarChar(20) strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoPeso_Id", DbType="VarChar(20)")]
		public string CFG_CAT_FAR_TramoPeso_Id
		{
			get
			{
				return this._CFG_CAT_FAR_TramoPeso_Id;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoPeso_Id != value))
				{
					this.OnCFG_CAT_FAR_TramoPeso_IdChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoPeso_Id = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoPeso_Id");
					this.OnCFG_CAT_FAR_TramoPeso_IdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_TramoEdad_Id", DbType="VarChar(20)")]
		public string CFG_CAT_FAR_TramoEdad_Id
		{
			get
			{
				return this._CFG_CAT_FAR_TramoEdad_Id;
			}
			set
			{
				if ((this._CFG_CAT_FAR_TramoEdad_Id != value))
				{
					this.OnCFG_CAT_FAR_TramoEdad_IdChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_TramoEdad_Id = value;
					this.SendPropertyChanged("CFG_CAT_FAR_TramoEdad_Id");
					this.OnCFG_CAT_FAR_TramoEdad_IdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(2), nullable, with no format checks in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_Cadencia", DbType="VarChar(2)")]
		public string CFG_CAT_FAR_PosologiaLimite_Cadencia
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_Cadencia;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_Cadencia != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_CadenciaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_Cadencia = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_Cadencia");
					this.OnCFG_CAT_FAR_PosologiaLimite_CadenciaChanged();
				}
			}
		}
		
		/// <summary>
		/// Together with UsuarioModificacion, this is a NOT NULL VarChar(50) that the class never
		/// fills on its own. Callers supply both before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PosologiaLimite_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_UsuarioAlta");
					this.OnCFG_CAT_FAR_PosologiaLimite_UsuarioAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PosologiaLimite_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_FechaAlta;
			}
			set
			{
				// DateTime inequality compares ticks only and ignores Kind. A UTC value and a
				// Local value with the same ticks count as equal, so assigning one over the other
				// records no change.
				if ((this._CFG_CAT_FAR_PosologiaLimite_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_FechaAlta");
					this.OnCFG_CAT_FAR_PosologiaLimite_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion");
					this.OnCFG_CAT_FAR_PosologiaLimite_UsuarioModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// The class never updates this field automatically when other properties change. Any
		/// caller that wants it kept current must set it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PosologiaLimite_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_FechaModificacion");
					this.OnCFG_CAT_FAR_PosologiaLimite_FechaModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// Both bool columns, Modificable and Activo, are Bit NOT NULL. The class does not enforce
		/// the meaning of either flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PosologiaLimite_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_Modificable != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_Modificable");
					this.OnCFG_CAT_FAR_PosologiaLimite_ModificableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaLimite_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PosologiaLimite_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaLimite_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaLimite_Activo != value))
				{
					this.OnCFG_CAT_FAR_PosologiaLimite_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PosologiaLimite_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PosologiaLimite_Activo");
					this.OnCFG_CAT_FAR_PosologiaLimite_ActivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging, with the shared empty-name arguments, just before any
		/// mapped field changes through its setter.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised by SendPropertyChanged with the name of the property just changed, after the new
		/// value is stored.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual, so a subclass can override it. An override that drops the raise also
		/// stops a tracker that relies on this notification from seeing the original value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the static arguments instead of allocating new ones, so each raise
				// carries an empty property name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each raise allocates new PropertyChangedEventArgs carrying the name the setter passed
		/// in. No name is checked, so a wrong literal in a setter would reach listeners unchanged.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously inside the setter, after the field is stored and
				// before the Changed hook. An exception from a handler therefore leaves the new
				// value stored, and that property's Changed hook does not run.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
