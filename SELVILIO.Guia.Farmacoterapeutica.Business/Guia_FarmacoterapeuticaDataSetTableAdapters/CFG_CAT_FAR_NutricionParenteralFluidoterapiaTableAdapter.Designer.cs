namespace SELVILIO.Guia.Farmacoterapeutica.Business.Guia_FarmacoterapeuticaDataSetTableAdapters {
    public partial class CFG_CAT_FAR_NutricionParenteralFluidoterapiaTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit, global::System.Nullable<decimal> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta, global::System.Nullable<global::System.DateTime> CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion, global::System.Nullable<global::System.DateTime> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion, global::System.Nullable<bool> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable, global::System.Nullable<bool> CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma));
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato == null)) {
                throw new global::System.ArgumentNullException("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((System.DateTime)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion));
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((bool)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((bool)(CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
