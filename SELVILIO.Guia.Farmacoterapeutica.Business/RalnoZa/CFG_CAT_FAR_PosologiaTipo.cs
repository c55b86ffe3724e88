/*
 * Maps one row of the dbo.CFG_CAT_FAR_PosologiaTipo table to an object through LINQ to SQL
 * attributes. The code column is the primary key, and audit columns record who created and last
 * changed the row and when. Each column has a private backing field named in its Storage setting
 * and a public property. The setter compares the new value with the stored one, and only on a
 * difference calls a Changing hook, stores the value, then calls a Changed hook. The hooks are
 * partial methods, so a call does nothing unless another part of the class implements it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CFG_CAT_FAR_PosologiaTipo")]
	public partial class CFG_CAT_FAR_PosologiaTipo
	{
		
		/// <summary>
		/// LINQ to SQL reads and writes these backing fields directly, because each column's
		/// Storage setting names them. Rows loaded from the database therefore fill the fields
		/// without passing through the setters or their hooks.
		/// </summary>
		private string _CFG_CAT_FAR_PosologiaTipo_Codigo;
		
		private string _CFG_CAT_FAR_PosologiaTipo_Descripcion;
		
		private string _CFG_CAT_FAR_PosologiaTipo_UsuarioAlta;
		
		private System.DateTime _CFG_CAT_FAR_PosologiaTipo_FechaAlta;
		
		private string _CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion;
		
		private System.DateTime _CFG_CAT_FAR_PosologiaTipo_FechaModificacion;
		
		private bool _CFG_CAT_FAR_PosologiaTipo_Activo;
		
		private bool _CFG_CAT_FAR_PosologiaTipo_Modificable;
		
		#region Definiciones de extensibilidad
		/// <summary>
		/// Each Changing hook gets the incoming value while the old one is still in the field. Each
		/// Changed hook runs after the store, when the getter already returns the new value.
		/// </summary>
		partial void OnCreated();
		partial void OnCFG_CAT_FAR_PosologiaTipo_CodigoChanging(string value);
		partial void OnCFG_CAT_FAR_PosologiaTipo_CodigoChanged();
		partial void OnCFG_CAT_FAR_PosologiaTipo_DescripcionChanging(string value);
		partial void OnCFG_CAT_FAR_PosologiaTipo_DescripcionChanged();
		partial void OnCFG_CAT_FAR_PosologiaTipo_UsuarioAltaChanging(string value);
		partial void OnCFG_CAT_FAR_PosologiaTipo_UsuarioAltaChanged();
		partial void OnCFG_CAT_FAR_PosologiaTipo_FechaAltaChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_PosologiaTipo_FechaAltaChanged();
		partial void OnCFG_CAT_FAR_PosologiaTipo_UsuarioModificacionChanging(string value);
		partial void OnCFG_CAT_FAR_PosologiaTipo_UsuarioModificacionChanged();
		partial void OnCFG_CAT_FAR_PosologiaTipo_FechaModificacionChanging(System.DateTime value);
		partial void OnCFG_CAT_FAR_PosologiaTipo_FechaModificacionChanged();
		partial void OnCFG_CAT_FAR_PosologiaTipo_ActivoChanging(bool value);
		partial void OnCFG_CAT_FAR_PosologiaTipo_ActivoChanged();
		partial void OnCFG_CAT_FAR_PosologiaTipo_ModificableChanging(bool value);
		partial void OnCFG_CAT_FAR_PosologiaTipo_ModificableChanged();
		#endregion
		
		public CFG_CAT_FAR_PosologiaTipo()
		{
			// This runs on every construction, including objects LINQ to SQL builds for loaded
			// rows before their fields are filled, so an implementation sees only default values
			// here.
			OnCreated();
		}
		
		/// <summary>
		/// The code is the entity's identity for LINQ to SQL, which does not allow the key of a
		/// tracked entity to change. Set it before the entity is inserted or attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaTipo_Codigo", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CFG_CAT_FAR_PosologiaTipo_Codigo
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaTipo_Codigo;
			}
			set
			{
				// The guard still skips no-op assignments, but only the partial hooks run. No
				// events are raised because the class declares none.
				if ((this._CFG_CAT_FAR_PosologiaTipo_Codigo != value))
				{
					// Hook implementations are the only way code outside the setter can observe a
					// change to this entity, because nothing else is notified.
					this.OnCFG_CAT_FAR_PosologiaTipo_CodigoChanging(value);
					// The field is written between the two hooks, so a Changing implementation can
					// still read the previous code through the getter.
					this._CFG_CAT_FAR_PosologiaTipo_Codigo = value;
					this.OnCFG_CAT_FAR_PosologiaTipo_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other string columns, this one is nullable, so null is a valid value. The
		/// setter does not check the 50-character limit, and a longer string reaches the database
		/// as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaTipo_Descripcion", DbType="VarChar(50)")]
		public string CFG_CAT_FAR_PosologiaTipo_Descripcion
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaTipo_Descripcion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaTipo_Descripcion != value))
				{
					this.OnCFG_CAT_FAR_PosologiaTipo_DescripcionChanging(value);
					this._CFG_CAT_FAR_PosologiaTipo_Descripcion = value;
					this.OnCFG_CAT_FAR_PosologiaTipo_DescripcionChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is mapped as non-null. A null user name fails when written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaTipo_UsuarioAlta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PosologiaTipo_UsuarioAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaTipo_UsuarioAlta;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaTipo_UsuarioAlta != value))
				{
					this.OnCFG_CAT_FAR_PosologiaTipo_UsuarioAltaChanging(value);
					this._CFG_CAT_FAR_PosologiaTipo_UsuarioAlta = value;
					this.OnCFG_CAT_FAR_PosologiaTipo_UsuarioAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// The field defaults to DateTime.MinValue, which lies outside the SQL DateTime range. It
		/// must be assigned before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaTipo_FechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PosologiaTipo_FechaAlta
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaTipo_FechaAlta;
			}
			set
			{
				// DateTime inequality compares ticks only and ignores Kind. A local and a UTC
				// value with the same ticks count as equal, so such an assignment stores nothing
				// and runs no hooks.
				if ((this._CFG_CAT_FAR_PosologiaTipo_FechaAlta != value))
				{
					this.OnCFG_CAT_FAR_PosologiaTipo_FechaAltaChanging(value);
					this._CFG_CAT_FAR_PosologiaTipo_FechaAlta = value;
					this.OnCFG_CAT_FAR_PosologiaTipo_FechaAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the creation user, this column is NOT NULL, and the setter accepts null without
		/// complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion != value))
				{
					this.OnCFG_CAT_FAR_PosologiaTipo_UsuarioModificacionChanging(value);
					this._CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion = value;
					this.OnCFG_CAT_FAR_PosologiaTipo_UsuarioModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the creation date, this field starts at DateTime.MinValue and needs a real value
		/// before the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaTipo_FechaModificacion", DbType="DateTime NOT NULL")]
		public System.DateTime CFG_CAT_FAR_PosologiaTipo_FechaModificacion
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaTipo_FechaModificacion;
			}
			set
			{
				if ((this._CFG_CAT_FAR_PosologiaTipo_FechaModificacion != value))
				{
					this.OnCFG_CAT_FAR_PosologiaTipo_FechaModificacionChanging(value);
					this._CFG_CAT_FAR_PosologiaTipo_FechaModificacion = value;
					this.OnCFG_CAT_FAR_PosologiaTipo_FechaModificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// This flag and the Modificable flag are both NOT NULL bits. Each defaults to false on a
		/// new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaTipo_Activo", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PosologiaTipo_Activo
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaTipo_Activo;
			}
			set
			{
				// On a new instance the field is already false, so assigning false skips both
				// hooks. Only assigning true triggers them.
				if ((this._CFG_CAT_FAR_PosologiaTipo_Activo != value))
				{
					this.OnCFG_CAT_FAR_PosologiaTipo_ActivoChanging(value);
					this._CFG_CAT_FAR_PosologiaTipo_Activo = value;
					this.OnCFG_CAT_FAR_PosologiaTipo_ActivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFG_CAT_FAR_PosologiaTipo_Modificable", DbType="Bit NOT NULL")]
		public bool CFG_CAT_FAR_PosologiaTipo_Modificable
		{
			get
			{
				return this._CFG_CAT_FAR_PosologiaTipo_Modificable;
			}
			set
			{
				// As with Activo, only a real change, false to true or true to false, runs the
				// hooks.
				if ((this._CFG_CAT_FAR_PosologiaTipo_Modificable != value))
				{
					this.OnCFG_CAT_FAR_PosologiaTipo_ModificableChanging(value);
					this._CFG_CAT_FAR_PosologiaTipo_Modificable = value;
					this.OnCFG_CAT_FAR_PosologiaTipo_ModificableChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
