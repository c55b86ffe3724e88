/*
 * Read-side queries for one pharmaceutical presentation's form view, each keyed by presentation
 * code and each opening its own data context. Most methods read link rows for the code, then look
 * up each referenced row separately and keep it only if its active flag is set. Several call
 * lookups of the same partial class: presentation by key, active principle by code, unit of
 * measure and drug characteristic. Missing or inactive rows mostly lead to empty collections or
 * null rather than errors.
 */
using System.Collections.Generic;
using System.Linq;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa {
    public partial class dtGuia {
        #region Vista Formulario

        /// <summary>
        /// Reads the indication links for the presentation, then resolves each link with its own
        /// query. Only records that exist and are active are kept. A link whose record is missing
        /// is skipped, and two links to the same id add that record twice.
        /// </summary>
        public List<CFG_CAT_FAR_IndicacionMin> GetIndicacionesDePresentacionFarmaceutica(decimal codigoPF) {
            var dc = new lnqRalnoZaDataContext();
            List<CFG_CAT_FAR_Indicacion> indMin = new List<CFG_CAT_FAR_Indicacion>();

            var listCfgIndicacionMin = new List<CFG_CAT_FAR_IndicacionMin>();

            indMin = dc.CFG_CAT_FAR_Indicacion.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF).ToList();


            foreach (var ind in indMin) {
                var min = dc.CFG_CAT_FAR_IndicacionMin.FirstOrDefault(c => c.CFG_CAT_FAR_IndicacionMin_Id == ind.CFG_CAT_FAR_IndicacionMin_Id);
                if (min != null && min.CFG_CAT_FAR_IndicacionMin_Activo) {
                            listCfgIndicacionMin.Add(min);
                }
            }

            return listCfgIndicacionMin;
        }

        /// <summary>
        /// Maps every presentation code to a pair of presentation description and product
        /// description, so each presentation gets an entry. The first string is empty when the
        /// description row is missing or inactive. SortedList.Add throws on a repeated key.
        /// Example: code 12 with an inactive description and a first product "X" gives 12 -&gt;
        /// ("", "X").
        /// </summary>
        public SortedList<decimal, KeyValuePair<string, string>> GetPresentacionesFarmaceuticasConDescripcion() {
            var dc = new lnqRalnoZaDataContext();
            SortedList<decimal, KeyValuePair<string, string>> names = new SortedList<decimal, KeyValuePair<string, string>>();
            CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion pfDesc = null;
            string DescripcionPFEnProducto = "";
            KeyValuePair<string, string> aux;

            foreach (var pres in dc.CFG_CAT_FAR_PresentacionFarmaceutica.ToList()) {
                var IdDescripcionPF = pres.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
                // Each presentation costs separate queries for its description and for its
                // product.
                pfDesc = dc.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.FirstOrDefault(d => d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id == IdDescripcionPF);
                // A presentation with no product row gets an empty product description; the
                // product description is read even for inactive products.
                var prod = dc.CFG_CAT_FAR_Producto.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == pres.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo);
                DescripcionPFEnProducto = prod != null ? prod.CFG_CAT_FAR_Producto_Descripcion : string.Empty;
                if (pfDesc != null && pfDesc.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo) {
                    aux = new KeyValuePair<string, string>(pfDesc.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF, DescripcionPFEnProducto);
                    names.Add(pres.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo, aux);
                } else {
                    names.Add(pres.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo, new KeyValuePair<string, string>("", DescripcionPFEnProducto));
                }
            }
            return names;
        }

        /// <summary>
        /// Returns active principle descriptions as keys, each paired with the presentation's unit
        /// description. The primary principle goes in first. Associated principles are added only
        /// when the primary is flagged 'S'. Since keys are descriptions, Add throws if two
        /// principles share one. Example: primary "A", associate "B", unit "mg" gives {A: mg, B:
        /// mg}.
        /// </summary>
        public SortedList<string, string> GetPrincipiosActivosDePF(decimal codigo) {
            var dc = new lnqRalnoZaDataContext();
            var pf = GetPresentacionFarmaceuticaByPk(codigo);
            SortedList<string, string> principiosActivos = new SortedList<string, string>();

            if (pf != null) {
                var codigoPpoActivo = pf.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
                var paMin = GetPrincipioActivoMinisterioByCodigo(codigoPpoActivo);
                if (paMin != null && paMin.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo) {
                    var principioActivoPrimario = paMin.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
                    var paAsociados = dc.CFG_CAT_FAR_PrincipioActivoAsociacion.Where(c => c.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio == codigoPpoActivo && c.CFG_CAT_FAR_PrincipioActivoAsociacion_Activo == true).ToList();

                    var ump = pf.CFG_CAT_FAR_UnidadMedida_Codigo;
                    // The unit comes from the presentation, so every entry gets the same unit
                    // text.
                    var umpDescripcion = GetUnidadMedidaByCodUnidad(ump).CFG_CAT_FAR_UnidadMedida_Descripcion;
                    principiosActivos.Add(principioActivoPrimario, umpDescripcion);
                    // Parte que recorre los principios activos
                    if (paAsociados.Count != 0 && paMin.CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion == 'S') {
                        foreach (var pa in paAsociados) {
                            if (pa.CFG_CAT_FAR_PrincipioActivoAsociacion_Activo) {
                                // The associate's code is resolved through the same lookup as the
                                // primary, but its own ministry active flag is not checked.
                                string principioActivoSecundario = GetPrincipioActivoMinisterioByCodigo(pa.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso).CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
                                principiosActivos.Add(principioActivoSecundario, umpDescripcion);
                            }
                        }
                    }
                }
            }

            return principiosActivos;
        }

        /// <summary>
        /// Returns the characteristic only when the presentation, its principle and the
        /// characteristic are all active. The lookup goes by principle code, so presentations that
        /// share a principle get the same record.
        /// </summary>
        public CFG_CAT_FAR_FarmacoCaracteristica GetDescripcionPresentacionFarmaceutica(decimal codigoPF) {
            var dc = new lnqRalnoZaDataContext();
            var pfCFG = dc.CFG_CAT_FAR_PresentacionFarmaceutica.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF);
            CFG_CAT_FAR_PrincipioActivoMinisterio pam = null;
            CFG_CAT_FAR_FarmacoCaracteristica fc = null;

            if (pfCFG != null && pfCFG.CFG_CAT_FAR_PresentacionFarmaceutica_Activo) {
                var codigoPASadsi = pfCFG.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
                pam = GetPrincipioActivoMinisterioByCodigo(codigoPASadsi);
                if (pam.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo) {
                    fc = GetFarmacoCaracteristicaByPrincipioActivo(codigoPASadsi);
                    if (fc != null && fc.CFG_CAT_FAR_FarmacoCaracteristica_Activo) {
                        return fc;
                    }
                }
            }
            // Reached when any check fails, an inactive characteristic included.
            return null;
        }

        /// <summary>
        /// Reads the active interaction links for the presentation's principle, then resolves each
        /// interaction code separately and keeps those that exist and are active. The principle's
        /// own active flag is not consulted here.
        /// </summary>
        public List<CFG_CAT_FAR_Interaccion> GetInteraccionesPF(decimal codigoPF) {
            var dc = new lnqRalnoZaDataContext();
            var pf = GetPresentacionFarmaceuticaByPk(codigoPF);
            var codigoPASadsi = pf.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
            var interPApropios = dc.CFG_CAT_FAR_InteraccionPrincipioActivo.Where(c => c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == codigoPASadsi && c.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo).ToList();
            var interPASendActivos = new List<CFG_CAT_FAR_Interaccion>();
            foreach (var codigo in interPApropios) {
                var inter = dc.CFG_CAT_FAR_Interaccion.FirstOrDefault(cx => cx.CFG_CAT_FAR_Interaccion_Codigo == codigo.CFG_CAT_FAR_Interaccion_Codigo);
                if (inter != null && inter.CFG_CAT_FAR_Interaccion_Activo) {
                    interPASendActivos.Add(inter);
                }
            }
            return interPASendActivos;
        }

        /// <summary>
        /// Dose limits link straight to the presentation code, so one query with the active filter
        /// is enough.
        /// </summary>
        public List<CFG_CAT_FAR_PosologiaLimite> GetPosologiaLimitePF(decimal codigoPF) {
            var dc = new lnqRalnoZaDataContext();
            return dc.CFG_CAT_FAR_PosologiaLimite.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF && c.CFG_CAT_FAR_PosologiaLimite_Activo == true).ToList();
        }

        /// <summary>
        /// Only active products come back, unlike the product read in
        /// GetPresentacionesFarmaceuticasConDescripcion.
        /// </summary>
        public List<CFG_CAT_FAR_Producto> GetProductosPF(decimal codigoPF) {
            var dc = new lnqRalnoZaDataContext();
            return dc.CFG_CAT_FAR_Producto.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF && c.CFG_CAT_FAR_Producto_Activo == true).ToList();
        }

        #endregion
    }
}
