/*
 * Maps one row of the dbo.CFG_CAT_FAR_InteraccionPrincipioActivo table to an object for LINQ to
 * SQL, with a primary key made of an interaction code and a principio activo code. LINQ to SQL
 * fills each column into its private field through the Storage name. Code that assigns a public
 * property goes through a setter with a fixed order: skip equal values, call a partial Changing
 * hook, raise PropertyChanging, store the value, raise PropertyChanged, then call a partial
 * Changed hook. The two events are how a DataContext and any bound listeners learn that the row
 * was edited.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_InteraccionPrincipioActivo")]
	public partial class CFG_CAT_FAR_InteraccionPrincipioActivo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by every object of this class, so raising PropertyChanging
		/// allocates nothing. It carries no property name, so a listener cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is one part of the key. The Decimal(18,0) column holds whole numbers only, although
		/// the field itself accepts fractions.
		/// </summary>
		private decimal _CFG_CAT_FAR_Interaccion_Codigo;
		
		private string _CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
		
		private string _CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta;
		
		/// <summary>
		/// Until assigned, this holds DateTime.MinValue, which is below the range of the SQL Server
		/// datetime type. It therefore needs a real value before the row is inserted.
		/// </summary>
		private System.DateTime _CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta;
		
		private string _CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion;
		
		private bool _CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable;
		
		private bool _CFG_CAT_FAR_InteraccionPrincipioActivo_Activo;
		
		#region Definiciones de extensibilidad
		/// <summary>
		/// A partial hook with no body anywhere in the class is dropped along with every call to
		/// it. The setters then cost only the comparison and the two events.
		/// </summary>
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_Interaccion_CodigoChanging(decimal value);
		partial void OnCFG_CAT_FAR_Interaccion_CodigoChanged();
		partial void OnCFG_CAT_FAR_PrincipioActivoMinisterio_CodigoChanging(string value);
		partial void OnCFG_CAT_FAR_PrincipioActivoMinisterio_CodigoChanged();
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_ModificableChanged();
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_InteraccionPrincipioActivo_ActivoChanged();
		#endregion
		
		/// <summary>
		/// No field has been assigned yet when OnCreated runs. A body for it sees null strings, a
		/// zero code, false flags and DateTime.MinValue dates, and can replace them.
		/// </summary>
		public CFG_CAT_FAR_InteraccionPrincipioActivo()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Together with the principio activo code, this forms a composite primary key. LINQ to SQL
		/// identifies and updates the row by both values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_Interaccion_Codigo", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal CFG_CAT_FAR_Interaccion_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_Interaccion_Codigo;
			}
			set
			{
				// The inequality test makes assigning the current value again a no-op: no hooks
				// run and no events are raised. For decimal, 5.0m equals 5m, so assigning 5.0m
				// over a stored 5 keeps the stored 5 and its scale.
				if ((this._CFG_CAT_FAR_Interaccion_Codigo != value))
				{
					// This runs before anything changes, so a body can compare the incoming value
					// with the field, which still holds the old one.
					this.OnCFG_CAT_FAR_Interaccion_CodigoChanging(value);
					// PropertyChanging is raised before the field is written. This lets a tracking
					// DataContext record the original values ahead of the first edit.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_Interaccion_Codigo = value;
					// The name is passed as a literal, so renaming the property without updating
					// this string leaves listeners watching the old name.
					this.SendPropertyChanged("CFG_CAT_FAR_Interaccion_Codigo");
					this.OnCFG_CAT_FAR_Interaccion_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the second key part, VarChar(8). The setter does not check length, so the column
		/// is the only limit. String inequality is ordinal, so replacing "ab" with "AB" counts as a
		/// change and raises both events, whatever the database collation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo", DbType="VarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo != value))
				{
					this.OnCFG_CAT_FAR_PrincipioActivoMinisterio_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo");
					this.OnCFG_CAT_FAR_PrincipioActivoMinisterio_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta");
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind. Assigning a UTC time with the
		/// same ticks as the stored local time raises no events and leaves the stored Kind as it
		/// was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta");
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion");
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion");
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable != value))
				{
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable");
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_ModificableChanged();
				}
			}
		}
		
		/// <summary>
		/// This flag defaults to false on a new object, like the Modificable flag above it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_InteraccionPrincipioActivo_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_InteraccionPrincipioActivo_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_InteraccionPrincipioActivo_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_InteraccionPrincipioActivo_Activo != value))
				{
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_ActivoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_InteraccionPrincipioActivo_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_InteraccionPrincipioActivo_Activo");
					this.OnCFG_CAT_FAR_InteraccionPrincipioActivo_ActivoChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The method is virtual, so a subclass can add work to every property change. It is
		/// reached only from setters whose new value differs from the stored one.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call because, unlike the changing case, it carries
		/// the name of the property.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
