/*
 * Maps the dbo.CFG_CAT_FAR_Indicacion table to a LINQ to SQL entity whose identity is a composite
 * key of two decimal columns. Besides the key, each row holds creation and modification users and
 * dates. Each property is backed by the private field named in its Storage setting, and LINQ to
 * SQL loads that field without running the setter. A setter that receives a different value calls
 * its Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged, and then
 * calls its Changed hook.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_Indicacion")]
	public partial class CFG_CAT_FAR_Indicacion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance, shared across all objects of this class, is passed to every
		/// PropertyChanging call; its property name is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This field and the next one form the primary key together, so a row is identified only
		/// by the pair.
		/// </summary>
		private decimal _CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
		
		/// <summary>
		/// Starts at 0m, like the other key field; two new unassigned instances therefore have the
		/// same key pair (0, 0).
		/// </summary>
		private decimal _CFG_CAT_FAR_IndicacionMin_Id;
		
		private string _CFG_CAT_FAR_Indicacion_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_Indicacion_FechaAlta;
		
		private string _CFG_CAT_FAR_Indicacion_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_Indicacion_FechaModificacion;
    
		/// <summary>
		/// Calls only the OnCreated partial hook, which is removed if no other part of the class
		/// implements it.
		/// </summary>
		public CFG_CAT_FAR_Indicacion()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Marked IsPrimaryKey together with the next column; LINQ to SQL tracks identity by both
		/// values, and it rejects changes to either one on an attached entity when SubmitChanges
		/// runs.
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
		
		/// <summary>
		/// The second part of the composite key; like the first, it is a decimal with no fractional
		/// digits in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_IndicacionMin_Id", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_IndicacionMin_Id
		{
			get
			{
				return this._CFG_CAT_FAR_IndicacionMin_Id;
			}
			set
			{
				// Decimal equality ignores scale, so setting 7.0m when the field holds 7m is a
				// no-op that runs no hooks and raises no events.
				if ((this._CFG_CAT_FAR_IndicacionMin_Id != value))
				{
					this.OnCFG_CAT_FAR_IndicacionMin_IdChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_IndicacionMin_Id = value;
					this.SendPropertyChanged("CFG_CAT_FAR_IndicacionMin_Id");
					this.OnCFG_CAT_FAR_IndicacionMin_IdChanged();
				}
			}
		}
		
		/// <summary>
		/// Not null at the database, but the field is null on a new instance, so it must be
		/// assigned before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Indicacion_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Indicacion_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Indicacion_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Indicacion_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_Indicacion_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Indicacion_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Indicacion_UsuarioAlta");
					this.OnCFG_CAT_FAR_Indicacion_UsuarioAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// Starts at DateTime.MinValue, which the SQL Server DateTime type cannot store, so it must
		/// be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Indicacion_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Indicacion_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_Indicacion_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Indicacion_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_Indicacion_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Indicacion_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Indicacion_FechaAlta");
					this.OnCFG_CAT_FAR_Indicacion_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Indicacion_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_Indicacion_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Indicacion_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Indicacion_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_Indicacion_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Indicacion_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Indicacion_UsuarioModificacion");
					this.OnCFG_CAT_FAR_Indicacion_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Indicacion_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_Indicacion_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_Indicacion_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_Indicacion_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_Indicacion_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Indicacion_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_Indicacion_FechaModificacion");
					this.OnCFG_CAT_FAR_Indicacion_FechaModificacionChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Listeners are told that a change is about to happen but receive no property name; the
		/// property setters call this before they write the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field holds its new value, with the exact property name as a string.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The per-property hooks below let another part of this partial class observe or reject
		/// assignments; without implementations, the setters only raise the two events.
		/// </summary>
		partial void OnCreated();
		
		partial void OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanging(decimal value);

		partial void OnCFG_CAT_FAR_PresentacionFarmaceutica_CodigoChanged();

		partial void OnCFG_CAT_FAR_IndicacionMin_IdChanging(decimal value);

		partial void OnCFG_CAT_FAR_IndicacionMin_IdChanged();

		partial void OnCFG_CAT_FAR_Indicacion_UsuarioAltaChanging(string value);

		partial void OnCFG_CAT_FAR_Indicacion_UsuarioAltaChanged();

		partial void OnCFG_CAT_FAR_Indicacion_FechaAltaChanging(System.DateTime value);

		partial void OnCFG_CAT_FAR_Indicacion_FechaAltaChanged();

		partial void OnCFG_CAT_FAR_Indicacion_UsuarioModificacionChanging(string value);

		partial void OnCFG_CAT_FAR_Indicacion_UsuarioModificacionChanged();

		partial void OnCFG_CAT_FAR_Indicacion_FechaModificacionChanging(System.DateTime value);

		partial void OnCFG_CAT_FAR_Indicacion_FechaModificacionChanged();
	}
}
