using System;
using System.Collections.Generic;
using System.Windows;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Presentacion
{
    /// <summary>
    /// Presentador de la pagína de Presentacion Farmacéutica
    /// </summary>
    public class PresentacionPrincipalPresenter : Presenter<PresentacionPrincipalInterface>
    {
        #region Variables
        /// <summary>
        /// Data access object for every query and update this presenter makes. It is created once
        /// and kept for the life of the presenter.
        /// </summary>
        private dtGuia dt = new dtGuia();
        /// <summary>
        /// Screen state that decides what Aceptar does. INICIO means Aceptar searches and
        /// MODIFICACION means it saves. Every path that resets the view to its start sets this back
        /// to INICIO as well.
        /// </summary>
        private EstadoPresentacion estadoActual = EstadoPresentacion.INICIO;
        #endregion
        #region Métodos

        #region Load
        /// <summary>
        /// Carga todos los datos generales de una presentación farmacéutica
        /// </summary>
        public void LoadGeneral()
        {
            // Every loader below casts View.DatosGeneralesCodigo to decimal, so this must only run
            // once a code is present. BusquedaCodigo calls it only after checking the code is not
            // null and that the presentation exists.
            LoadDatosPresentacionFarmaceutica();
            LoadDatosPrincipiosActivosPresentacionFarmaceutica();
            LoadDatosDescripcionFarmaceutica();
            LoadGridDatosIndicacionesMinisterio();
            LoadGridDatosInteraccionesPF();
            LoadGridDatosProductosPF();
            LoadDatosGridVistaCompuestos();
            LoadDatosGridPosologiaLimitePF();
            LoadDatosGridPosologiaUsualPF();
            LoadArbolGrupoTerapeutico();
        }
        /// <summary>
        /// Carga del grid de indicaciones del ministerio: Indicaciones dado el decimal codigoPF
        /// </summary>
        public void LoadGridDatosIndicacionesMinisterio()
        {
            // The cast fails if the code field is empty, so this needs a code already entered.
            base.View.LoadIndicacionesMinisterioDeUnPF(dt.GetIndicacionesDePresentacionFarmaceutica((decimal)base.View.DatosGeneralesCodigo));
        }
        /// <summary>
        /// Carga presentación farmacéutica descripción
        /// </summary>
        public void LoadGridDatosPresentacionFarmaceuticaDescripcion()
        {
            // Unlike the other loaders, this one takes no code and loads every presentation
            // together with its description.
            base.View.LoadPresentacionFarmaceuticaDescripcion(dt.GetPresentacionesFarmaceuticasConDescripcion());
        }
        /// <summary>
        /// Carga de los datos de la presentación farmacéutica: Principios activos de un PF mediante el pk de la presentación farmacéutica .
        /// </summary>
        public void LoadDatosPrincipiosActivosPresentacionFarmaceutica()
        {
            // Needs a code in the view, because of the decimal cast.
            base.View.LoadPrincipiosActivosDePresentacionesFarmaceuticas(dt.GetPrincipiosActivosDePF((decimal)base.View.DatosGeneralesCodigo));
        }
        /// <summary>
        /// Carga de los datos de la presentación farmacéutica: Interacciones con la FP.
        /// </summary>
        public void LoadGridDatosInteraccionesPF()
        {
            // All three interaction lists use the same presentation code. They are direct
            // interactions, interactions through the therapeutic group, and associated
            // interactions, and the view receives them together in that order.
            base.View.LoadInteraccionesPF(dt.GetInteraccionesPF((decimal)base.View.DatosGeneralesCodigo), dt.GetInteraccionesGrupoTerapeutico((decimal)base.View.DatosGeneralesCodigo), dt.GetInteraccionesAsociadas((decimal)base.View.DatosGeneralesCodigo));
        }
        /// <summary>
        /// Carga Productos de Presentacion Farmaceutica
        /// </summary>
        public void LoadGridDatosProductosPF()
        {
            // Needs a code in the view, because of the decimal cast.
            base.View.LoadProductosPF(dt.GetProductosPF((decimal)base.View.DatosGeneralesCodigo));
        }
        /// <summary>
        /// Carga de los datos de la presentación farmacéutica: dosis. Datos de la posoligía de la PF seleccionada en el grid por código de la PF.
        /// </summary>
        public void LoadDatosGridPosologiaLimitePF()
        {
            // Needs a code in the view, because of the decimal cast.
            base.View.LoadGridPosologiaLimitePF(dt.GetVistaPosologiaLimiteByPF((decimal)base.View.DatosGeneralesCodigo));
        }
        /// <summary>
        /// Carga de los datos de la presentación farmacéutica: dosis. Datos de la posología usual de la PF seleccionada en el grid de la posología usual por código de la PF.
        /// </summary>
        public void LoadDatosGridPosologiaUsualPF()
        {
            // Needs a code in the view, because of the decimal cast.
            base.View.LoadGridPosologiaUsual(dt.GetDatosPosologiaUsualPF((decimal)base.View.DatosGeneralesCodigo));
        }
        /// <summary>
        /// Carga los compuestos de un presentación farmacéutica
        /// </summary>
        public void LoadDatosGridVistaCompuestos()
        {
            // Needs a code in the view, because of the decimal cast.
            base.View.LoadCompuestosPF(dt.GetVistaCompuestosByPF((decimal)base.View.DatosGeneralesCodigo));
        }
        /// <summary>
        /// Carga los datos generales de una presentación farmacéutica
        /// </summary>
        public void LoadDatosPresentacionFarmaceutica()
        {
            // Needs a code in the view, because of the decimal cast.
            base.View.LoadPresentacionFarmaceutica(dt.GetPresentacionFarmaceuticaByPk((decimal)base.View.DatosGeneralesCodigo));
        }
        /// <summary>
        /// Carga los datos de la descripción de una presentación farmacéutica
        /// </summary>
        public void LoadDatosDescripcionFarmaceutica()
        {
            // Needs a code in the view, because of the decimal cast.
            base.View.LoadDescripcionFarmaceutica(dt.GetDescripcionPresentacionFarmaceutica((decimal)base.View.DatosGeneralesCodigo));
        }
         /// <summary>
        /// Carga los datos relativos a productos de una presentación farmacéutica.
        /// </summary>
        /// <param name="codigoProducto">Código del producto</param>
        public void LoadDatosProducto(decimal codigoProducto)
        {
            base.View.LoadProducto(dt.GetProductoByPk(codigoProducto));
        }
        /// <summary>
        /// Carga los datos relativos a interacciones de una presentación farmacéutica.
        /// </summary>
        /// <param name="codigoInteraccion">Código de la interacción</param>
        public void LoadDatosInteraccion(decimal codigoInteraccion)
        {

            base.View.LoadInteraccion(dt.GetInteraccionByCodigo(codigoInteraccion));
        }
        /// <summary>
        /// Carga los datos relativos a Posología Límite de una presentación farmacéutica.
        /// </summary>
        /// <param name="codigoPosologiaLimite">Código de la Posología Límite</param>
        public void LoadDatosPosologiaLimite(string codigoPosologiaLimite)
        {
            // Dosing limit keys are strings, not decimals like the presentation codes.
            base.View.LoadPosologiaLimite(dt.GetPosologiaLimiteByPk(codigoPosologiaLimite));
        }
        /// <summary>
        /// Carga los datos relativos a Posología Usual de una presentación farmacéutica.
        /// </summary>
        /// <param name="idPosologiaUsual">Código de la Posología Usual</param>
        public void LoadDatosPosologiaUsual(string idPosologiaUsual)
        {
            // The usual dosing record is looked up by a string id taken from the selected grid
            // row.
            base.View.LoadPosologiaUsual(dt.GetVistaPosologiaUsualByCodigoPF(idPosologiaUsual));
        }
        /// <summary>
        /// Carga los datos del grid de compuestos del PF
        /// </summary>
        /// <param name="CodigoCompuesto">PK del compuesto</param>
        public void LoadDatosCompuesto(decimal CodigoCompuesto)
        {
            base.View.LoadCompuesto(dt.GetCompuestoByCodigoCompuesto(CodigoCompuesto));
        }
        /// <summary>
        /// Carga los datos del arbol de grupo teraapéutico
        /// </summary>
        public void LoadArbolGrupoTerapeutico()
        {
            // The tree is built for the presentation in the view, so it needs a code there.
            base.View.LoadDatosTreeViewGrupoTerapeutico(dt.GetArbolGrupoTerapéutico((decimal)base.View.DatosGeneralesCodigo));
        }
        /// <summary>
        /// Carga los datos del arbol
        /// </summary>
        public void LoadArbolGrupoTerapeuticoProducto()
        {
            // This tree uses the code of the product selected in the view, not the presentation
            // code.
            base.View.LoadTreeViewGrupoTerapeuticoProducto(dt.GetArbolGrupoTerapéuticoDeProducto((decimal)base.View.codigoProducto()));
        }
        /// <summary>
        /// Devuelve el principio activo de un prsentacion farmaceutica dado su codigo.
        /// </summary>
        /// <param name="codigoPF"></param>
        public string GetNombrePrincipioActivoPF(decimal codigoPF)
        {
            // Two lookups in a row. The presentation gives the ministry active ingredient code,
            // and that ingredient gives the name. Both lookups must return a record for the
            // property access to work.
            return dt.GetPrincipioActivoMinisterioByCodigo(dt.GetPresentacionFarmaceuticaByPk(codigoPF).CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo).CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
        }
        #endregion

        #region Carga Combos
        /// <summary>
        /// Carga de los controles combo de los paneles ocultables
        /// </summary>
        public void LoadCombos()
        {
            // Fills the simple lookup combos first and then the combis, which come from larger
            // tables.
            LoadDatosComboUnidad();
            LoadDatosComboTipoMedicacion();
            LoadDatosComboTipoProducto();
            LoadDatosComboFrecuencia();
            LoadDatosComboGravedad();
            LoadDatosComboSugerencia();
            LoadDatosComboTemporalidad();
            LoadDatosComboTipoCadencia();
            LoadDatosComboTipoPosologia();
            LoadDatosComboTipoTemperatura();
            LoadDatosComboUnidadDosis();
            LoadDatosComboTipoAportacion();
            LoadDatosComboUnidadCadencia();
            // The combis are loaded as part of the same call, so LoadCombos fills every list on
            // the screen.
            LoadCombis();
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de tipoMedicacion
        /// </summary>
        public void LoadDatosComboTipoMedicacion()
        {
            base.View.LoadComboTipoMedicacion(dt.GetAllMedicacionTipo());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de tipoProducto
        /// </summary>
        public void LoadDatosComboTipoProducto()
        {
            base.View.LoadComboTipoProducto(dt.GetAllProductoTipo());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de tipoTemperatura.
        /// </summary>
        public void LoadDatosComboTipoTemperatura()
        {
            base.View.LoadComboTipoTemperatura(dt.GetAllTemperaturaTipo());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de frecuencia.
        /// </summary>
        public void LoadDatosComboFrecuencia()
        {
            base.View.LoadComboFrecuencia(dt.GetAllFrecuencia());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de sugerencia.
        /// </summary>
        public void LoadDatosComboSugerencia()
        {
            base.View.LoadComboSugerencia(dt.GetAllSugerencia());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de temporalidad.
        /// </summary>
        public void LoadDatosComboTemporalidad()
        {
            base.View.LoadComboTemporalidad(dt.GetAllTemporalidad());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de gravedad
        /// </summary>
        public void LoadDatosComboGravedad()
        {
            base.View.LoadComboGravedad(dt.GetAllGravedad());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de tipoCadencia
        /// </summary>
        public void LoadDatosComboTipoCadencia()
        {
            base.View.LoadComboTipoCadencia(dt.GetAllCadenciaTipo());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de unidad
        /// </summary>
        public void LoadDatosComboUnidad()
        {
            base.View.LoadComboUnidad(dt.GetAllUnidadMedida());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo del tipo de posología
        /// </summary>
        public void LoadDatosComboTipoPosologia()
        {
            base.View.LoadComboTipoPosologia(dt.GetAllPosologiaTipo());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de unidad de dosis
        /// </summary>
        public void LoadDatosComboUnidadDosis()
        {
            base.View.LoadComboUnidadDosis(dt.GetAllUnidadDosis());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de unidad cadencia
        /// </summary>
        public void LoadDatosComboUnidadCadencia()
        {
            base.View.LoadComboUnidadCadencia(dt.GetAllUnidadCadencia());
        }
        /// <summary>
        /// Carga un valor asociado al predicado del metodo en el combo de Tipo aportación
        /// </summary>
        public void LoadDatosComboTipoAportacion()
        {
            base.View.LoadComboTipoAportacion(dt.GetAllAportacionTipo());
        }
        #endregion

        #region Carga Combis
        /// <summary>
        /// carga los combobox con informacion
        /// </summary>
        public void LoadCombis()
        {
            // Each combi is filled from the whole table, with no filter by the current
            // presentation, so this can run before any search.
            LoadDatosCombiFormaFarmaceutica();
            LoadDatosCombiViasAdministracion();
            LoadDatosCombiTramoEdad();
            LoadDatosCombiTramoPeso();
            LoadDatosCombiCuadroClinico();
            LoadDatosCombiTeratogenia();
            LoadDatosCombiLaboratorio();
            LoadDatosCombiPrincipioActivoMinisterio();
            LoadDatosCombiProducto();
        }

        /// <summary>
        /// Rellena el combo con todos los datos de la tabla forma farmacéutica
        /// </summary>
        public void LoadDatosCombiFormaFarmaceutica()
        {
            base.View.LoadCombiFormaFarmaceutica(dt.GetAllFarmaceuticaForma());
        }
        /// <summary>
        /// Rellena el combo con todos los datos de la tabla vía de administración sin datos en blanco.
        /// </summary>
        public void LoadDatosCombiViasAdministracion()
        {
            base.View.LoadCombiViasAdministracion(dt.GetAllViaAdministracion());
        }
        /// <summary>
        /// Rellena el combo con todos los datos de la tabla tramo eadad.
        /// </summary>
        public void LoadDatosCombiTramoEdad()
        {
            base.View.LoadCombiTramoEdad(dt.GetAllTramoEdad());
        }
        /// <summary>
        /// Rellena el combo con todos los datos de la tabla tramo peso.
        /// </summary>
        public void LoadDatosCombiTramoPeso()
        {
            base.View.LoadCombiTramoPeso(dt.GetAllTramoPeso());
        }
        /// <summary>
        /// Rellena el combo con todos los datos de la tabla teratogenia.
        /// </summary>
        public void LoadDatosCombiTeratogenia()
        {
            base.View.LoadCombiTeratogenia(dt.GetAllTeratogenia());
        }
        /// <summary>
        /// Rellena el combo con todos los datos de la tabla laboratorio.
        /// </summary>
        public void LoadDatosCombiLaboratorio()
        {
            base.View.LoadCombiLaboratorio(dt.GetAllLaboratorio());
        }
        /// <summary>
        /// Rellena el combo con todos los datos de la tabla interacción nombre.
        /// </summary>
        public void LoadDatosCombiCuadroClinico()
        {
            base.View.LoadCombiCuadroClinico(dt.GetAllInteraccionNombre());
        }
        /// <summary>
        /// Rellena el combo con todos los datos de la tabla principio acivo ministerio.
        /// </summary>
        public void LoadDatosCombiPrincipioActivoMinisterio()
        {
            base.View.LoadCombiPrincipioActivoMinisterio(dt.GetAllPrincipioActivoMinisterio());
        }
        /// <summary>
        /// Rellena el combo con todos los datos de la tabla producto
        /// </summary>
        public void LoadDatosCombiProducto()
        {
            base.View.LoadCombiProducto(dt.GetAllProducto());
        }
        #endregion

        #region Código búsqueda y botón
        /// <summary>
        /// Método que gestiona la busqueda por código de la siguiente forma:
        /// - Si el formato del código no es correcto se avisa al usuario.
        /// - Si el código está vacío se vuelve al estado inicial.
        /// Se realizará la carga de datos en caso de que este código se encuentre en la base de datos.
        /// </summary>
        public bool BusquedaCodigo()
        {
            bool resultado = false;
            try
            {
                // The format error flag is checked first. A non-numeric entry leaves the code
                // null, and without this check it would be taken as an empty field and reset the
                // screen.
                if (View.DatosGeneralesImagenError)
                {
                    MessageBox.Show("El formato del código introducido no es correcto, debe ser numérico.", "Formato incorrecto", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
                else
                {
                    // An empty code is not an error: it returns the screen to its start state and
                    // the method returns false.
                    if (View.DatosGeneralesCodigo == null)
                    {
                        estadoActual = EstadoPresentacion.INICIO;
                        View.Inicio();
                    }
                    else
                    {
                        // The lookup result decides between loading the data and showing a
                        // not-found message.
                        var result = dt.GetPresentacionFarmaceuticaByPk((decimal)View.DatosGeneralesCodigo);
                        if (result != null)
                        {
                            // The state is set before the data loads, so the next Aceptar saves
                            // instead of searching.
                            estadoActual = EstadoPresentacion.MODIFICACION;
                            LoadGeneral();
                            // The stored Modificable flag decides whether the view opens for
                            // editing or stays read-only.
                            if (result.CFG_CAT_FAR_PresentacionFarmaceutica_Modificable) View.ModificarTodo();
                            else View.NoModificable();
                            // The description grid is narrowed to this one presentation after the
                            // general load.
                            View.LoadPresentacionFarmaceuticaDescripcion(dt.GetPFByCodigo((decimal)View.DatosGeneralesCodigo));
                            resultado = true;
                        }
                        else
                        {
                            MessageBox.Show("La presentación farmacéutica con el código " + View.DatosGeneralesCodigo + " no se ha encontrado. Vuelva a intentarlo.", "Búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                        }
                    }
                }
              
              
                
            }
            catch (Exception ex)
            {
                // Any failure during the search or the load ends up here. The user gets a message
                // and the method returns false.
                MessageBox.Show("Error en la busqueda de la presentación farmacéutica " + ex.Message);
            }

            return resultado;
        }
        /// <summary>
        /// Realiza la busqueda mediante la descripción.
        /// Consideraciones: La búsuqeda se realiza la descripcion que se ve en el gridview vista completa PF, es decir con el <b>nombre del principio activo incluido</b>.
        /// </summary>
        /// <returns>Devuelve true o false en función si el proceso ha finalizado correcatemnte</returns>
        public bool BusquedaDescripcion()
        {
            bool resultado = false;
            try
            {
                // An empty description resets the screen, the same as an empty code does.
                if (View.DatosGeneralesDescripcionPF == "")
                {
                    estadoActual = EstadoPresentacion.INICIO;
                    View.Inicio();
                }
                else
                {
                    bool confirmacion = true;
                
                    // Short texts can match many rows, so the user confirms first. For example,
                    // "para" (4 characters) asks for confirmation and "parac" (5) does not.
                    if (View.DatosGeneralesDescripcionPF.Length <= 4)
                    {
                        confirmacion = View.ConfirmacionBusqueda();
                    }

                    if (confirmacion)
                    {
                        // The results are keyed by presentation code. Each value holds the two
                        // text fields the description grid shows.
                        SortedList<decimal, KeyValuePair<string, string>> V;
                        V = dt.GetPFByDescripcion(View.DatosGeneralesDescripcionPF);
                        // The match also includes the active ingredient name, as the method
                        // summary says, so the text may match on either part.
                        if (V.Count != 0)
                        {
                            // After a hit the state moves to MODIFICACION while the view stays
                            // protected. A later Aceptar therefore goes to Guardar, not to another
                            // search.
                            estadoActual = EstadoPresentacion.MODIFICACION;
                            View.ProtegerTodo();
                            View.LoadPresentacionFarmaceuticaDescripcion(V);
                            resultado = true;
                        }
                        else 
                        {
                            // No matches: the state and the view are left as they were, and no
                            // message is shown.
                            resultado = false;
                        }
                    }
                    else return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la busqueda por descripción de la presentación farmacéutica : " + ex.Message);
            }
            return resultado;
        }
        /// <summary>
        /// Realiza la búsqueda o guarda las modificaciones según el estado actual
        /// </summary>
        public void Aceptar()
        {

            try
            {
                // Only these two states are handled. Aceptar either searches or saves.
                switch (estadoActual)
                {
                    case EstadoPresentacion.INICIO:
                        // The view is put into search mode before its fields are read.
                        View.Busqueda();
                        // A code takes precedence over a description. The description is searched
                        // only when no code was entered.
                        if (View.DatosGeneralesCodigo != null)
                        {
                            BusquedaCodigo();
                        }
                        else
                        {
                            if(View.DatosGeneralesDescripcionPF != "")
                            {
                                BusquedaDescripcion();
                            }
                        }

                        break;
                    case EstadoPresentacion.MODIFICACION:

                        // The screen goes back to its start only if the save succeeded. On failure
                        // the state stays MODIFICACION, so the user can correct the data and press
                        // Aceptar again.
                        if (Guardar())
                        {
                            View.Inicio();
                            estadoActual = EstadoPresentacion.INICIO;
                        }
                        else MessageBox.Show("No se han podido realizar las modificaciones de [" + View.DatosGeneralesDescripcionPF + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Information);
                        break;
                }
            }
            catch (Exception ex)
            {
                // This catches anything not already handled inside the search or save methods.
                MessageBox.Show("Error en el boton de Aceptar : " + ex.Message, "Aceptar", MessageBoxButton.OK, MessageBoxImage.Information);
            }

        }
        #endregion

        #region Modificación, Nuevo, Cancelar y Guardar
        /// <summary>
        /// Entra en el estado de modificación
        /// </summary>
        /// <returns></returns>
        public bool Modificar()
        {
            // Editing needs a code. Without one the state does not change and the method returns
            // false.
            if (View.DatosGeneralesCodigo != null)
            {
                // Only presentations whose stored Modificable flag is set can enter edit mode.
                if (dt.GetPresentacionFarmaceuticaByPk((decimal)View.DatosGeneralesCodigo).CFG_CAT_FAR_PresentacionFarmaceutica_Modificable)
                {
                    estadoActual = EstadoPresentacion.MODIFICACION;
                    View.ModificarTodo();
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Método que guarda las modificaciones de una presentación farmacéutica.
        /// Se modifica en caso que los datos hayan cambiado.
        /// </summary>
        public bool Guardar()
        {
            bool resultado = false;
            try
            {
                // Validacion shows its own message for the first missing field, so no other
                // message is needed when it fails.
                if (Validacion())
                {
                    if (estadoActual == EstadoPresentacion.MODIFICACION)
                    {
                        // The presentation is re-read from the database, and the view values are
                        // copied over it. Fields the view does not handle keep their stored
                        // values.
                        CFG_CAT_FAR_PresentacionFarmaceutica pf = dt.GetPresentacionFarmaceuticaByPk((decimal)View.DatosGeneralesCodigo);
                        // The presentation is saved before the related records. Each save below is
                        // a separate update call.
                        ModificacionPresentacionFarmaceutica(pf);
                        CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion descripcionPF = dt.GetPresentacionFarmaceuticaDescripcionById(pf.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id);
                        // The description is only written when its text has changed, which avoids
                        // touching its audit fields needlessly.
                        if (View.DatosGeneralesDescripcionPF != descripcionPF.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF)
                        {
                            ModificarDescripcionPresentacionFarmaceutica(descripcionPF);
                        }
                        // Characteristics are looked up by the ministry active ingredient code,
                        // not by the presentation code.
                        CFG_CAT_FAR_FarmacoCaracteristica farmacoCaracteristica = dt.GetFarmacoCaracteristicaByPrincipioActivo(pf.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo);
                        if (farmacoCaracteristica != null)
                        {
                            ModificacionCaracteristicas(farmacoCaracteristica);
                        }
                        else
                        {
                            farmacoCaracteristica = new CFG_CAT_FAR_FarmacoCaracteristica();
                            farmacoCaracteristica.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = pf.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
                            farmacoCaracteristica.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = pf.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
                            farmacoCaracteristica.CFG_CAT_FAR_ViaAdministracion_Codigo = pf.CFG_CAT_FAR_ViaAdministracion_Codigo;
                            farmacoCaracteristica.CFG_CAT_FAR_FarmaceuticaForma_Codigo = pf.CFG_CAT_FAR_FarmaceuticaForma_Codigo;
                            NuevasCaracteristicas(farmacoCaracteristica);
                        }
                        // Only the dosing limit row selected in the grid is saved. With nothing
                        // selected, dosing limits are left unchanged.
                        if (View.getPosologiaLimiteSelected() != null)
                        {
                            CFG_CAT_FAR_PosologiaLimite posologiaLimite = dt.GetPosologiaLimiteByPk(View.getPosologiaLimiteSelected().CFG_CAT_FAR_PosologiaLimite_Codigo);
                            if (posologiaLimite != null)
                            {
                                ModificacionPosologiaLimite(posologiaLimite);
                            }
                        }
                        // The usual dosing row is handled the same way: only the selected row is
                        // saved, and only if it still exists.
                        if (View.getPosologiaUsualSelected() != null)
                        {
                            CFG_CAT_FAR_PosologiaUsual posologiaUsual = dt.GetPosologiaUsualByCodigo(View.getPosologiaUsualSelected().CFG_CAT_FAR_PosologiaUsual_idpresto);
                            if (posologiaUsual != null)
                            {
                                ModificacionPosologiaUsual(posologiaUsual);
                            }
                        }
                    }
                    resultado = true;
                    MessageBox.Show("La presentación farmacéutica [" + View.DatosGeneralesDescripcionPF + "] ha sido actualizada correctamente", "Actualización registro correcta", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en el guardar : " + ex.Message);

            }

            return resultado;
        }
        /// <summary>
        /// Crea unas nuevas características en caso de que estas estén vacías en la base de datos.
        /// </summary>
        /// <param name="presentacionCaracteristicasMod"></param>
        public void NuevasCaracteristicas(CFG_CAT_FAR_FarmacoCaracteristica presentacionCaracteristicasMod)
        {
            // For a new row, the creation and modification timestamps and users are the same.
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion = DateTime.Now;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta = DateTime.Now;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta = base.Usuario;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion = base.Usuario;
            // New characteristics always start active and editable.
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_Activo = true;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_Modificable = true;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto = View.CaracteristicasContraindicacionAbsoluta;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo = View.CaracteristicasContraindicacionRelativa;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente = View.CaracteristicasEfectoFrecuente;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional = View.CaracteristicasEfectoOcasional;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro = View.CaracteristicasEfectoRaro;
            presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_Precauciones = View.CaracteristicasPrecauciones;
            presentacionCaracteristicasMod.CFG_CAT_FAR_Teratogenia_Codigo = View.CaracteristicasTeratogenia;
            dt.InsertFarmacoCaracteristica(presentacionCaracteristicasMod);
        }
        /// <summary>
        /// Modifica las caracteristicas de una presentación farmacéutica.
        /// </summary>
        /// <param name="presentacionCaracteristicasMod"></param>
        public void ModificacionCaracteristicas(CFG_CAT_FAR_FarmacoCaracteristica presentacionCaracteristicasMod)
        {
            // Errors here are shown in their own message and not passed on, so Guardar carries on
            // after it.
            try
            {
                presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion = DateTime.Now;
                presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion = base.Usuario;
                presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto = View.CaracteristicasContraindicacionAbsoluta;
                presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo = View.CaracteristicasContraindicacionRelativa;
                presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente = View.CaracteristicasEfectoFrecuente;
                presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional = View.CaracteristicasEfectoOcasional;
                presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro = View.CaracteristicasEfectoRaro;
                presentacionCaracteristicasMod.CFG_CAT_FAR_FarmacoCaracteristica_Precauciones = View.CaracteristicasPrecauciones;
                presentacionCaracteristicasMod.CFG_CAT_FAR_Teratogenia_Codigo = View.CaracteristicasTeratogenia;
                dt.UpdateFarmacoCaracteristica(presentacionCaracteristicasMod);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la modificación de las características de la presentación farmacéutica : " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Stop);
                
            }
        }
        /// <summary>
        /// Modifica la descripción de la entidad presentación farmacéutica.
        /// </summary>
        /// <param name="presentacionDescripcionMod"></param>
        public void ModificarDescripcionPresentacionFarmaceutica(CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion presentacionDescripcionMod)
        {
                presentacionDescripcionMod.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = View.DatosGeneralesDescripcionPF;
                presentacionDescripcionMod.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion = DateTime.Now;
                presentacionDescripcionMod.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion = base.Usuario;
                dt.UpdatePresentacionFarmaceuticaDescripcion(presentacionDescripcionMod);
        }
        /// <summary>
        /// Modifica los datos de la entidad  presentación farmacéutica.
        /// </summary>
        /// <param name="presentacionMod"></param>
        public void ModificacionPresentacionFarmaceutica(CFG_CAT_FAR_PresentacionFarmaceutica presentacionMod)
        {


            presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion = base.Usuario;
            presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Activo = View.DatosGeneralesPFActivo;
            presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion = View.DatosGeneralesAntesMedicacion;
            presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Modificable = View.DatosGeneralesModificable;
            presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Dosis = View.DatosGeneralesDosis;
            presentacionMod.CFG_CAT_FAR_FarmaceuticaForma_Codigo = View.DatosGeneralesFormaFarmaceutica;
            // Estupefaciente and Extranjero store the char 'S' or 'N', while the other flags below
            // store the string "S" or "N". The type must match the entity field.
            if (View.DatosGeneralesEstupefaciente) presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente = 'S';
            else presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente = 'N';
            if (View.DatosGeneralesExtranjero) presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero = 'S';
            else presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero = 'N';
            if (View.DatosGeneralesFraccionable) presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable = "S";
            else presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable = "N";
            presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion = DateTime.Now;

            if (!View.DatosGeneralesPFActivo) presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja = "S";
            else presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja = "N";
            if (View.DatosGeneralesProtejeLuz) presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz = "S";
            else presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz = "N";
            // A null temperature is stored as an empty string, never as null.
            if (View.DatosGeneralesTemperatura == null) presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura = "";
            else presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura = View.DatosGeneralesTemperatura;
            // This column is filled from the medication type selected in the view.
            if (View.DatosGeneralesTipoMedicacion == null) presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma = "";
            else presentacionMod.CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma = View.DatosGeneralesTipoMedicacion;
            presentacionMod.CFG_CAT_FAR_ProductoTipo_Codigo = View.DatosGeneralesTipoProducto;
            presentacionMod.CFG_CAT_FAR_ViaAdministracion_Codigo = View.DatosGeneralesViaAdministracion;
            presentacionMod.CFG_CAT_FAR_UnidadMedida_Codigo = View.DatosGeneralesCodigoUnidadMedida;
          
            dt.UpdatePresentacionFarmaceutica(presentacionMod);
        }
        /// <summary>
        /// Modifica los datos de la entidad posología límite.
        /// </summary>
        /// <param name="presentacionPosologiaLimiteMod"></param>
        public void ModificacionPosologiaLimite(CFG_CAT_FAR_PosologiaLimite presentacionPosologiaLimiteMod)
        {
           
            presentacionPosologiaLimiteMod.CFG_CAT_FAR_ViaAdministracion_Codigo = View.PosologiaLimiteCodigoViaAdministracion;
            presentacionPosologiaLimiteMod.CFG_CAT_FAR_TramoPeso_Id = View.PosologiaLimiteCodigoTramoPeso;
            presentacionPosologiaLimiteMod.CFG_CAT_FAR_TramoEdad_Id = View.PosologiaLimiteCodigoTramoEdad;
            presentacionPosologiaLimiteMod.CFG_CAT_FAR_PosologiaLimite_Tipo = View.PosologiaLimiteTipoPosologia;
            if(View.PosologiaLimitePorToma)
                presentacionPosologiaLimiteMod.CFG_CAT_FAR_PosologiaLimite_Portoma = "S";
            else
                presentacionPosologiaLimiteMod.CFG_CAT_FAR_PosologiaLimite_Portoma = "N";
            presentacionPosologiaLimiteMod.CFG_CAT_FAR_PosologiaLimite_FechaModificacion = DateTime.Now;
            // A value of -1 means the field was left blank. The stored value is then kept and not
            // overwritten.
            if (View.PosologiaLimitePesoPorDia != -1)
                presentacionPosologiaLimiteMod.CFG_CAT_FAR_PosologiaLimite_PesoDia = View.PosologiaLimitePesoPorDia;
            // Same -1 rule as above: a blank field keeps the stored value.
            if (View.PosologiaLimitePorDia != -1)
                presentacionPosologiaLimiteMod.CFG_CAT_FAR_PosologiaLimite_PorKD = View.PosologiaLimitePorDia;
            // With no per-kilogram unit chosen, an empty string is stored.
            if (View.PosologiaLimiteCodigoUnidadKD == null) presentacionPosologiaLimiteMod.CFG_CAT_FAR_UnidadMedida_CodigoKD = "";
            else presentacionPosologiaLimiteMod.CFG_CAT_FAR_UnidadMedida_CodigoKD = View.PosologiaLimiteCodigoUnidadKD.ToString();
            presentacionPosologiaLimiteMod.CFG_CAT_FAR_UnidadMedida_Codigo = View.PosologiaLimiteCodigoUnidadMedida;
            presentacionPosologiaLimiteMod.CFG_CAT_FAR_PosologiaLimite_Cadencia= View.PosologiaLimiteTipoCadencia;

            dt.UpdatePosologiaLimite(presentacionPosologiaLimiteMod);
        }
        /// <summary>
        /// Modifica los datos de la entidad posología usual.
        /// </summary>
        /// <param name="presentacionPosologiaUsualMod"></param>
        public void ModificacionPosologiaUsual(CFG_CAT_FAR_PosologiaUsual presentacionPosologiaUsualMod)
        {


            presentacionPosologiaUsualMod.CFG_CAT_FAR_PosologiaUsual_FechaModificacion = DateTime.Now;
            presentacionPosologiaUsualMod.CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion = base.Usuario;
            // Each dose and the cadence follow the -1 rule. A blank field keeps what is stored, so
            // a single save can change some doses and leave others.
            if (View.PosologiaUsualDosis != -1)
                presentacionPosologiaUsualMod.CFG_CAT_FAR_PosologiaUsual_Dosis = View.PosologiaUsualDosis;
            if(View.PosologiaUsualDosis2 != -1)
                presentacionPosologiaUsualMod.CFG_CAT_FAR_PosologiaUsual_Dosis2 = View.PosologiaUsualDosis2;
            if (View.PosologiaUsualDosis3 != -1)
                presentacionPosologiaUsualMod.CFG_CAT_FAR_PosologiaUsual_Dosis3 = View.PosologiaUsualDosis3;
            if (View.PosologiaUsualCadencia != -1)
                presentacionPosologiaUsualMod.CFG_CAT_FAR_PosologiaUsual_Cadencia = View.PosologiaUsualCadencia;
            // The units are always overwritten, even when the doses were left blank.
            presentacionPosologiaUsualMod.CFG_CAT_FAR_PosologiaUsual_UnidadCadencia = View.PosologiaUsualCodigoUnidadCadencia;
            presentacionPosologiaUsualMod.CFG_CAT_FAR_UnidadMedida_Codigo = View.PosologiaUsualCodigoUnidadMedida;

            dt.UpdatePosologiaUsual(presentacionPosologiaUsualMod);
        }
        /// <summary>
        /// Cancela la pantalla y vuelve a empezar
        /// </summary>
        public void Cancelar()
        {
            // The state is reset together with the view, so the next Aceptar searches again.
            estadoActual = EstadoPresentacion.INICIO;
            View.Inicio();

        }

        #endregion

        #region Validación y carga de identificadores de combos
        /// <summary>
        /// Valida que los datos introducidos sean correctos. 
        /// Para que un registro se pueda guardar será NECESARIO que los parámetros necesarios para guardar estén completos.
        /// </summary>
        public bool Validacion()
        {
            // The checks run in order and stop at the first missing field, so the user sees one
            // message at a time. Either a code or a description is enough for this check.
            if (View.DatosGeneralesCodigo == null && View.DatosGeneralesDescripcionPF == "")
            {
                MessageBox.Show("El campo Código o Descripción debe de estar rellenado", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            else if (View.DatosGeneralesViaAdministracion == "")
            {
                MessageBox.Show("El campo Via administración debe de estar rellenado", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            else if (View.DatosGeneralesFormaFarmaceutica == -1)
            {
                MessageBox.Show("El campo forma farmacéutica debe de estar rellenado", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            return true;
        }
        #endregion

        #endregion
    }
}
