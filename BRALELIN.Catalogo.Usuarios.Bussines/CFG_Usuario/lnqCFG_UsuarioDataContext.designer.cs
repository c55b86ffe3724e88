namespace BRALELIN.Catalogo.Usuarios.Bussines.CFG_Usuario
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="RalnoZa")]
	public class lnqCFG_UsuarioDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		public lnqCFG_UsuarioDataContext() :
				base(global::BRALELIN.Catalogo.Usuarios.Bussines.Properties.Settings.Default.RalnoZaConnectionString, mappingSource)
		{
		}

		public lnqCFG_UsuarioDataContext(string connection) :
				base(connection, mappingSource)
		{
		}

		public lnqCFG_UsuarioDataContext(System.Data.IDbConnection connection) :
				base(connection, mappingSource)
		{
		}

		public lnqCFG_UsuarioDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		public lnqCFG_UsuarioDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<CFG_Usuario> CFG_Usuario
		{
			get
			{
				return this.GetTable<CFG_Usuario>();
			}
		}

		public System.Data.Linq.Table<CFG_Grupo> CFG_Grupo
		{
			get
			{
				return this.GetTable<CFG_Grupo>();
			}
		}

		public System.Data.Linq.Table<CFG_UsuarioGrupo> CFG_UsuarioGrupo
		{
			get
			{
				return this.GetTable<CFG_UsuarioGrupo>();
			}
		}

		public System.Data.Linq.Table<CFG_UnidadAdministrativa> CFG_UnidadAdministrativa
		{
			get
			{
				return this.GetTable<CFG_UnidadAdministrativa>();
			}
		}

		public System.Data.Linq.Table<CFG_UnidadAdministrativaHosixServicio> CFG_UnidadAdministrativaHosixServicio
		{
			get
			{
				return this.GetTable<CFG_UnidadAdministrativaHosixServicio>();
			}
		}

		public System.Data.Linq.Table<V_CFG_UsuarioGrupo> V_CFG_UsuarioGrupo
		{
			get
			{
				return this.GetTable<V_CFG_UsuarioGrupo>();
			}
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdateSYS_ContadorNext")]
		public ISingleResult<UpdateSYS_ContadorNextResult> UpdateSYS_ContadorNext([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SYS_Contador_Nombre", DbType="NVarChar(50)")] string sYS_Contador_Nombre)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sYS_Contador_Nombre);
			return ((ISingleResult<UpdateSYS_ContadorNextResult>)(result.ReturnValue));
		}
	}
}
