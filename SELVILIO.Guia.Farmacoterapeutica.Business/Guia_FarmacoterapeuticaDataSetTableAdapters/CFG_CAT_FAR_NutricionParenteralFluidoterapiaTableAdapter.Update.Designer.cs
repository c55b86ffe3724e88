namespace SELVILIO.Guia.Farmacoterapeutica.Business.Guia_FarmacoterapeuticaDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CFG_CAT_FAR_NutricionParenteralFluidoterapiaTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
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
            return this.Update(Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma, CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco, CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte, CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi, CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa, CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl, CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK, CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg, CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa, CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo, CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc, CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn, CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn, CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe, CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo, CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita, CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita, CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal, CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad, CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen, CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit, CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato, CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato, CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia, CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia, CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta, CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta, CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion, CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion, CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable, CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable, Original_CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo);
        }
    }
}
