namespace BRALELIN.Catalogo.Usuarios.Bussines.ActiveDirectoryManagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IActiveDirectoryManagement", Namespace="http://tempuri.org/")]
    public class ActiveDirectoryManagement : System.Web.Services.Protocols.SoapHttpClientProtocol {
        #region AutentificatedByUserCompleted
        private System.Threading.SendOrPostCallback AutentificatedByUserOperationCompleted;
        #endregion
        #region  FindByloginCompleted
        private System.Threading.SendOrPostCallback FindByLoginOperationCompleted;
        #endregion


        #region  AutentificatedByUserGroupCompleted
        private System.Threading.SendOrPostCallback AutentificatedByUserGroupOperationCompleted;
        #endregion


        #region  GetNameCompletByUserCompleted
        private System.Threading.SendOrPostCallback GetNameCompletByUserOperationCompleted;
        #endregion


        #region  FindAllGroupsCompleted
        private System.Threading.SendOrPostCallback FindAllGroupsOperationCompleted;
        #endregion


        #region  FindGroupsByUserCompleted
        private System.Threading.SendOrPostCallback FindGroupsByUserOperationCompleted;
        #endregion


        #region  FindAllOrganizationalUnitCompleted
        private System.Threading.SendOrPostCallback FindAllOrganizationalUnitOperationCompleted;
        #endregion


        #region  FindAllUsersCompleted
        private System.Threading.SendOrPostCallback FindAllUsersOperationCompleted;
        #endregion


        #region  ChangePasswordCompleted
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        #endregion


        #region  AcountLockCompleted
        private System.Threading.SendOrPostCallback AcountLockOperationCompleted;
        #endregion


        #region  DeshabilitarV2Completed
        private System.Threading.SendOrPostCallback DeshabilitarV2OperationCompleted;
        #endregion


        #region  HabilitarV2Completed
        private System.Threading.SendOrPostCallback HabilitarV2OperationCompleted;
        #endregion


        #region  CaducidadEstablecerV2Completed
        private System.Threading.SendOrPostCallback CaducidadEstablecerV2OperationCompleted;
        #endregion


        #region  DebeCambiarPaswordIniciarSesionV2Completed
        private System.Threading.SendOrPostCallback DebeCambiarPaswordIniciarSesionV2OperationCompleted;
        #endregion


        #region  NoDebeCambiarPaswordIniciarSesionV2Completed
        private System.Threading.SendOrPostCallback NoDebeCambiarPaswordIniciarSesionV2OperationCompleted;
        #endregion


        #region  ContrasenyaNuncaCaducaV2Completed
        private System.Threading.SendOrPostCallback ContrasenyaNuncaCaducaV2OperationCompleted;
        #endregion


        #region  ContrasenyaCaducaV2Completed
        private System.Threading.SendOrPostCallback ContrasenyaCaducaV2OperationCompleted;
        #endregion


        #region  ContrasenyaCambiarV2Completed
        private System.Threading.SendOrPostCallback ContrasenyaCambiarV2OperationCompleted;
        #endregion


        #region  IntroducirMiembreoV2Completed
        private System.Threading.SendOrPostCallback IntroducirMiembreoV2OperationCompleted;
        #endregion


        #region  CambiarUnidadOrganizativaV2Completed
        private System.Threading.SendOrPostCallback CambiarUnidadOrganizativaV2OperationCompleted;
        #endregion


        #region  ExtraerMiembreoV2Completed
        private System.Threading.SendOrPostCallback ExtraerMiembreoV2OperationCompleted;
        #endregion


        #region  CreateUserV2Completed
        private System.Threading.SendOrPostCallback CreateUserV2OperationCompleted;
        #endregion


        #region  AutentificatedByUserV2Completed
        private System.Threading.SendOrPostCallback AutentificatedByUserV2OperationCompleted;
        #endregion

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public ActiveDirectoryManagement() {
            this.Url = global::BRALELIN.Catalogo.Usuarios.Bussines.Properties.Settings.Default.BRALELIN_Catalogo_Usuarios_Bussines_ActiveDirectoryManagement_ActiveDirectoryManagement;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        #region AutentificatedByUserCompleted
        private AutentificatedByUserCompletedEventHandler AutentificatedByUserCompletedEvent;

        /// <remarks/>
        public event AutentificatedByUserCompletedEventHandler AutentificatedByUserCompleted
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.AutentificatedByUserCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.AutentificatedByUserCompletedEvent -= value;
            }
        }
        #endregion

        #region FindByloginCompleted
        private FindByLoginCompletedEventHandler FindByLoginCompletedEvent;

        /// <remarks/>
        public event FindByLoginCompletedEventHandler FindByLoginCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.FindByLoginCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.FindByLoginCompletedEvent -= value;
            }
        }
        #endregion

        #region AutentificatedByUserGroupCompleted
        private AutentificatedByUserGroupCompletedEventHandler AutentificatedByUserGroupCompletedEvent;

        /// <remarks/>
        public event AutentificatedByUserGroupCompletedEventHandler AutentificatedByUserGroupCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.AutentificatedByUserGroupCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.AutentificatedByUserGroupCompletedEvent -= value;
            }
        }
        #endregion

        
        #region GetNameCompletByUserCompleted
        private GetNameCompletByUserCompletedEventHandler GetNameCompletByUserCompletedEvent;

        /// <remarks/>
        public event GetNameCompletByUserCompletedEventHandler GetNameCompletByUserCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetNameCompletByUserCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetNameCompletByUserCompletedEvent -= value;
            }
        }
        #endregion
        
        #region FindAllGroupsCompleted
        private FindAllGroupsCompletedEventHandler FindAllGroupsCompletedEvent;

        /// <remarks/>
        public event FindAllGroupsCompletedEventHandler FindAllGroupsCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.FindAllGroupsCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.FindAllGroupsCompletedEvent -= value;
            }
        }
        #endregion
        
        #region FindGroupsByUserCompleted
        private FindGroupsByUserCompletedEventHandler FindGroupsByUserCompletedEvent;

        /// <remarks/>
        public event FindGroupsByUserCompletedEventHandler FindGroupsByUserCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.FindGroupsByUserCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.FindGroupsByUserCompletedEvent -= value;
            }
        }
        #endregion
        
        #region FindAllOrganizationalUnitCompleted
        private FindAllOrganizationalUnitCompletedEventHandler FindAllOrganizationalUnitCompletedEvent;

        /// <remarks/>
        public event FindAllOrganizationalUnitCompletedEventHandler FindAllOrganizationalUnitCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.FindAllOrganizationalUnitCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.FindAllOrganizationalUnitCompletedEvent -= value;
            }
        }
        #endregion
        
        #region FindAllUsersCompleted
        private FindAllUsersCompletedEventHandler FindAllUsersCompletedEvent;

        /// <remarks/>
        public event FindAllUsersCompletedEventHandler FindAllUsersCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.FindAllUsersCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.FindAllUsersCompletedEvent -= value;
            }
        }
        #endregion

        #region ChangePasswordCompleted
        private ChangePasswordCompletedEventHandler ChangePasswordCompletedEvent;

        /// <remarks/>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ChangePasswordCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ChangePasswordCompletedEvent -= value;
            }
        }
        #endregion
        
        #region AcountLockCompleted
        private AcountLockCompletedEventHandler AcountLockCompletedEvent;

        /// <remarks/>
        public event AcountLockCompletedEventHandler AcountLockCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.AcountLockCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.AcountLockCompletedEvent -= value;
            }
        }
        #endregion
        
        #region DeshabilitarV2Completed
        private DeshabilitarV2CompletedEventHandler DeshabilitarV2CompletedEvent;

        /// <remarks/>
        public event DeshabilitarV2CompletedEventHandler DeshabilitarV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.DeshabilitarV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.DeshabilitarV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region HabilitarV2Completed
        private HabilitarV2CompletedEventHandler HabilitarV2CompletedEvent;

        /// <remarks/>
        public event HabilitarV2CompletedEventHandler HabilitarV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.HabilitarV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.HabilitarV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region CaducidadEstablecerV2Completed
        private CaducidadEstablecerV2CompletedEventHandler CaducidadEstablecerV2CompletedEvent;

        /// <remarks/>
        public event CaducidadEstablecerV2CompletedEventHandler CaducidadEstablecerV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CaducidadEstablecerV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CaducidadEstablecerV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region DebeCambiarPaswordIniciarSesionV2Completed
        private DebeCambiarPaswordIniciarSesionV2CompletedEventHandler DebeCambiarPaswordIniciarSesionV2CompletedEvent;

        /// <remarks/>
        public event DebeCambiarPaswordIniciarSesionV2CompletedEventHandler DebeCambiarPaswordIniciarSesionV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.DebeCambiarPaswordIniciarSesionV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.DebeCambiarPaswordIniciarSesionV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region NoDebeCambiarPaswordIniciarSesionV2Completed
        private NoDebeCambiarPaswordIniciarSesionV2CompletedEventHandler NoDebeCambiarPaswordIniciarSesionV2CompletedEvent;

        /// <remarks/>
        public event NoDebeCambiarPaswordIniciarSesionV2CompletedEventHandler NoDebeCambiarPaswordIniciarSesionV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.NoDebeCambiarPaswordIniciarSesionV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.NoDebeCambiarPaswordIniciarSesionV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region ContrasenyaNuncaCaducaV2Completed
        private ContrasenyaNuncaCaducaV2CompletedEventHandler ContrasenyaNuncaCaducaV2CompletedEvent;

        /// <remarks/>
        public event ContrasenyaNuncaCaducaV2CompletedEventHandler ContrasenyaNuncaCaducaV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ContrasenyaNuncaCaducaV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ContrasenyaNuncaCaducaV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region ContrasenyaCaducaV2Completed
        private ContrasenyaCaducaV2CompletedEventHandler ContrasenyaCaducaV2CompletedEvent;

        /// <remarks/>
        public event ContrasenyaCaducaV2CompletedEventHandler ContrasenyaCaducaV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ContrasenyaCaducaV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ContrasenyaCaducaV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region ContrasenyaCambiarV2Completed
        private ContrasenyaCambiarV2CompletedEventHandler ContrasenyaCambiarV2CompletedEvent;

        /// <remarks/>
        public event ContrasenyaCambiarV2CompletedEventHandler ContrasenyaCambiarV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ContrasenyaCambiarV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ContrasenyaCambiarV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region IntroducirMiembreoV2Completed
        private IntroducirMiembreoV2CompletedEventHandler IntroducirMiembreoV2CompletedEvent;

        /// <remarks/>
        public event IntroducirMiembreoV2CompletedEventHandler IntroducirMiembreoV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.IntroducirMiembreoV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.IntroducirMiembreoV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region CambiarUnidadOrganizativaV2Completed
        private CambiarUnidadOrganizativaV2CompletedEventHandler CambiarUnidadOrganizativaV2CompletedEvent;

        /// <remarks/>
        public event CambiarUnidadOrganizativaV2CompletedEventHandler CambiarUnidadOrganizativaV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CambiarUnidadOrganizativaV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CambiarUnidadOrganizativaV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region ExtraerMiembreoV2Completed
        private ExtraerMiembreoV2CompletedEventHandler ExtraerMiembreoV2CompletedEvent;

        /// <remarks/>
        public event ExtraerMiembreoV2CompletedEventHandler ExtraerMiembreoV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ExtraerMiembreoV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ExtraerMiembreoV2CompletedEvent -= value;
            }
        }
        #endregion

        #region CreateUserV2Completed
        private CreateUserV2CompletedEventHandler CreateUserV2CompletedEvent;

        /// <remarks/>
        public event CreateUserV2CompletedEventHandler CreateUserV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CreateUserV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CreateUserV2CompletedEvent -= value;
            }
        }
        #endregion
        
        #region AutentificatedByUserV2Completed
        private AutentificatedByUserV2CompletedEventHandler AutentificatedByUserV2CompletedEvent;

        /// <remarks/>
        public event AutentificatedByUserV2CompletedEventHandler AutentificatedByUserV2Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.AutentificatedByUserV2CompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.AutentificatedByUserV2CompletedEvent -= value;
            }
        }
        #endregion

        #region AutentificatedByUser
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AutentificatedByUser", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ACD_Usuario AutentificatedByUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            object[] results = this.Invoke("AutentificatedByUser", new object[] {
                        login,
                        password});
            return ((ACD_Usuario)(results[0]));
        }
        
        /// <remarks/>
        public void AutentificatedByUserAsync(string login, string password) {
            this.AutentificatedByUserAsync(login, password, null);
        }
        
        /// <remarks/>
        public void AutentificatedByUserAsync(string login, string password, object userState) {
            if ((this.AutentificatedByUserOperationCompleted == null)) {
                this.AutentificatedByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutentificatedByUserOperationCompleted);
            }
            this.InvokeAsync("AutentificatedByUser", new object[] {
                        login,
                        password}, this.AutentificatedByUserOperationCompleted, userState);
        }
        
        private void OnAutentificatedByUserOperationCompleted(object arg) {
            if ((this.AutentificatedByUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutentificatedByUserCompletedEvent(this, new AutentificatedByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region FindByLogin
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindByLogin", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ACD_Usuario FindByLogin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login) {
            object[] results = this.Invoke("FindByLogin", new object[] {
                        login});
            return ((ACD_Usuario)(results[0]));
        }
        
        /// <remarks/>
        public void FindByLoginAsync(string login) {
            this.FindByLoginAsync(login, null);
        }
        
        /// <remarks/>
        public void FindByLoginAsync(string login, object userState) {
            if ((this.FindByLoginOperationCompleted == null)) {
                this.FindByLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByLoginOperationCompleted);
            }
            this.InvokeAsync("FindByLogin", new object[] {
                        login}, this.FindByLoginOperationCompleted, userState);
        }
        
        private void OnFindByLoginOperationCompleted(object arg) {
            if ((this.FindByLoginCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByLoginCompletedEvent(this, new FindByLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region AutentificatedByUserGroup
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AutentificatedByUserGroup", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ACD_Usuario AutentificatedByUserGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group) {
            object[] results = this.Invoke("AutentificatedByUserGroup", new object[] {
                        login,
                        password,
                        group});
            return ((ACD_Usuario)(results[0]));
        }
        
        /// <remarks/>
        public void AutentificatedByUserGroupAsync(string login, string password, string group) {
            this.AutentificatedByUserGroupAsync(login, password, group, null);
        }
        
        /// <remarks/>
        public void AutentificatedByUserGroupAsync(string login, string password, string group, object userState) {
            if ((this.AutentificatedByUserGroupOperationCompleted == null)) {
                this.AutentificatedByUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutentificatedByUserGroupOperationCompleted);
            }
            this.InvokeAsync("AutentificatedByUserGroup", new object[] {
                        login,
                        password,
                        group}, this.AutentificatedByUserGroupOperationCompleted, userState);
        }
        
        private void OnAutentificatedByUserGroupOperationCompleted(object arg) {
            if ((this.AutentificatedByUserGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutentificatedByUserGroupCompletedEvent(this, new AutentificatedByUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region GetNameCompletByUser
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetNameCompletByUser", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetNameCompletByUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            object[] results = this.Invoke("GetNameCompletByUser", new object[] {
                        login,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNameCompletByUserAsync(string login, string password) {
            this.GetNameCompletByUserAsync(login, password, null);
        }
        
        /// <remarks/>
        public void GetNameCompletByUserAsync(string login, string password, object userState) {
            if ((this.GetNameCompletByUserOperationCompleted == null)) {
                this.GetNameCompletByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNameCompletByUserOperationCompleted);
            }
            this.InvokeAsync("GetNameCompletByUser", new object[] {
                        login,
                        password}, this.GetNameCompletByUserOperationCompleted, userState);
        }
        
        private void OnGetNameCompletByUserOperationCompleted(object arg) {
            if ((this.GetNameCompletByUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNameCompletByUserCompletedEvent(this, new GetNameCompletByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region FindAllGroups
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindAllGroups", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ACD_Grupo[] FindAllGroups() {
            object[] results = this.Invoke("FindAllGroups", new object[0]);
            return ((ACD_Grupo[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAllGroupsAsync() {
            this.FindAllGroupsAsync(null);
        }
        
        /// <remarks/>
        public void FindAllGroupsAsync(object userState) {
            if ((this.FindAllGroupsOperationCompleted == null)) {
                this.FindAllGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllGroupsOperationCompleted);
            }
            this.InvokeAsync("FindAllGroups", new object[0], this.FindAllGroupsOperationCompleted, userState);
        }
        
        private void OnFindAllGroupsOperationCompleted(object arg) {
            if ((this.FindAllGroupsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAllGroupsCompletedEvent(this, new FindAllGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region FindGroupsByUser
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindGroupsByUser", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ACD_Grupo[] FindGroupsByUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login) {
            object[] results = this.Invoke("FindGroupsByUser", new object[] {
                        login});
            return ((ACD_Grupo[])(results[0]));
        }
        
        /// <remarks/>
        public void FindGroupsByUserAsync(string login) {
            this.FindGroupsByUserAsync(login, null);
        }
        
        /// <remarks/>
        public void FindGroupsByUserAsync(string login, object userState) {
            if ((this.FindGroupsByUserOperationCompleted == null)) {
                this.FindGroupsByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindGroupsByUserOperationCompleted);
            }
            this.InvokeAsync("FindGroupsByUser", new object[] {
                        login}, this.FindGroupsByUserOperationCompleted, userState);
        }
        
        private void OnFindGroupsByUserOperationCompleted(object arg) {
            if ((this.FindGroupsByUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindGroupsByUserCompletedEvent(this, new FindGroupsByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region FindAllOrganizationalUnit
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindAllOrganizationalUnit", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ACD_UnidadOrganizativa[] FindAllOrganizationalUnit() {
            object[] results = this.Invoke("FindAllOrganizationalUnit", new object[0]);
            return ((ACD_UnidadOrganizativa[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAllOrganizationalUnitAsync() {
            this.FindAllOrganizationalUnitAsync(null);
        }
        
        /// <remarks/>
        public void FindAllOrganizationalUnitAsync(object userState) {
            if ((this.FindAllOrganizationalUnitOperationCompleted == null)) {
                this.FindAllOrganizationalUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllOrganizationalUnitOperationCompleted);
            }
            this.InvokeAsync("FindAllOrganizationalUnit", new object[0], this.FindAllOrganizationalUnitOperationCompleted, userState);
        }
        
        private void OnFindAllOrganizationalUnitOperationCompleted(object arg) {
            if ((this.FindAllOrganizationalUnitCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAllOrganizationalUnitCompletedEvent(this, new FindAllOrganizationalUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region FindAllUsers
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindAllUsers", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ACD_Usuario[] FindAllUsers() {
            object[] results = this.Invoke("FindAllUsers", new object[0]);
            return ((ACD_Usuario[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAllUsersAsync() {
            this.FindAllUsersAsync(null);
        }
        
        /// <remarks/>
        public void FindAllUsersAsync(object userState) {
            if ((this.FindAllUsersOperationCompleted == null)) {
                this.FindAllUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllUsersOperationCompleted);
            }
            this.InvokeAsync("FindAllUsers", new object[0], this.FindAllUsersOperationCompleted, userState);
        }
        
        private void OnFindAllUsersOperationCompleted(object arg) {
            if ((this.FindAllUsersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAllUsersCompletedEvent(this, new FindAllUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region ChangePassword
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ChangePassword", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string claveOld, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string claveNew, out bool ChangePasswordResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ChangePasswordResultSpecified) {
            object[] results = this.Invoke("ChangePassword", new object[] {
                        login,
                        claveOld,
                        claveNew});
            ChangePasswordResult = ((bool)(results[0]));
            ChangePasswordResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(string login, string claveOld, string claveNew) {
            this.ChangePasswordAsync(login, claveOld, claveNew, null);
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(string login, string claveOld, string claveNew, object userState) {
            if ((this.ChangePasswordOperationCompleted == null)) {
                this.ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordOperationCompleted);
            }
            this.InvokeAsync("ChangePassword", new object[] {
                        login,
                        claveOld,
                        claveNew}, this.ChangePasswordOperationCompleted, userState);
        }
        
        private void OnChangePasswordOperationCompleted(object arg) {
            if ((this.ChangePasswordCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordCompletedEvent(this, new ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region AcountLock
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AcountLock", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AcountLock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, out bool AcountLockResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AcountLockResultSpecified) {
            object[] results = this.Invoke("AcountLock", new object[] {
                        login});
            AcountLockResult = ((bool)(results[0]));
            AcountLockResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AcountLockAsync(string login) {
            this.AcountLockAsync(login, null);
        }
        
        /// <remarks/>
        public void AcountLockAsync(string login, object userState) {
            if ((this.AcountLockOperationCompleted == null)) {
                this.AcountLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcountLockOperationCompleted);
            }
            this.InvokeAsync("AcountLock", new object[] {
                        login}, this.AcountLockOperationCompleted, userState);
        }
        
        private void OnAcountLockOperationCompleted(object arg) {
            if ((this.AcountLockCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcountLockCompletedEvent(this, new AcountLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region DeshabilitarV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeshabilitarV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeshabilitarV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, out bool DeshabilitarV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeshabilitarV2ResultSpecified) {
            object[] results = this.Invoke("DeshabilitarV2", new object[] {
                        login});
            DeshabilitarV2Result = ((bool)(results[0]));
            DeshabilitarV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeshabilitarV2Async(string login) {
            this.DeshabilitarV2Async(login, null);
        }
        
        /// <remarks/>
        public void DeshabilitarV2Async(string login, object userState) {
            if ((this.DeshabilitarV2OperationCompleted == null)) {
                this.DeshabilitarV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeshabilitarV2OperationCompleted);
            }
            this.InvokeAsync("DeshabilitarV2", new object[] {
                        login}, this.DeshabilitarV2OperationCompleted, userState);
        }
        
        private void OnDeshabilitarV2OperationCompleted(object arg) {
            if ((this.DeshabilitarV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeshabilitarV2CompletedEvent(this, new DeshabilitarV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region HabilitarV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HabilitarV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HabilitarV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, out bool HabilitarV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool HabilitarV2ResultSpecified) {
            object[] results = this.Invoke("HabilitarV2", new object[] {
                        login});
            HabilitarV2Result = ((bool)(results[0]));
            HabilitarV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void HabilitarV2Async(string login) {
            this.HabilitarV2Async(login, null);
        }
        
        /// <remarks/>
        public void HabilitarV2Async(string login, object userState) {
            if ((this.HabilitarV2OperationCompleted == null)) {
                this.HabilitarV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHabilitarV2OperationCompleted);
            }
            this.InvokeAsync("HabilitarV2", new object[] {
                        login}, this.HabilitarV2OperationCompleted, userState);
        }
        
        private void OnHabilitarV2OperationCompleted(object arg) {
            if ((this.HabilitarV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HabilitarV2CompletedEvent(this, new HabilitarV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region CaducidadEstablecerV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CaducidadEstablecerV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CaducidadEstablecerV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, System.DateTime caducidadFecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool caducidadFechaSpecified, out bool CaducidadEstablecerV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CaducidadEstablecerV2ResultSpecified) {
            object[] results = this.Invoke("CaducidadEstablecerV2", new object[] {
                        login,
                        caducidadFecha,
                        caducidadFechaSpecified});
            CaducidadEstablecerV2Result = ((bool)(results[0]));
            CaducidadEstablecerV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CaducidadEstablecerV2Async(string login, System.DateTime caducidadFecha, bool caducidadFechaSpecified) {
            this.CaducidadEstablecerV2Async(login, caducidadFecha, caducidadFechaSpecified, null);
        }
        
        /// <remarks/>
        public void CaducidadEstablecerV2Async(string login, System.DateTime caducidadFecha, bool caducidadFechaSpecified, object userState) {
            if ((this.CaducidadEstablecerV2OperationCompleted == null)) {
                this.CaducidadEstablecerV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCaducidadEstablecerV2OperationCompleted);
            }
            this.InvokeAsync("CaducidadEstablecerV2", new object[] {
                        login,
                        caducidadFecha,
                        caducidadFechaSpecified}, this.CaducidadEstablecerV2OperationCompleted, userState);
        }
        
        private void OnCaducidadEstablecerV2OperationCompleted(object arg) {
            if ((this.CaducidadEstablecerV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CaducidadEstablecerV2CompletedEvent(this, new CaducidadEstablecerV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region DebeCambiarPaswordIniciarSesionV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DebeCambiarPaswordIniciarSesionV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebeCambiarPaswordIniciarSesionV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, out bool DebeCambiarPaswordIniciarSesionV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DebeCambiarPaswordIniciarSesionV2ResultSpecified) {
            object[] results = this.Invoke("DebeCambiarPaswordIniciarSesionV2", new object[] {
                        login});
            DebeCambiarPaswordIniciarSesionV2Result = ((bool)(results[0]));
            DebeCambiarPaswordIniciarSesionV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DebeCambiarPaswordIniciarSesionV2Async(string login) {
            this.DebeCambiarPaswordIniciarSesionV2Async(login, null);
        }
        
        /// <remarks/>
        public void DebeCambiarPaswordIniciarSesionV2Async(string login, object userState) {
            if ((this.DebeCambiarPaswordIniciarSesionV2OperationCompleted == null)) {
                this.DebeCambiarPaswordIniciarSesionV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebeCambiarPaswordIniciarSesionV2OperationCompleted);
            }
            this.InvokeAsync("DebeCambiarPaswordIniciarSesionV2", new object[] {
                        login}, this.DebeCambiarPaswordIniciarSesionV2OperationCompleted, userState);
        }
        
        private void OnDebeCambiarPaswordIniciarSesionV2OperationCompleted(object arg) {
            if ((this.DebeCambiarPaswordIniciarSesionV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebeCambiarPaswordIniciarSesionV2CompletedEvent(this, new DebeCambiarPaswordIniciarSesionV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region NoDebeCambiarPaswordIniciarSesionV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("NoDebeCambiarPaswordIniciarSesionV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NoDebeCambiarPaswordIniciarSesionV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, out bool NoDebeCambiarPaswordIniciarSesionV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool NoDebeCambiarPaswordIniciarSesionV2ResultSpecified) {
            object[] results = this.Invoke("NoDebeCambiarPaswordIniciarSesionV2", new object[] {
                        login});
            NoDebeCambiarPaswordIniciarSesionV2Result = ((bool)(results[0]));
            NoDebeCambiarPaswordIniciarSesionV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void NoDebeCambiarPaswordIniciarSesionV2Async(string login) {
            this.NoDebeCambiarPaswordIniciarSesionV2Async(login, null);
        }
        
        /// <remarks/>
        public void NoDebeCambiarPaswordIniciarSesionV2Async(string login, object userState) {
            if ((this.NoDebeCambiarPaswordIniciarSesionV2OperationCompleted == null)) {
                this.NoDebeCambiarPaswordIniciarSesionV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnNoDebeCambiarPaswordIniciarSesionV2OperationCompleted);
            }
            this.InvokeAsync("NoDebeCambiarPaswordIniciarSesionV2", new object[] {
                        login}, this.NoDebeCambiarPaswordIniciarSesionV2OperationCompleted, userState);
        }
        
        private void OnNoDebeCambiarPaswordIniciarSesionV2OperationCompleted(object arg) {
            if ((this.NoDebeCambiarPaswordIniciarSesionV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NoDebeCambiarPaswordIniciarSesionV2CompletedEvent(this, new NoDebeCambiarPaswordIniciarSesionV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region ContrasenyaNuncaCaducaV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ContrasenyaNuncaCaducaV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ContrasenyaNuncaCaducaV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, out bool ContrasenyaNuncaCaducaV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ContrasenyaNuncaCaducaV2ResultSpecified) {
            object[] results = this.Invoke("ContrasenyaNuncaCaducaV2", new object[] {
                        login});
            ContrasenyaNuncaCaducaV2Result = ((bool)(results[0]));
            ContrasenyaNuncaCaducaV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ContrasenyaNuncaCaducaV2Async(string login) {
            this.ContrasenyaNuncaCaducaV2Async(login, null);
        }
        
        /// <remarks/>
        public void ContrasenyaNuncaCaducaV2Async(string login, object userState) {
            if ((this.ContrasenyaNuncaCaducaV2OperationCompleted == null)) {
                this.ContrasenyaNuncaCaducaV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnContrasenyaNuncaCaducaV2OperationCompleted);
            }
            this.InvokeAsync("ContrasenyaNuncaCaducaV2", new object[] {
                        login}, this.ContrasenyaNuncaCaducaV2OperationCompleted, userState);
        }
        
        private void OnContrasenyaNuncaCaducaV2OperationCompleted(object arg) {
            if ((this.ContrasenyaNuncaCaducaV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContrasenyaNuncaCaducaV2CompletedEvent(this, new ContrasenyaNuncaCaducaV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region ContrasenyaCaducaV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ContrasenyaCaducaV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ContrasenyaCaducaV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, out bool ContrasenyaCaducaV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ContrasenyaCaducaV2ResultSpecified) {
            object[] results = this.Invoke("ContrasenyaCaducaV2", new object[] {
                        login});
            ContrasenyaCaducaV2Result = ((bool)(results[0]));
            ContrasenyaCaducaV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ContrasenyaCaducaV2Async(string login) {
            this.ContrasenyaCaducaV2Async(login, null);
        }
        
        /// <remarks/>
        public void ContrasenyaCaducaV2Async(string login, object userState) {
            if ((this.ContrasenyaCaducaV2OperationCompleted == null)) {
                this.ContrasenyaCaducaV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnContrasenyaCaducaV2OperationCompleted);
            }
            this.InvokeAsync("ContrasenyaCaducaV2", new object[] {
                        login}, this.ContrasenyaCaducaV2OperationCompleted, userState);
        }
        
        private void OnContrasenyaCaducaV2OperationCompleted(object arg) {
            if ((this.ContrasenyaCaducaV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContrasenyaCaducaV2CompletedEvent(this, new ContrasenyaCaducaV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region ContrasenyaCambiarV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ContrasenyaCambiarV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ContrasenyaCambiarV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contrasenya, out bool ContrasenyaCambiarV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ContrasenyaCambiarV2ResultSpecified) {
            object[] results = this.Invoke("ContrasenyaCambiarV2", new object[] {
                        login,
                        contrasenya});
            ContrasenyaCambiarV2Result = ((bool)(results[0]));
            ContrasenyaCambiarV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ContrasenyaCambiarV2Async(string login, string contrasenya) {
            this.ContrasenyaCambiarV2Async(login, contrasenya, null);
        }
        
        /// <remarks/>
        public void ContrasenyaCambiarV2Async(string login, string contrasenya, object userState) {
            if ((this.ContrasenyaCambiarV2OperationCompleted == null)) {
                this.ContrasenyaCambiarV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnContrasenyaCambiarV2OperationCompleted);
            }
            this.InvokeAsync("ContrasenyaCambiarV2", new object[] {
                        login,
                        contrasenya}, this.ContrasenyaCambiarV2OperationCompleted, userState);
        }
        
        private void OnContrasenyaCambiarV2OperationCompleted(object arg) {
            if ((this.ContrasenyaCambiarV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContrasenyaCambiarV2CompletedEvent(this, new ContrasenyaCambiarV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region IntroducirMiembreoV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("IntroducirMiembreoV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IntroducirMiembreoV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string grupo, out bool IntroducirMiembreoV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool IntroducirMiembreoV2ResultSpecified) {
            object[] results = this.Invoke("IntroducirMiembreoV2", new object[] {
                        login,
                        grupo});
            IntroducirMiembreoV2Result = ((bool)(results[0]));
            IntroducirMiembreoV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void IntroducirMiembreoV2Async(string login, string grupo) {
            this.IntroducirMiembreoV2Async(login, grupo, null);
        }
        
        /// <remarks/>
        public void IntroducirMiembreoV2Async(string login, string grupo, object userState) {
            if ((this.IntroducirMiembreoV2OperationCompleted == null)) {
                this.IntroducirMiembreoV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnIntroducirMiembreoV2OperationCompleted);
            }
            this.InvokeAsync("IntroducirMiembreoV2", new object[] {
                        login,
                        grupo}, this.IntroducirMiembreoV2OperationCompleted, userState);
        }
        
        private void OnIntroducirMiembreoV2OperationCompleted(object arg) {
            if ((this.IntroducirMiembreoV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IntroducirMiembreoV2CompletedEvent(this, new IntroducirMiembreoV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region CambiarUnidadOrganizativaV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CambiarUnidadOrganizativaV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CambiarUnidadOrganizativaV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pathMove, out bool CambiarUnidadOrganizativaV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CambiarUnidadOrganizativaV2ResultSpecified) {
            object[] results = this.Invoke("CambiarUnidadOrganizativaV2", new object[] {
                        login,
                        pathMove});
            CambiarUnidadOrganizativaV2Result = ((bool)(results[0]));
            CambiarUnidadOrganizativaV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CambiarUnidadOrganizativaV2Async(string login, string pathMove) {
            this.CambiarUnidadOrganizativaV2Async(login, pathMove, null);
        }
        
        /// <remarks/>
        public void CambiarUnidadOrganizativaV2Async(string login, string pathMove, object userState) {
            if ((this.CambiarUnidadOrganizativaV2OperationCompleted == null)) {
                this.CambiarUnidadOrganizativaV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCambiarUnidadOrganizativaV2OperationCompleted);
            }
            this.InvokeAsync("CambiarUnidadOrganizativaV2", new object[] {
                        login,
                        pathMove}, this.CambiarUnidadOrganizativaV2OperationCompleted, userState);
        }
        
        private void OnCambiarUnidadOrganizativaV2OperationCompleted(object arg) {
            if ((this.CambiarUnidadOrganizativaV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CambiarUnidadOrganizativaV2CompletedEvent(this, new CambiarUnidadOrganizativaV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region ExtraerMiembreoV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ExtraerMiembreoV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExtraerMiembreoV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pathMove, out bool ExtraerMiembreoV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ExtraerMiembreoV2ResultSpecified) {
            object[] results = this.Invoke("ExtraerMiembreoV2", new object[] {
                        login,
                        pathMove});
            ExtraerMiembreoV2Result = ((bool)(results[0]));
            ExtraerMiembreoV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ExtraerMiembreoV2Async(string login, string pathMove) {
            this.ExtraerMiembreoV2Async(login, pathMove, null);
        }
        
        /// <remarks/>
        public void ExtraerMiembreoV2Async(string login, string pathMove, object userState) {
            if ((this.ExtraerMiembreoV2OperationCompleted == null)) {
                this.ExtraerMiembreoV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtraerMiembreoV2OperationCompleted);
            }
            this.InvokeAsync("ExtraerMiembreoV2", new object[] {
                        login,
                        pathMove}, this.ExtraerMiembreoV2OperationCompleted, userState);
        }
        
        private void OnExtraerMiembreoV2OperationCompleted(object arg) {
            if ((this.ExtraerMiembreoV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtraerMiembreoV2CompletedEvent(this, new ExtraerMiembreoV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region CreateUserV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateUserV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateUserV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string apellido1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string apellido2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nombre, out bool CreateUserV2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CreateUserV2ResultSpecified) {
            object[] results = this.Invoke("CreateUserV2", new object[] {
                        login,
                        apellido1,
                        apellido2,
                        nombre});
            CreateUserV2Result = ((bool)(results[0]));
            CreateUserV2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CreateUserV2Async(string login, string apellido1, string apellido2, string nombre) {
            this.CreateUserV2Async(login, apellido1, apellido2, nombre, null);
        }
        
        /// <remarks/>
        public void CreateUserV2Async(string login, string apellido1, string apellido2, string nombre, object userState) {
            if ((this.CreateUserV2OperationCompleted == null)) {
                this.CreateUserV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserV2OperationCompleted);
            }
            this.InvokeAsync("CreateUserV2", new object[] {
                        login,
                        apellido1,
                        apellido2,
                        nombre}, this.CreateUserV2OperationCompleted, userState);
        }
        
        private void OnCreateUserV2OperationCompleted(object arg) {
            if ((this.CreateUserV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserV2CompletedEvent(this, new CreateUserV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 

        #region AutentificatedByUserV2
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AutentificatedByUserV2", RequestNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", ResponseNamespace="http://DYC09.DataContracts/Configuracion/ActiveDirectory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ACD_Usuario AutentificatedByUserV2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            object[] results = this.Invoke("AutentificatedByUserV2", new object[] {
                        login,
                        password});
            return ((ACD_Usuario)(results[0]));
        }
        
        /// <remarks/>
        public void AutentificatedByUserV2Async(string login, string password) {
            this.AutentificatedByUserV2Async(login, password, null);
        }
        
        /// <remarks/>
        public void AutentificatedByUserV2Async(string login, string password, object userState) {
            if ((this.AutentificatedByUserV2OperationCompleted == null)) {
                this.AutentificatedByUserV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutentificatedByUserV2OperationCompleted);
            }
            this.InvokeAsync("AutentificatedByUserV2", new object[] {
                        login,
                        password}, this.AutentificatedByUserV2OperationCompleted, userState);
        }
        
        private void OnAutentificatedByUserV2OperationCompleted(object arg) {
            if ((this.AutentificatedByUserV2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutentificatedByUserV2CompletedEvent(this, new AutentificatedByUserV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion 
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
