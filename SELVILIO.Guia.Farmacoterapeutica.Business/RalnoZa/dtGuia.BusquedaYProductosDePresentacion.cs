/*
 * Reads a pharmaceutical catalogue through a LINQ to SQL data context, following code links from
 * presentations to products, compounds, active ingredients and dosage limits. Each method opens
 * its own data context, so the methods share no state and can be called in any order. The two
 * presentation lookups return a SortedList keyed by presentation code. Each value pairs the
 * presentation description with the description of one product. The remaining methods gather
 * compounds, active ingredients, usual dosages or unassigned products by querying one table with
 * codes read from another.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.SqlClient;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {

        /**
       * Devuelve los datos necesarios de producto para una presentación farmacéutica buscada
       * mediante el campo descripción. Forma de retorno: lista de descripcion de PF(Código de presentación, "<Descripcion PF> <Descripcion producto>"
       *          */
        public SortedList<decimal, KeyValuePair<string, string>> GetPFByDescripcion(string descr)
        {
            // A fresh context per call means entities loaded here are tracked only by this
            // method's context.
            SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
            // Wrapping the text in percent signs makes the LIKE a substring match: "amox" becomes
            // "%amox%" and matches any active description containing it. Any % or _ typed by the
            // caller also acts as a wildcard.
            descr = "%" + descr + "%";
            List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> pfs1 = db.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion
                .Where(c => SqlMethods.Like(c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF, descr)
                && c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo == true).ToList();
            SortedList<decimal, KeyValuePair<string, string>> retn = new SortedList<decimal, KeyValuePair<string, string>>();
            foreach (var pf1 in pfs1)
            {
                // Each matching description row is expanded into all presentations that point at
                // its id, one extra query per description.
                if (pf1 != null)
                {
                    var id = pf1.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
                    // Inactive presentations are loaded here too and filtered out in the loop
                    // below.
                    List<CFG_CAT_FAR_PresentacionFarmaceutica> farmas = db.CFG_CAT_FAR_PresentacionFarmaceutica.
                        Where(c => c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id == id).ToList();
                    using (var enumeradorFarmas = farmas.GetEnumerator())
                        while (enumeradorFarmas.MoveNext())
                        {
                            var farma = enumeradorFarmas.Current;
                            if (farma != null)
                            {
                                if (farma.CFG_CAT_FAR_PresentacionFarmaceutica_Activo)
                                {
                                    // This reloads the description row by the presentation's
                                    // description id, which here is the same id already held in
                                    // pf1.
                                    var descPF = db.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.
                                        Where(t => t.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id == farma.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id).FirstOrDefault();
                                    var descPFStr = descPF.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF;
                                    // Only the first product linked to the presentation code is
                                    // used. Any other products sharing that code are ignored. If
                                    // no product exists, the product description is empty.
                                    var prod = db.CFG_CAT_FAR_Producto.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == farma.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo).FirstOrDefault();
                                    var descProdStr = prod != null ? prod.CFG_CAT_FAR_Producto_Descripcion : string.Empty;
                                    // Keys are presentation codes, so the SortedList keeps results
                                    // in ascending code order regardless of query order.
                                    retn.Add(farma.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo, new KeyValuePair<string, string>(descPFStr, descProdStr));
                                }
                            }
                        }
                }
            }
            return retn;
        }

        /**
         * Devuelve los datos necesarios de producto para una presentación farmacéutica buscada
         * mediante el campo código. Forma de retorno: <Descripcion PF> <Descripcion producto>"
         *       */
        public SortedList<decimal, KeyValuePair<string, string>> GetPFByCodigo(decimal codigoPF)
        {
            SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
            SortedList<decimal, KeyValuePair<string, string>> retn = new SortedList<decimal, KeyValuePair<string, string>>();
            // The presentation is fetched through the existing primary key lookup rather than this
            // method's context.
            var pf = GetPresentacionFarmaceuticaByPk(codigoPF);
            // An inactive presentation yields an empty list instead of a list with one entry.
            if (pf.CFG_CAT_FAR_PresentacionFarmaceutica_Activo)
            {
                var id = pf.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
                var descPF = db.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.
                    Where(c => c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id == id).FirstOrDefault();
                // This takes the first product for the code. If the presentation has no
                // product, the product description is empty.
                var prodPF = db.CFG_CAT_FAR_Producto.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF).FirstOrDefault();
                var descProd = prodPF != null ? prodPF.CFG_CAT_FAR_Producto_Descripcion : string.Empty;
                // The result always holds zero or one entry, keyed by the requested code.
                retn.Add(codigoPF, new KeyValuePair<string, string>(descPF.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF, descProd));
            }
            return retn;
        }

        /**
         * Devuelve una lista de datos principios activos de un producto
         *       */
        public List<CFG_CAT_FAR_PrincipioActivoMinisterio> GetPrincipiosActivosDeProducto(decimal codigoProducto) {
            SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
            //Obtenemos los codigos de los principios activos
            var compuestos = db.CFG_CAT_FAR_Compuesto.Where(c => c.CFG_CAT_FAR_Producto_Codigo == codigoProducto).ToList();
            var codigosPrin = new List<string>();
            foreach (var compuesto in compuestos) {
                codigosPrin.Add(compuesto.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo);
            }
            var retn = new List<CFG_CAT_FAR_PrincipioActivoMinisterio>();
            // One query per ingredient code. When a code has no matching ingredient row,
            // FirstOrDefault adds null, so the result keeps one entry per compound and can contain
            // nulls.
            using (var enumerador = codigosPrin.GetEnumerator())
                while (enumerador.MoveNext()) {
                    var id = enumerador.Current;
                    retn.Add(db.CFG_CAT_FAR_PrincipioActivoMinisterio.Where(c => c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == id).FirstOrDefault());
                }
            return retn;
        }

        /**
         * Devuelve datos atómicos de un principio activo de un producto
         *       */
        public CFG_CAT_FAR_Compuesto GetDatosPrincipioActivoDeCompuestosPF(string codigoPrincipio, decimal codigoProducto) {
            SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
            // A compound is identified by the pair of product code and ingredient code. Null is
            // returned when that pair does not exist.
            return db.CFG_CAT_FAR_Compuesto.Where(c => c.CFG_CAT_FAR_Producto_Codigo == codigoProducto && c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == codigoPrincipio).FirstOrDefault();
        }

        /**
         * Devuelve una lista de datos atómicos de posologías de una presentación farmaceŭtica
         *       */
        public List<V_VistaPosologiaUsual> GetDatosPosologiaUsualPF(decimal codigoPF) {
            SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
            // Only active dosage limits of the presentation are considered. Their codes are then
            // matched against the usual dosage view.
            var limites = db.CFG_CAT_FAR_PosologiaLimite.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF && c.CFG_CAT_FAR_PosologiaLimite_Activo==true).ToList();
            var posoUsuales = new List<V_VistaPosologiaUsual>();
            using (var enumerador = limites.GetEnumerator())
                while (enumerador.MoveNext()) {
                    var lim = enumerador.Current;
                    // Only the first view row per limit code is taken. Limits with no view row, or
                    // whose row is inactive, add nothing.
                    var result = db.V_VistaPosologiaUsual.Where(c => c.CFG_CAT_FAR_PosologiaUsual_idpresto == lim.CFG_CAT_FAR_PosologiaLimite_Codigo).FirstOrDefault();
                    if (result != null && result.CFG_CAT_FAR_PosologiaUsual_Activo) {
                        posoUsuales.Add(result);
                    }
                }
            return posoUsuales;
        }


        /// <summary>
        /// Collects every compound of the products returned for the presentation, flattening them
        /// into one list in product order.
        /// </summary>
        public List<CFG_CAT_FAR_Compuesto> GetCompuestosDeProductosPF(decimal codigoPF)
        {
            SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
            var productos = GetProductosPF(codigoPF);
            var compuestos = new List<CFG_CAT_FAR_Compuesto>();
            using (var enumeradorProductos = productos.GetEnumerator())
                while (enumeradorProductos.MoveNext()) {
                    var prod = enumeradorProductos.Current;
                    // The product's active flag is a local value inside the query. For an inactive
                    // product the condition is false and the query returns no compounds, so
                    // inactive products contribute nothing.
                    var comps = db.CFG_CAT_FAR_Compuesto.Where(c => c.CFG_CAT_FAR_Producto_Codigo == prod.CFG_CAT_FAR_Producto_Codigo && prod.CFG_CAT_FAR_Producto_Activo==true).ToList();
                    foreach (var comp in comps) {
                        if (comp != null) {
                            compuestos.Add(comp);
                        }
                    }
                }
            return compuestos;
        }

        public List<CFG_CAT_FAR_Producto> GetProductosSinPF()
        {
            SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
            // LINQ to SQL translates the comparison with null into an IS NULL test, returning
            // products that have no presentation code.
            return db.CFG_CAT_FAR_Producto.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == null).ToList();
        }

    }
}
