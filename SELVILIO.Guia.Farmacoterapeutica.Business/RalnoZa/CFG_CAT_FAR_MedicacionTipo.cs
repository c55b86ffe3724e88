/*
 * Represents a row of dbo.CFG_CAT_FAR_MedicacionTipo for LINQ to SQL: a one-character primary key,
 * an optional description, two more strings, two DateTime values and two bit flags. Every property
 * setter follows one sequence: equality check, partial Changing hook, PropertyChanging, field
 * write, PropertyChanged, then the partial Changed hook. Assigning a value equal to the current
 * one does nothing. A DataContext listening to these events sees edits before they are submitted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_MedicacionTipo")]
	public partial class CFG_CAT_FAR_MedicacionTipo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// All rows reuse this one static instance. Its empty name means the changing notice
		/// applies to the object as a whole rather than to one column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This single-character key maps to a VarChar(1) column. A code like "AB" passes the
		/// setter and is limited only at the database.
		/// </summary>
		private string _CFG_CAT_FAR_MedicacionTipo_Codigo;
		
		private string _CFG_CAT_FAR_MedicacionTipo_Descripcion;
		
		private string _CFG_CAT_FAR_MedicacionTipo_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_MedicacionTipo_FechaAlta;
		
		private string _CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_MedicacionTipo_FechaModificacion;
		
		private bool _CFG_CAT_FAR_MedicacionTipo_Activo;
		
		private bool _CFG_CAT_FAR_MedicacionTipo_Modificable;
		
		#region Definiciones de extensibilidad
		/// <summary>
		/// This hook is for another part of this partial class. If no part supplies a body, the
		/// constructor's call disappears.
		/// </summary>
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_MedicacionTipo_CodigoChanging(string value);
		partial void OnCFG_CAT_FAR_MedicacionTipo_CodigoChanged();
		partial void OnCFG_CAT_FAR_MedicacionTipo_DescripcionChanging(string value);
		partial void OnCFG_CAT_FAR_MedicacionTipo_DescripcionChanged();
		partial void OnCFG_CAT_FAR_MedicacionTipo_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_MedicacionTipo_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_MedicacionTipo_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_MedicacionTipo_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_MedicacionTipo_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_MedicacionTipo_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_MedicacionTipo_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_MedicacionTipo_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_MedicacionTipo_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_MedicacionTipo_ActivoChanged();
		partial void OnCFG_CAT_FAR_MedicacionTipo_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_MedicacionTipo_ModificableChanged();
		#endregion
		
		/// <summary>
		/// The only constructor sets no fields. Strings start null even for the NOT NULL columns,
		/// so the key must be assigned before insertion.
		/// </summary>
		public CFG_CAT_FAR_MedicacionTipo()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_MedicacionTipo_Codigo", DbType="VarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_MedicacionTipo_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_MedicacionTipo_Codigo;
			}
			set
			{
				// String inequality is ordinal, so changing "a" to "A" is a real change that
				// raises both events, even if the database would compare the two as equal.
				if ((this._CFG_CAT_FAR_MedicacionTipo_Codigo != value))
				{
					this.OnCFG_CAT_FAR_MedicacionTipo_CodigoChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_MedicacionTipo_Codigo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_MedicacionTipo_Codigo");
					this.OnCFG_CAT_FAR_MedicacionTipo_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// This column lacks CanBeNull=false, so it is the one nullable column here. Assigning null
		/// over a description raises the events, while assigning null over null does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_MedicacionTipo_Descripcion", DbType="VarChar(50)")]
		public string CFG_CAT_FAR_MedicacionTipo_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_MedicacionTipo_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_MedicacionTipo_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_MedicacionTipo_DescripcionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_MedicacionTipo_Descripcion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_MedicacionTipo_Descripcion");
					this.OnCFG_CAT_FAR_MedicacionTipo_DescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_MedicacionTipo_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_MedicacionTipo_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_MedicacionTipo_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_MedicacionTipo_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_MedicacionTipo_UsuarioAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_MedicacionTipo_UsuarioAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_MedicacionTipo_UsuarioAlta");
					this.OnCFG_CAT_FAR_MedicacionTipo_UsuarioAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// This holds DateTime.MinValue until set, which is below what the SQL Server datetime type
		/// accepts. New rows therefore need a real date here and in FechaModificacion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_MedicacionTipo_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_MedicacionTipo_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_MedicacionTipo_FechaAlta;
			}
			set
			{
				// The comparison uses ticks, not Kind, so equal ticks with a different Kind count
				// as unchanged.
				if ((this._CFG_CAT_FAR_MedicacionTipo_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_MedicacionTipo_FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_MedicacionTipo_FechaAlta = value;
					this.SendPropertyChanged("CFG_CAT_FAR_MedicacionTipo_FechaAlta");
					this.OnCFG_CAT_FAR_MedicacionTipo_FechaAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_MedicacionTipo_UsuarioModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion");
					this.OnCFG_CAT_FAR_MedicacionTipo_UsuarioModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_MedicacionTipo_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_MedicacionTipo_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_MedicacionTipo_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_MedicacionTipo_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_MedicacionTipo_FechaModificacionChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_MedicacionTipo_FechaModificacion = value;
					this.SendPropertyChanged("CFG_CAT_FAR_MedicacionTipo_FechaModificacion");
					this.OnCFG_CAT_FAR_MedicacionTipo_FechaModificacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_MedicacionTipo_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_MedicacionTipo_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_MedicacionTipo_Activo;
			}
			set
			{
				if ((this._CFG_CAT_FAR_MedicacionTipo_Activo != value))
				{
					this.OnCFG_CAT_FAR_MedicacionTipo_ActivoChanging(value);
					// If a PropertyChanging handler throws, the field keeps its old value and
					// neither PropertyChanged nor the Changed hook runs.
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_MedicacionTipo_Activo = value;
					this.SendPropertyChanged("CFG_CAT_FAR_MedicacionTipo_Activo");
					this.OnCFG_CAT_FAR_MedicacionTipo_ActivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_MedicacionTipo_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_MedicacionTipo_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_MedicacionTipo_Modificable;
			}
			set
			{
				if ((this._CFG_CAT_FAR_MedicacionTipo_Modificable != value))
				{
					this.OnCFG_CAT_FAR_MedicacionTipo_ModificableChanging(value);
					this.SendPropertyChanging();
					this._CFG_CAT_FAR_MedicacionTipo_Modificable = value;
					this.SendPropertyChanged("CFG_CAT_FAR_MedicacionTipo_Modificable");
					this.OnCFG_CAT_FAR_MedicacionTipo_ModificableChanged();
				}
			}
		}

		/// <summary>
		/// This event is raised with the shared empty-name args, so a handler learns only that some
		/// column of this row is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The method checks for subscribers first, because invoking the event with none attached
		/// would throw a NullReferenceException.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// This is raised after the field holds the new value, so a handler that reads the
				// property sees it. For example, after Activo is set to true, a handler reading
				// CFG_CAT_FAR_MedicacionTipo_Activo gets true.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
