namespace SELVILIO.Guia.Farmacoterapeutica.Business.Guia_FarmacoterapeuticaDataSetTableAdapters {
    
    
    public partial class CFG_CAT_FAR_NutricionParenteralFluidoterapiaTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CFG_CAT_FAR_NutricionParenteralFluidoterapia";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[CFG_CAT_FAR_NutricionParenteralFluidoterapia] ([CFG_CAT_FAR_N" +
                "utricionParenteralFluidoterapia_CodPresFarma], [CFG_CAT_FAR_NutricionParenteralF" +
                "luidoterapia_GGlucosa], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadG" +
                "luco], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina], [CFG_CAT_FAR_Nu" +
                "tricionParenteralFluidoterapia_CodUnidadProte], [CFG_CAT_FAR_NutricionParenteral" +
                "Fluidoterapia_GLipido], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadL" +
                "ipi], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa], [CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_CodUnidadNa], [CFG_CAT_FAR_NutricionParenteralFluidote" +
                "rapia_meqCl], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl], [CFG_C" +
                "AT_FAR_NutricionParenteralFluidoterapia_meqK], [CFG_CAT_FAR_NutricionParenteralF" +
                "luidoterapia_CodUnidadK], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg], " +
                "[CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg], [CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_meqCa], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_" +
                "CodUnidadCa], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2], [CFG_CAT_FAR" +
                "_NutricionParenteralFluidoterapia_CodUnidadPo], [CFG_CAT_FAR_NutricionParenteral" +
                "Fluidoterapia_meqAc], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc]" +
                ", [CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn], [CFG_CAT_FAR_Nutric" +
                "ionParenteralFluidoterapia_mgZn], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_" +
                "CodUnidadmgZn], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe], [" +
                "CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento], [CFG_CAT_FAR_Nutric" +
                "ionParenteralFluidoterapia_CodUnidadOligo], [CFG_CAT_FAR_NutricionParenteralFlui" +
                "doterapia_ContieneVita], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamin" +
                "a], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita], [CFG_CAT_FAR_N" +
                "utricionParenteralFluidoterapia_KCal], [CFG_CAT_FAR_NutricionParenteralFluidoter" +
                "apia_Osmolaridad], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen], " +
                "[CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol], [CFG_CAT_FAR_NutricionP" +
                "arenteralFluidoterapia_CodUnidadmanit], [CFG_CAT_FAR_NutricionParenteralFluidote" +
                "rapia_Glactato], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato" +
                "], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia], [CFG_CAT_FAR_N" +
                "utricionParenteralFluidoterapia_EFluidoterapia], [CFG_CAT_FAR_NutricionParentera" +
                "lFluidoterapia_UsuarioAlta], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fecha" +
                "Alta], [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion], [CFG_" +
                "CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion], [CFG_CAT_FAR_Nutric" +
                "ionParenteralFluidoterapia_Modificable], [CFG_CAT_FAR_NutricionParenteralFluidot" +
                "erapia_Activo]) VALUES (@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFar" +
                "ma, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa, @CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_CodUnidadGluco, @CFG_CAT_FAR_NutricionParenteralFluido" +
                "terapia_GProteina, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte," +
                " @CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido, @CFG_CAT_FAR_NutricionPa" +
                "renteralFluidoterapia_CodUnidadLipi, @CFG_CAT_FAR_NutricionParenteralFluidoterap" +
                "ia_meqNa, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa, @CFG_CAT_FA" +
                "R_NutricionParenteralFluidoterapia_meqCl, @CFG_CAT_FAR_NutricionParenteralFluido" +
                "terapia_CodUnidadCl, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK, @CFG_CA" +
                "T_FAR_NutricionParenteralFluidoterapia_CodUnidadK, @CFG_CAT_FAR_NutricionParente" +
                "ralFluidoterapia_meqmg, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadm" +
                "g, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa, @CFG_CAT_FAR_NutricionPa" +
                "renteralFluidoterapia_CodUnidadCa, @CFG_CAT_FAR_NutricionParenteralFluidoterapia" +
                "_PO4H2, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo, @CFG_CAT_FAR_" +
                "NutricionParenteralFluidoterapia_meqAc, @CFG_CAT_FAR_NutricionParenteralFluidote" +
                "rapia_CodUnidadAc, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn, @CF" +
                "G_CAT_FAR_NutricionParenteralFluidoterapia_mgZn, @CFG_CAT_FAR_NutricionParentera" +
                "lFluidoterapia_CodUnidadmgZn, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_Cont" +
                "ieneOligoe, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento, @CFG_CA" +
                "T_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo, @CFG_CAT_FAR_NutricionPar" +
                "enteralFluidoterapia_ContieneVita, @CFG_CAT_FAR_NutricionParenteralFluidoterapia" +
                "_mgVitamina, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita, @CFG_C" +
                "AT_FAR_NutricionParenteralFluidoterapia_KCal, @CFG_CAT_FAR_NutricionParenteralFl" +
                "uidoterapia_Osmolaridad, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoPa" +
                "ren, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol, @CFG_CAT_FAR_Nutric" +
                "ionParenteralFluidoterapia_CodUnidadmanit, @CFG_CAT_FAR_NutricionParenteralFluid" +
                "oterapia_Glactato, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlacta" +
                "to, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia, @CFG_CAT_FAR_N" +
                "utricionParenteralFluidoterapia_EFluidoterapia, @CFG_CAT_FAR_NutricionParenteral" +
                "Fluidoterapia_UsuarioAlta, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAl" +
                "ta, @CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion, @CFG_CAT_" +
                "FAR_NutricionParenteralFluidoterapia_Fechamodificacion, @CFG_CAT_FAR_NutricionPa" +
                "renteralFluidoterapia_Modificable, @CFG_CAT_FAR_NutricionParenteralFluidoterapia" +
                "_Activo)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina", global::System.Data.SqlDbType.VarChar, 10);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido", global::System.Data.SqlDbType.VarChar, 10);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn", global::System.Data.SqlDbType.VarChar, 100);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe", global::System.Data.SqlDbType.VarChar, 100);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita", global::System.Data.SqlDbType.VarChar, 100);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato", global::System.Data.SqlDbType.Decimal);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia", global::System.Data.SqlDbType.VarChar, 1);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia", global::System.Data.SqlDbType.VarChar, 1);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta", global::System.Data.SqlDbType.VarChar, 50);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta", global::System.Data.SqlDbType.DateTime);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion", global::System.Data.SqlDbType.VarChar, 50);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion", global::System.Data.SqlDbType.DateTime);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable", global::System.Data.SqlDbType.Bit);
            this._adapter.InsertCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo", global::System.Data.SqlDbType.Bit);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[CFG_CAT_FAR_NutricionParenteralFluidoterapia] SET [CFG_CAT_FAR_Nut" +
                "ricionParenteralFluidoterapia_CodPresFarma] = @CFG_CAT_FAR_NutricionParenteralFl" +
                "uidoterapia_CodPresFarma, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa" +
                "] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa, [CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_CodUnidadGluco] = @CFG_CAT_FAR_NutricionParenteralFlui" +
                "doterapia_CodUnidadGluco, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProtein" +
                "a] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina, [CFG_CAT_FAR_Nutri" +
                "cionParenteralFluidoterapia_CodUnidadProte] = @CFG_CAT_FAR_NutricionParenteralFl" +
                "uidoterapia_CodUnidadProte, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipid" +
                "o] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido, [CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_CodUnidadLipi] = @CFG_CAT_FAR_NutricionParenteralFluid" +
                "oterapia_CodUnidadLipi, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa] = @" +
                "CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa, [CFG_CAT_FAR_NutricionParent" +
                "eralFluidoterapia_CodUnidadNa] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_C" +
                "odUnidadNa, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl] = @CFG_CAT_FAR_" +
                "NutricionParenteralFluidoterapia_meqCl, [CFG_CAT_FAR_NutricionParenteralFluidote" +
                "rapia_CodUnidadCl] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl, " +
                "[CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK] = @CFG_CAT_FAR_NutricionPare" +
                "nteralFluidoterapia_meqK, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnida" +
                "dK] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK, [CFG_CAT_FAR_Nut" +
                "ricionParenteralFluidoterapia_meqmg] = @CFG_CAT_FAR_NutricionParenteralFluidoter" +
                "apia_meqmg, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg] = @CFG_CA" +
                "T_FAR_NutricionParenteralFluidoterapia_CodUnidadmg, [CFG_CAT_FAR_NutricionParent" +
                "eralFluidoterapia_meqCa] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa, " +
                "[CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa] = @CFG_CAT_FAR_Nutric" +
                "ionParenteralFluidoterapia_CodUnidadCa, [CFG_CAT_FAR_NutricionParenteralFluidote" +
                "rapia_PO4H2] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2, [CFG_CAT_FAR" +
                "_NutricionParenteralFluidoterapia_CodUnidadPo] = @CFG_CAT_FAR_NutricionParentera" +
                "lFluidoterapia_CodUnidadPo, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc]" +
                " = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc, [CFG_CAT_FAR_NutricionPa" +
                "renteralFluidoterapia_CodUnidadAc] = @CFG_CAT_FAR_NutricionParenteralFluidoterap" +
                "ia_CodUnidadAc, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn] = @CFG" +
                "_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn, [CFG_CAT_FAR_NutricionPare" +
                "nteralFluidoterapia_mgZn] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn, " +
                "[CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn] = @CFG_CAT_FAR_Nutr" +
                "icionParenteralFluidoterapia_CodUnidadmgZn, [CFG_CAT_FAR_NutricionParenteralFlui" +
                "doterapia_ContieneOligoe] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_Contie" +
                "neOligoe, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento] = @CFG_CA" +
                "T_FAR_NutricionParenteralFluidoterapia_Oligoelemento, [CFG_CAT_FAR_NutricionPare" +
                "nteralFluidoterapia_CodUnidadOligo] = @CFG_CAT_FAR_NutricionParenteralFluidotera" +
                "pia_CodUnidadOligo, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita] " +
                "= @CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita, [CFG_CAT_FAR_Nutri" +
                "cionParenteralFluidoterapia_mgVitamina] = @CFG_CAT_FAR_NutricionParenteralFluido" +
                "terapia_mgVitamina, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita]" +
                " = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita, [CFG_CAT_FAR_Nut" +
                "ricionParenteralFluidoterapia_KCal] = @CFG_CAT_FAR_NutricionParenteralFluidotera" +
                "pia_KCal, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad] = @CFG_CAT_" +
                "FAR_NutricionParenteralFluidoterapia_Osmolaridad, [CFG_CAT_FAR_NutricionParenter" +
                "alFluidoterapia_AditivoParen] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_Ad" +
                "itivoParen, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol] = @CFG_CAT_F" +
                "AR_NutricionParenteralFluidoterapia_Gmanitol, [CFG_CAT_FAR_NutricionParenteralFl" +
                "uidoterapia_CodUnidadmanit] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodU" +
                "nidadmanit, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato] = @CFG_CAT_F" +
                "AR_NutricionParenteralFluidoterapia_Glactato, [CFG_CAT_FAR_NutricionParenteralFl" +
                "uidoterapia_CodUnidadGlactato] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_C" +
                "odUnidadGlactato, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia] " +
                "= @CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia, [CFG_CAT_FAR_Nut" +
                "ricionParenteralFluidoterapia_EFluidoterapia] = @CFG_CAT_FAR_NutricionParenteral" +
                "Fluidoterapia_EFluidoterapia, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usua" +
                "rioAlta] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta, [CFG_CAT_F" +
                "AR_NutricionParenteralFluidoterapia_FechaAlta] = @CFG_CAT_FAR_NutricionParentera" +
                "lFluidoterapia_FechaAlta, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariom" +
                "odificacion] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion" +
                ", [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion] = @CFG_CAT_FA" +
                "R_NutricionParenteralFluidoterapia_Fechamodificacion, [CFG_CAT_FAR_NutricionPare" +
                "nteralFluidoterapia_Modificable] = @CFG_CAT_FAR_NutricionParenteralFluidoterapia" +
                "_Modificable, [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo] = @CFG_CAT_F" +
                "AR_NutricionParenteralFluidoterapia_Activo WHERE (([CFG_CAT_FAR_NutricionParente" +
                "ralFluidoterapia_CodPresFarma] = @Original_CFG_CAT_FAR_NutricionParenteralFluido" +
                "terapia_CodPresFarma) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia" +
                "_GGlucosa = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa] IS NUL" +
                "L) OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa] = @Original_CFG_C" +
                "AT_FAR_NutricionParenteralFluidoterapia_GGlucosa)) AND ([CFG_CAT_FAR_NutricionPa" +
                "renteralFluidoterapia_CodUnidadGluco] = @Original_CFG_CAT_FAR_NutricionParentera" +
                "lFluidoterapia_CodUnidadGluco) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFlui" +
                "doterapia_GProteina = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProte" +
                "ina] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina] = @Or" +
                "iginal_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina)) AND ([CFG_CAT_FA" +
                "R_NutricionParenteralFluidoterapia_CodUnidadProte] = @Original_CFG_CAT_FAR_Nutri" +
                "cionParenteralFluidoterapia_CodUnidadProte) AND ((@IsNull_CFG_CAT_FAR_NutricionP" +
                "arenteralFluidoterapia_GLipido = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoter" +
                "apia_GLipido] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido" +
                "] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido)) AND ([CFG_C" +
                "AT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi] = @Original_CFG_CAT_FAR_N" +
                "utricionParenteralFluidoterapia_CodUnidadLipi) AND ((@IsNull_CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_meqNa = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidote" +
                "rapia_meqNa] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa] =" +
                " @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa)) AND ([CFG_CAT_FA" +
                "R_NutricionParenteralFluidoterapia_CodUnidadNa] = @Original_CFG_CAT_FAR_Nutricio" +
                "nParenteralFluidoterapia_CodUnidadNa) AND ((@IsNull_CFG_CAT_FAR_NutricionParente" +
                "ralFluidoterapia_meqCl = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_meq" +
                "Cl] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl] = @Origina" +
                "l_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl)) AND ([CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_CodUnidadCl] = @Original_CFG_CAT_FAR_NutricionParenter" +
                "alFluidoterapia_CodUnidadCl) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluido" +
                "terapia_meqK = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK] IS NULL" +
                ") OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK] = @Original_CFG_CAT_FA" +
                "R_NutricionParenteralFluidoterapia_meqK)) AND ([CFG_CAT_FAR_NutricionParenteralF" +
                "luidoterapia_CodUnidadK] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapi" +
                "a_CodUnidadK) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg =" +
                " 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg] IS NULL) OR ([CFG_CA" +
                "T_FAR_NutricionParenteralFluidoterapia_meqmg] = @Original_CFG_CAT_FAR_NutricionP" +
                "arenteralFluidoterapia_meqmg)) AND ([CFG_CAT_FAR_NutricionParenteralFluidoterapi" +
                "a_CodUnidadmg] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnida" +
                "dmg) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa = 1 AND [C" +
                "FG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa] IS NULL) OR ([CFG_CAT_FAR_Nut" +
                "ricionParenteralFluidoterapia_meqCa] = @Original_CFG_CAT_FAR_NutricionParenteral" +
                "Fluidoterapia_meqCa)) AND ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnid" +
                "adCa] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa) AND " +
                "((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2 = 1 AND [CFG_CAT_FA" +
                "R_NutricionParenteralFluidoterapia_PO4H2] IS NULL) OR ([CFG_CAT_FAR_NutricionPar" +
                "enteralFluidoterapia_PO4H2] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoter" +
                "apia_PO4H2)) AND ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo] = @" +
                "Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo) AND ((@IsNull" +
                "_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc = 1 AND [CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_meqAc] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFl" +
                "uidoterapia_meqAc] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqA" +
                "c)) AND ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc] = @Original_" +
                "CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc) AND ((@IsNull_CFG_CAT_" +
                "FAR_NutricionParenteralFluidoterapia_ContieneZn = 1 AND [CFG_CAT_FAR_NutricionPa" +
                "renteralFluidoterapia_ContieneZn] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralF" +
                "luidoterapia_ContieneZn] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapi" +
                "a_ContieneZn)) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn =" +
                " 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn] IS NULL) OR ([CFG_CAT" +
                "_FAR_NutricionParenteralFluidoterapia_mgZn] = @Original_CFG_CAT_FAR_NutricionPar" +
                "enteralFluidoterapia_mgZn)) AND ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_C" +
                "odUnidadmgZn] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidad" +
                "mgZn) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe " +
                "= 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe] IS NULL) O" +
                "R ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe] = @Original_CFG" +
                "_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe)) AND ((@IsNull_CFG_CAT" +
                "_FAR_NutricionParenteralFluidoterapia_Oligoelemento = 1 AND [CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_Oligoelemento] IS NULL) OR ([CFG_CAT_FAR_NutricionPare" +
                "nteralFluidoterapia_Oligoelemento] = @Original_CFG_CAT_FAR_NutricionParenteralFl" +
                "uidoterapia_Oligoelemento)) AND ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_C" +
                "odUnidadOligo] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnida" +
                "dOligo) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita " +
                "= 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita] IS NULL) OR " +
                "([CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita] = @Original_CFG_CAT" +
                "_FAR_NutricionParenteralFluidoterapia_ContieneVita)) AND ((@IsNull_CFG_CAT_FAR_N" +
                "utricionParenteralFluidoterapia_mgVitamina = 1 AND [CFG_CAT_FAR_NutricionParente" +
                "ralFluidoterapia_mgVitamina] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFluido" +
                "terapia_mgVitamina] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgV" +
                "itamina)) AND ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita] = @O" +
                "riginal_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita) AND ((@IsNul" +
                "l_CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal = 1 AND [CFG_CAT_FAR_Nutrici" +
                "onParenteralFluidoterapia_KCal] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFlu" +
                "idoterapia_KCal] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal))" +
                " AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad = 1 AND " +
                "[CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad] IS NULL) OR ([CFG_CAT" +
                "_FAR_NutricionParenteralFluidoterapia_Osmolaridad] = @Original_CFG_CAT_FAR_Nutri" +
                "cionParenteralFluidoterapia_Osmolaridad)) AND ((@IsNull_CFG_CAT_FAR_NutricionPar" +
                "enteralFluidoterapia_AditivoParen = 1 AND [CFG_CAT_FAR_NutricionParenteralFluido" +
                "terapia_AditivoParen] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia" +
                "_AditivoParen] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoP" +
                "aren)) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol = 1 A" +
                "ND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol] IS NULL) OR ([CFG_CAT" +
                "_FAR_NutricionParenteralFluidoterapia_Gmanitol] = @Original_CFG_CAT_FAR_Nutricio" +
                "nParenteralFluidoterapia_Gmanitol)) AND ([CFG_CAT_FAR_NutricionParenteralFluidot" +
                "erapia_CodUnidadmanit] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_" +
                "CodUnidadmanit) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glact" +
                "ato = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato] IS NULL) OR " +
                "([CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato] = @Original_CFG_CAT_FAR" +
                "_NutricionParenteralFluidoterapia_Glactato)) AND ([CFG_CAT_FAR_NutricionParenter" +
                "alFluidoterapia_CodUnidadGlactato] = @Original_CFG_CAT_FAR_NutricionParenteralFl" +
                "uidoterapia_CodUnidadGlactato) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFlui" +
                "doterapia_FFluidoterapia = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_F" +
                "Fluidoterapia] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluid" +
                "oterapia] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapi" +
                "a)) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia = " +
                "1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia] IS NULL) OR " +
                "([CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia] = @Original_CFG_C" +
                "AT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia)) AND ((@IsNull_CFG_CAT_F" +
                "AR_NutricionParenteralFluidoterapia_UsuarioAlta = 1 AND [CFG_CAT_FAR_NutricionPa" +
                "renteralFluidoterapia_UsuarioAlta] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteral" +
                "Fluidoterapia_UsuarioAlta] = @Original_CFG_CAT_FAR_NutricionParenteralFluidotera" +
                "pia_UsuarioAlta)) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fec" +
                "haAlta = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta] IS NULL)" +
                " OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta] = @Original_CFG_CA" +
                "T_FAR_NutricionParenteralFluidoterapia_FechaAlta)) AND ((@IsNull_CFG_CAT_FAR_Nut" +
                "ricionParenteralFluidoterapia_Usuariomodificacion = 1 AND [CFG_CAT_FAR_Nutricion" +
                "ParenteralFluidoterapia_Usuariomodificacion] IS NULL) OR ([CFG_CAT_FAR_Nutricion" +
                "ParenteralFluidoterapia_Usuariomodificacion] = @Original_CFG_CAT_FAR_NutricionPa" +
                "renteralFluidoterapia_Usuariomodificacion)) AND ((@IsNull_CFG_CAT_FAR_NutricionP" +
                "arenteralFluidoterapia_Fechamodificacion = 1 AND [CFG_CAT_FAR_NutricionParentera" +
                "lFluidoterapia_Fechamodificacion] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralF" +
                "luidoterapia_Fechamodificacion] = @Original_CFG_CAT_FAR_NutricionParenteralFluid" +
                "oterapia_Fechamodificacion)) AND ((@IsNull_CFG_CAT_FAR_NutricionParenteralFluido" +
                "terapia_Modificable = 1 AND [CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modifi" +
                "cable] IS NULL) OR ([CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable] =" +
                " @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable)) AND ((@IsN" +
                "ull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo = 1 AND [CFG_CAT_FAR_Nut" +
                "ricionParenteralFluidoterapia_Activo] IS NULL) OR ([CFG_CAT_FAR_NutricionParente" +
                "ralFluidoterapia_Activo] = @Original_CFG_CAT_FAR_NutricionParenteralFluidoterapi" +
                "a_Activo)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina", global::System.Data.SqlDbType.VarChar, 10);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido", global::System.Data.SqlDbType.VarChar, 10);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn", global::System.Data.SqlDbType.VarChar, 100);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe", global::System.Data.SqlDbType.VarChar, 100);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita", global::System.Data.SqlDbType.VarChar, 100);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia", global::System.Data.SqlDbType.VarChar, 1);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia", global::System.Data.SqlDbType.VarChar, 1);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta", global::System.Data.SqlDbType.VarChar, 50);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta", global::System.Data.SqlDbType.DateTime);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion", global::System.Data.SqlDbType.VarChar, 50);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion", global::System.Data.SqlDbType.DateTime);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable", global::System.Data.SqlDbType.Bit);
            this._adapter.UpdateCommand.Parameters.Add("@CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo", global::System.Data.SqlDbType.Bit);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina", global::System.Data.SqlDbType.VarChar, 10);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido", global::System.Data.SqlDbType.VarChar, 10);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn", global::System.Data.SqlDbType.VarChar, 100);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe", global::System.Data.SqlDbType.VarChar, 100);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita", global::System.Data.SqlDbType.VarChar, 100);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato", global::System.Data.SqlDbType.Decimal);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato", global::System.Data.SqlDbType.VarChar, 4);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia", global::System.Data.SqlDbType.VarChar, 1);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia", global::System.Data.SqlDbType.VarChar, 1);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta", global::System.Data.SqlDbType.VarChar, 50);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta", global::System.Data.SqlDbType.DateTime);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion", global::System.Data.SqlDbType.VarChar, 50);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion", global::System.Data.SqlDbType.DateTime);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable", global::System.Data.SqlDbType.Bit);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo", global::System.Data.SqlDbType.Int);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo", global::System.Data.SqlDbType.Bit);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::SELVILIO.Guia.Farmacoterapeutica.Business.Properties.Settings.Default.Guia_FarmacoterapeuticaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit, 
                    global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta, 
                    global::System.Nullable<global::System.DateTime> CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta, 
                    string CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion, 
                    global::System.Nullable<global::System.DateTime> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion, 
                    global::System.Nullable<bool> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable, 
                    global::System.Nullable<bool> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo, 
                    decimal Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit, 
                    global::System.Nullable<decimal> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta, 
                    global::System.Nullable<global::System.DateTime> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta, 
                    string Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion, 
                    global::System.Nullable<global::System.DateTime> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion, 
                    global::System.Nullable<bool> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable, 
                    global::System.Nullable<bool> Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma));
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((System.DateTime)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((System.DateTime)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((bool)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((bool)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma));
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((decimal)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato == null)) {
                throw new global::System.ArgumentNullException("Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((System.DateTime)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion));
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((System.DateTime)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((bool)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((bool)(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
