using System;
using System.Collections.Generic;
using System.Collections;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Presentacion
{
    /// <summary>
    /// Three states with no explicit values, so INICIO is 0, MODIFICACION 1 and BUSQUEDA 2; with no
    /// access modifier the enum is internal to its assembly.
    /// </summary>
    enum EstadoPresentacion
    {
        INICIO, MODIFICACION, BUSQUEDA
    }
    public interface PresentacionPrincipalInterface
    {

        #region "funciones públicas a las que accede el controlador"

        /// <summary>
        /// Nullable, so a missing product code can come back as null.
        /// </summary>
        Decimal? codigoProducto();

        Boolean DatosGeneralesImagenError
        {
            get;
        }

        /// <summary>
        /// Returns a plain Decimal, so there is no null form for no selection; the implementer
        /// decides what value stands for that.
        /// </summary>
        Decimal getIdInteraccionSeleccionada();

        String getCodigoPosologiaLimite();

        String getIdentificadorPosologiaUsualSeleccionada();

        /// <summary>
        /// Nullable, unlike getIdInteraccionSeleccionada, so callers must check HasValue.
        /// </summary>
        Decimal? getCodigoCompuesto();

        /// <summary>
        /// Returns the whole selected view row rather than just its key, unlike
        /// getIdentificadorPosologiaUsualSeleccionada.
        /// </summary>
        V_VistaPosologiaUsual getPosologiaUsualSelected();

        v_VistaPosologiaLimite getPosologiaLimiteSelected();

        #endregion

        #region "Campos de Datos Generales"

        System.Nullable<decimal> DatosGeneralesCodigo
        {
            get;
        }

        String DatosGeneralesDescripcionPF
        {
            get;
        }

        System.Nullable<decimal> DatosGeneralesDosis
        {
            get;
        }

        String DatosGeneralesTemperatura
        {
            get;
        }

        String DatosGeneralesTipoMedicacion
        {
            get;
        }

        /// <summary>
        /// Non-nullable Decimal, unlike DatosGeneralesCodigo and DatosGeneralesDosis, so the
        /// implementer must supply a value even when nothing is chosen.
        /// </summary>
        Decimal DatosGeneralesTipoProducto
        {
            get;
        }

        Decimal DatosGeneralesFormaFarmaceutica
        {
            get;
        } 

        String DatosGeneralesViaAdministracion
        {
            get;
        }

        String DatosGeneralesAntesMedicacion
        {
            get;
        }

        Boolean DatosGeneralesFraccionable
        {
            get;
        }

        Boolean DatosGeneralesPFActivo
        {
            get;
        }

        Boolean DatosGeneralesEstupefaciente
        {
            get;
        }

        Boolean DatosGeneralesProtejeLuz
        {
            get;
        }

        Boolean DatosGeneralesExtranjero
        {
            get;
        }

        /// <summary>
        /// Catalog references in this section come back as string codes, while product type and
        /// pharmaceutical form are decimals.
        /// </summary>
        String DatosGeneralesCodigoUnidadMedida
        {
            get;
        } 

        String DatosGeneralesPrincipioActivo
        {
            get;
        }

        Boolean DatosGeneralesModificable
        {
            get;
        }

        #endregion

        #region "Campos de Caracteristicas"

        String CaracteristicasContraindicacionAbsoluta
        {
            get;
        }

        String CaracteristicasContraindicacionRelativa
        {
            get;
        }

        String CaracteristicasEfectoFrecuente
        {
            get;
        }

        String CaracteristicasEfectoOcasional
        {
            get;
        }

        String CaracteristicasEfectoRaro
        {
            get;
        }

        String CaracteristicasPrecauciones
        {
            get;
        }

        String CaracteristicasTeratogenia
        {
            get;
        }
        #endregion

        #region "Campos de Interacciones"

        /// <summary>
        /// All five catalog references of an interaction are non-nullable Decimal values; only the
        /// description is text.
        /// </summary>
        Decimal InteraccionFrecuencia
        {
            get;
        }

        Decimal InteraccionSugerencia
        {
            get;
        }

        Decimal InteraccionTemporalidad
        {
            get;
        }

        Decimal InteraccionGravedad
        {
            get;
        }

        Decimal InteraccionCuadroClinico
        {
            get;
        }

        String InteraccionDescripcion
        {
            get;
        }

        #endregion

        #region "Campos de Posologia Usual"

        Decimal PosologiaUsualCadencia
        {
            get;
        }

        Decimal PosologiaUsualDosis
        {
            get;
        }

        Decimal PosologiaUsualDosis2
        {
            get;
        }

        Decimal PosologiaUsualDosis3
        {
            get;
        }

        String PosologiaUsualCodigoUnidadCadencia
        {
            get;
        }

        String PosologiaUsualCodigoUnidadMedida
        {
            get;
        }

        #endregion

        #region "Campos de Posología Limites"

        /// <summary>
        /// Boolean flag; the other limit values are string codes and Decimal amounts.
        /// </summary>
        Boolean PosologiaLimitePorToma
        {
            get;
        }

        String PosologiaLimiteTipoCadencia
        {
            get;
        }

        String PosologiaLimiteCodigoViaAdministracion
        {
            get;
        }

        String PosologiaLimiteTipoPosologia
        {
            get;
        }

        String PosologiaLimiteCodigoTramoEdad
        {
            get;
        }

        String PosologiaLimiteCodigoTramoPeso
        {
            get;
        }

        Decimal PosologiaLimitePorDia
        {
            get;
        }

        String PosologiaLimiteCodigoUnidadMedida
        {
            get;
        }

        /// <summary>
        /// Typed as Object, unlike the other unit codes, which are strings, so the caller has to
        /// cast the value and handle whatever the implementer returns, including null.
        /// </summary>
        Object PosologiaLimiteCodigoUnidadKD
        {
            get;
        }

        Decimal PosologiaLimitePesoPorDia
        {
            get;
        }

        #endregion

        #region "Campos de Composicion"

        String CompuestoCodigoViaAdministracion
        {
            get;
        }

        Decimal CompuestoCantidad
        {
            get;
        }

        String CompuestoCodigoUnidadMedida
        {
            get;
        }

        Boolean CompuestoesExcipiente
        {
            get;
        }

        String CompuestoCodigoUnidadDosis
        {
            get;
        }
        Decimal CompuestoCantidad2
        {
            get;
        }
        /// <summary>
        /// The compound refers to its active ingredient and product by string code, while
        /// getCodigoCompuesto returns the compound's own key as decimal?.
        /// </summary>
        String CompuestoCodigoPrincipioActivo
        {
            get;
        }
        String CompuestoCodigoProducto
        {
            get;
        }
        #endregion

        #region "Campos de Producto"

        /// <summary>
        /// Product values are read as strings, including the laboratory, whereas the product screen
        /// returns its laboratory as a nullable decimal.
        /// </summary>
        String ProductoLaboratorio
        {
            get;
        }

        String ProductoAportacion
        {
            get;
        }

        String ProductoDescripcion
        {
            get;
        }

        #endregion
       
        #region "Métodos"
        void Inicio();

        void LimpiarTodo();

        void LimpiarDatosGenerales();

        void LimpiarInteracciones();

        void LimpiarPosologiaLimite();

        void LimpiarCaracteristicas();

        void LimpiarComposicion();

        void LimpiarPosologiaUsual();

        void LimpiarIndicaciones();

        void ProtegerTodo();

        void ProtegerDatosGenerales();

        void ProtegerInteracciones();

        void ProtegerPosologiaLimite();

        void ProtegerCaracteristicas();

        void ProtegerIndicaciones();

        void ProtegerPosologiaUsual();

        void ProtegerComposicion();

        void ModificarTodo();

        void ModificarDatosGenerales();

        void ModificarInteracciones();

        void ModificarPosologiaLimite();

        void ModificarCaracteristicas();

        void ModificarIndicaciones();

        void ModificarComposicion();

        void ModificarPosologiaUsual();

        void Busqueda();

        void NoModificable();

        void LoadIndicacionesMinisterioDeUnPF(List<CFG_CAT_FAR_IndicacionMin> datos);

        void LoadPresentacionFarmaceutica(CFG_CAT_FAR_PresentacionFarmaceutica datos);

        /// <summary>
        /// SortedList keeps the Decimal keys in ascending order, so rows arrive sorted by key, and
        /// each value is a pair of strings. A SortedList cannot hold the same key twice, so the
        /// caller must build it without duplicates.
        /// </summary>
        void LoadPresentacionFarmaceuticaDescripcion(SortedList<Decimal, KeyValuePair<String,String> > datos);

        /// <summary>
        /// Sorted by string key with the default comparer; as in any SortedList, keys are unique.
        /// </summary>
        void LoadPrincipiosActivosDePresentacionesFarmaceuticas(SortedList<String, String> lista);

        void LoadPosologiaLimite(CFG_CAT_FAR_PosologiaLimite pos);

        void LoadCompuestosPF(List<V_VistaCompuestos> lista);

        void LoadDescripcionFarmaceutica(CFG_CAT_FAR_FarmacoCaracteristica carac);

        /// <summary>
        /// Takes three separate lists of the same CFG_CAT_FAR_Interaccion type, the second named
        /// grupoTerapeutico and the third asociadas, so the implementer has to keep them apart.
        /// </summary>
        void LoadInteraccionesPF(List<CFG_CAT_FAR_Interaccion> lista, List<CFG_CAT_FAR_Interaccion> grupoTerapeutico, List<CFG_CAT_FAR_Interaccion> asociadas);

        void LoadProductosPF(List<CFG_CAT_FAR_Producto> prod);

        void LoadGridPosologiaUsual(List<V_VistaPosologiaUsual> lista);

        void LoadGridPosologiaLimitePF(List<v_VistaPosologiaLimite> lista);

        void LoadProducto(CFG_CAT_FAR_Producto prod);

        void LoadInteraccion(CFG_CAT_FAR_Interaccion inter);

        void LoadPosologiaUsual(V_VistaPosologiaUsual posologiaUsual);

        void LoadCompuesto(CFG_CAT_FAR_Compuesto compuesto);

        /// <summary>
        /// A Stack yields the last pushed group first when popped or enumerated, so the order in
        /// which the caller pushes decides the order the implementer sees.
        /// </summary>
        void LoadTreeViewGrupoTerapeuticoProducto(Stack< CFG_CAT_FAR_GrupoTerapeutico> pila);

        /// <summary>
        /// Takes the same Stack type as LoadTreeViewGrupoTerapeuticoProducto; if the implementer
        /// pops from it, the caller's stack is emptied too, because the same object is passed.
        /// </summary>
        void LoadDatosTreeViewGrupoTerapeutico(Stack<CFG_CAT_FAR_GrupoTerapeutico> pila);

        /// <summary>
        /// Returns a Boolean answer the caller can use to decide whether to go on with a search.
        /// </summary>
        Boolean ConfirmacionBusqueda();

        #region "Load de combos"
   
 

        /// <summary>
        /// These take one list each with no active subset, unlike the two-list LoadCombi methods on
        /// the product screen.
        /// </summary>
        void LoadComboTipoMedicacion(List<CFG_CAT_FAR_MedicacionTipo> lista);

        void LoadComboTipoProducto(List<CFG_CAT_FAR_ProductoTipo> lista);

        void LoadComboGravedad(List<CFG_CAT_FAR_Gravedad> lista);

        void LoadComboTemporalidad(List<CFG_CAT_FAR_Temporalidad> lista);

        void LoadComboSugerencia(List<CFG_CAT_FAR_Sugerencia> lista);

        void LoadComboFrecuencia (List<CFG_CAT_FAR_Frecuencia> lista);

        void LoadComboUnidad(List<CFG_CAT_FAR_UnidadMedida> lista);

        void LoadComboTipoCadencia(List<CFG_CAT_FAR_CadenciaTipo> lista);

        void LoadComboTipoPosologia(List<CFG_CAT_FAR_PosologiaTipo> lista);

        void LoadComboTipoTemperatura(List<CFG_CAT_FAR_TemperaturaTipo> lista);

        void LoadComboUnidadDosis(List<CFG_CAT_FAR_UnidadDosis> lista);

        void LoadComboUnidadCadencia(List<CFG_CAT_FAR_UnidadCadencia> lista);

        void LoadComboTipoAportacion(List<CFG_CAT_FAR_AportacionTipo> lista);
 
        #endregion

        #region "Load de combos con acceso a bd"

        void LoadCombiFormaFarmaceutica(List<CFG_CAT_FAR_FarmaceuticaForma> lista);

        void LoadCombiViasAdministracion(List<CFG_CAT_FAR_ViaAdministracion> lista);

        void LoadCombiTramoPeso(List<CFG_CAT_FAR_TramoPeso> lista);

        void LoadCombiTramoEdad(List<CFG_CAT_FAR_TramoEdad> lista);

        void LoadCombiCuadroClinico(List<CFG_CAT_FAR_InteraccionNombre> lista);

        void LoadCombiTeratogenia(List<CFG_CAT_FAR_Teratogenia> lista);

        /// <summary>
        /// Takes one list here, while ProductoInterface.LoadCombiLaboratorio takes a list plus a
        /// second list named for active entries.
        /// </summary>
        void LoadCombiLaboratorio (List<CFG_CAT_FAR_Laboratorio> lista);

        void LoadCombiPrincipioActivoMinisterio(List<CFG_CAT_FAR_PrincipioActivoMinisterio> lista);

        void LoadCombiProducto(List<CFG_CAT_FAR_Producto> lista);

        #endregion

        #endregion
    }
}
