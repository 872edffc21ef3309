namespace MidaVan.AlertManagerV2 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AlertManagerV2", Namespace="http://services.discretewireless.com/v2009_2/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractAlert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileBrief))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractAlertUpdate))]
    public class AlertManagerV2Port : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private DWHeader dWHeaderValueField;

        private System.Threading.SendOrPostCallback createAlertDefinitionArriveLocationOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionDepartLocationOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionEnterZoneOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionExitZoneOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionFirstMovementOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionNoMovementOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionMotionOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionExtendedStopOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionSpeedOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionPostedSpeedOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionSensorActiveOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionSensorInactiveOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionSensorActInactOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionEnterZipCodesOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionExitZipCodesOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionIdleOperationCompleted;

        private System.Threading.SendOrPostCallback createAlertDefinitionHighTemperatureOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionArriveLocationOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionDepartLocationOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionEnterZoneOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionExitZoneOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionFirstMovementOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionNoMovementOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionMotionOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionExtendedStopOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionSpeedOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionPostedSpeedOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionSensorActiveOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionSensorInactiveOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionSensorActInactOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionEnterZipCodesOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionExitZipCodesOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionIdleOperationCompleted;

        private System.Threading.SendOrPostCallback updateAlertDefinitionHighTemperatureOperationCompleted;

        private System.Threading.SendOrPostCallback deleteAlertDefinitionOperationCompleted;

        private System.Threading.SendOrPostCallback getMobilesWithSensorsOperationCompleted;

        private System.Threading.SendOrPostCallback getAlertDefinitionsByUserIdOperationCompleted;
        
        public AlertManagerV2Port() {
            this.Url = "http://services.discretewireless.com/v2009_2/AlertManagerV2";
        }
        
        public DWHeader DWHeaderValue {
            get {
                return this.dWHeaderValueField;
            }
            set {
                this.dWHeaderValueField = value;
            }
        }
        
        public event createAlertDefinitionArriveLocationCompletedEventHandler createAlertDefinitionArriveLocationCompleted;
        
        public event createAlertDefinitionDepartLocationCompletedEventHandler createAlertDefinitionDepartLocationCompleted;
        
        public event createAlertDefinitionEnterZoneCompletedEventHandler createAlertDefinitionEnterZoneCompleted;
        
        public event createAlertDefinitionExitZoneCompletedEventHandler createAlertDefinitionExitZoneCompleted;
        
        public event createAlertDefinitionFirstMovementCompletedEventHandler createAlertDefinitionFirstMovementCompleted;
        
        public event createAlertDefinitionNoMovementCompletedEventHandler createAlertDefinitionNoMovementCompleted;
        
        public event createAlertDefinitionMotionCompletedEventHandler createAlertDefinitionMotionCompleted;
        
        public event createAlertDefinitionExtendedStopCompletedEventHandler createAlertDefinitionExtendedStopCompleted;
        
        public event createAlertDefinitionSpeedCompletedEventHandler createAlertDefinitionSpeedCompleted;
        
        public event createAlertDefinitionPostedSpeedCompletedEventHandler createAlertDefinitionPostedSpeedCompleted;
        
        public event createAlertDefinitionSensorActiveCompletedEventHandler createAlertDefinitionSensorActiveCompleted;
        
        public event createAlertDefinitionSensorInactiveCompletedEventHandler createAlertDefinitionSensorInactiveCompleted;
        
        public event createAlertDefinitionSensorActInactCompletedEventHandler createAlertDefinitionSensorActInactCompleted;
        
        public event createAlertDefinitionEnterZipCodesCompletedEventHandler createAlertDefinitionEnterZipCodesCompleted;
        
        public event createAlertDefinitionExitZipCodesCompletedEventHandler createAlertDefinitionExitZipCodesCompleted;
        
        public event createAlertDefinitionIdleCompletedEventHandler createAlertDefinitionIdleCompleted;
        
        public event createAlertDefinitionHighTemperatureCompletedEventHandler createAlertDefinitionHighTemperatureCompleted;
        
        public event updateAlertDefinitionArriveLocationCompletedEventHandler updateAlertDefinitionArriveLocationCompleted;
        
        public event updateAlertDefinitionDepartLocationCompletedEventHandler updateAlertDefinitionDepartLocationCompleted;
        
        public event updateAlertDefinitionEnterZoneCompletedEventHandler updateAlertDefinitionEnterZoneCompleted;
        
        public event updateAlertDefinitionExitZoneCompletedEventHandler updateAlertDefinitionExitZoneCompleted;
        
        public event updateAlertDefinitionFirstMovementCompletedEventHandler updateAlertDefinitionFirstMovementCompleted;
        
        public event updateAlertDefinitionNoMovementCompletedEventHandler updateAlertDefinitionNoMovementCompleted;
        
        public event updateAlertDefinitionMotionCompletedEventHandler updateAlertDefinitionMotionCompleted;
        
        public event updateAlertDefinitionExtendedStopCompletedEventHandler updateAlertDefinitionExtendedStopCompleted;
        
        public event updateAlertDefinitionSpeedCompletedEventHandler updateAlertDefinitionSpeedCompleted;
        
        public event updateAlertDefinitionPostedSpeedCompletedEventHandler updateAlertDefinitionPostedSpeedCompleted;
        
        public event updateAlertDefinitionSensorActiveCompletedEventHandler updateAlertDefinitionSensorActiveCompleted;
        
        public event updateAlertDefinitionSensorInactiveCompletedEventHandler updateAlertDefinitionSensorInactiveCompleted;
        
        public event updateAlertDefinitionSensorActInactCompletedEventHandler updateAlertDefinitionSensorActInactCompleted;
        
        public event updateAlertDefinitionEnterZipCodesCompletedEventHandler updateAlertDefinitionEnterZipCodesCompleted;
        
        public event updateAlertDefinitionExitZipCodesCompletedEventHandler updateAlertDefinitionExitZipCodesCompleted;
        
        public event updateAlertDefinitionIdleCompletedEventHandler updateAlertDefinitionIdleCompleted;
        
        public event updateAlertDefinitionHighTemperatureCompletedEventHandler updateAlertDefinitionHighTemperatureCompleted;
        
        public event deleteAlertDefinitionCompletedEventHandler deleteAlertDefinitionCompleted;
        
        public event getMobilesWithSensorsCompletedEventHandler getMobilesWithSensorsCompleted;
        
        public event getAlertDefinitionsByUserIdCompletedEventHandler getAlertDefinitionsByUserIdCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "ArriveLocation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionArriveLocation([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertArriveLocationRequest CreateAlertArriveLocationRequest) {
            object[] results = this.Invoke("createAlertDefinitionArriveLocation", new object[] {
                        CreateAlertArriveLocationRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionArriveLocation(CreateAlertArriveLocationRequest CreateAlertArriveLocationRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionArriveLocation", new object[] {
                        CreateAlertArriveLocationRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionArriveLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionArriveLocationAsync(CreateAlertArriveLocationRequest CreateAlertArriveLocationRequest) {
            this.createAlertDefinitionArriveLocationAsync(CreateAlertArriveLocationRequest, null);
        }
        
        public void createAlertDefinitionArriveLocationAsync(CreateAlertArriveLocationRequest CreateAlertArriveLocationRequest, object userState) {
            if ((this.createAlertDefinitionArriveLocationOperationCompleted == null)) {
                this.createAlertDefinitionArriveLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionArriveLocationOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionArriveLocation", new object[] {
                        CreateAlertArriveLocationRequest}, this.createAlertDefinitionArriveLocationOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionArriveLocationOperationCompleted(object arg) {
            if ((this.createAlertDefinitionArriveLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionArriveLocationCompleted(this, new createAlertDefinitionArriveLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "DepartLocation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionDepartLocation([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertDepartLocationRequest CreateAlertDepartLocationRequest) {
            object[] results = this.Invoke("createAlertDefinitionDepartLocation", new object[] {
                        CreateAlertDepartLocationRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionDepartLocation(CreateAlertDepartLocationRequest CreateAlertDepartLocationRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionDepartLocation", new object[] {
                        CreateAlertDepartLocationRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionDepartLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionDepartLocationAsync(CreateAlertDepartLocationRequest CreateAlertDepartLocationRequest) {
            this.createAlertDefinitionDepartLocationAsync(CreateAlertDepartLocationRequest, null);
        }
        
        public void createAlertDefinitionDepartLocationAsync(CreateAlertDepartLocationRequest CreateAlertDepartLocationRequest, object userState) {
            if ((this.createAlertDefinitionDepartLocationOperationCompleted == null)) {
                this.createAlertDefinitionDepartLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionDepartLocationOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionDepartLocation", new object[] {
                        CreateAlertDepartLocationRequest}, this.createAlertDefinitionDepartLocationOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionDepartLocationOperationCompleted(object arg) {
            if ((this.createAlertDefinitionDepartLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionDepartLocationCompleted(this, new createAlertDefinitionDepartLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "EnterZone", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionEnterZone([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertEnterZoneRequest CreateAlertEnterZoneRequest) {
            object[] results = this.Invoke("createAlertDefinitionEnterZone", new object[] {
                        CreateAlertEnterZoneRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionEnterZone(CreateAlertEnterZoneRequest CreateAlertEnterZoneRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionEnterZone", new object[] {
                        CreateAlertEnterZoneRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionEnterZone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionEnterZoneAsync(CreateAlertEnterZoneRequest CreateAlertEnterZoneRequest) {
            this.createAlertDefinitionEnterZoneAsync(CreateAlertEnterZoneRequest, null);
        }
        
        public void createAlertDefinitionEnterZoneAsync(CreateAlertEnterZoneRequest CreateAlertEnterZoneRequest, object userState) {
            if ((this.createAlertDefinitionEnterZoneOperationCompleted == null)) {
                this.createAlertDefinitionEnterZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionEnterZoneOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionEnterZone", new object[] {
                        CreateAlertEnterZoneRequest}, this.createAlertDefinitionEnterZoneOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionEnterZoneOperationCompleted(object arg) {
            if ((this.createAlertDefinitionEnterZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionEnterZoneCompleted(this, new createAlertDefinitionEnterZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "ExitZone", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionExitZone([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertExitZoneRequest CreateAlertExitZoneRequest) {
            object[] results = this.Invoke("createAlertDefinitionExitZone", new object[] {
                        CreateAlertExitZoneRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionExitZone(CreateAlertExitZoneRequest CreateAlertExitZoneRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionExitZone", new object[] {
                        CreateAlertExitZoneRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionExitZone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionExitZoneAsync(CreateAlertExitZoneRequest CreateAlertExitZoneRequest) {
            this.createAlertDefinitionExitZoneAsync(CreateAlertExitZoneRequest, null);
        }
        
        public void createAlertDefinitionExitZoneAsync(CreateAlertExitZoneRequest CreateAlertExitZoneRequest, object userState) {
            if ((this.createAlertDefinitionExitZoneOperationCompleted == null)) {
                this.createAlertDefinitionExitZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionExitZoneOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionExitZone", new object[] {
                        CreateAlertExitZoneRequest}, this.createAlertDefinitionExitZoneOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionExitZoneOperationCompleted(object arg) {
            if ((this.createAlertDefinitionExitZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionExitZoneCompleted(this, new createAlertDefinitionExitZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "FirstMovement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionFirstMovement([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] MultiTimesAlert CreateAlertFirstMovementRequest) {
            object[] results = this.Invoke("createAlertDefinitionFirstMovement", new object[] {
                        CreateAlertFirstMovementRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionFirstMovement(MultiTimesAlert CreateAlertFirstMovementRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionFirstMovement", new object[] {
                        CreateAlertFirstMovementRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionFirstMovement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionFirstMovementAsync(MultiTimesAlert CreateAlertFirstMovementRequest) {
            this.createAlertDefinitionFirstMovementAsync(CreateAlertFirstMovementRequest, null);
        }
        
        public void createAlertDefinitionFirstMovementAsync(MultiTimesAlert CreateAlertFirstMovementRequest, object userState) {
            if ((this.createAlertDefinitionFirstMovementOperationCompleted == null)) {
                this.createAlertDefinitionFirstMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionFirstMovementOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionFirstMovement", new object[] {
                        CreateAlertFirstMovementRequest}, this.createAlertDefinitionFirstMovementOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionFirstMovementOperationCompleted(object arg) {
            if ((this.createAlertDefinitionFirstMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionFirstMovementCompleted(this, new createAlertDefinitionFirstMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "NoMovement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionNoMovement([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertNoMovementRequest CreateAlertNoMovementRequest) {
            object[] results = this.Invoke("createAlertDefinitionNoMovement", new object[] {
                        CreateAlertNoMovementRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionNoMovement(CreateAlertNoMovementRequest CreateAlertNoMovementRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionNoMovement", new object[] {
                        CreateAlertNoMovementRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionNoMovement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionNoMovementAsync(CreateAlertNoMovementRequest CreateAlertNoMovementRequest) {
            this.createAlertDefinitionNoMovementAsync(CreateAlertNoMovementRequest, null);
        }
        
        public void createAlertDefinitionNoMovementAsync(CreateAlertNoMovementRequest CreateAlertNoMovementRequest, object userState) {
            if ((this.createAlertDefinitionNoMovementOperationCompleted == null)) {
                this.createAlertDefinitionNoMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionNoMovementOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionNoMovement", new object[] {
                        CreateAlertNoMovementRequest}, this.createAlertDefinitionNoMovementOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionNoMovementOperationCompleted(object arg) {
            if ((this.createAlertDefinitionNoMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionNoMovementCompleted(this, new createAlertDefinitionNoMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinitionMo" +
            "tion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionMotion([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertMotionRequest CreateAlertMotionRequest) {
            object[] results = this.Invoke("createAlertDefinitionMotion", new object[] {
                        CreateAlertMotionRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionMotion(CreateAlertMotionRequest CreateAlertMotionRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionMotion", new object[] {
                        CreateAlertMotionRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionMotion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionMotionAsync(CreateAlertMotionRequest CreateAlertMotionRequest) {
            this.createAlertDefinitionMotionAsync(CreateAlertMotionRequest, null);
        }
        
        public void createAlertDefinitionMotionAsync(CreateAlertMotionRequest CreateAlertMotionRequest, object userState) {
            if ((this.createAlertDefinitionMotionOperationCompleted == null)) {
                this.createAlertDefinitionMotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionMotionOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionMotion", new object[] {
                        CreateAlertMotionRequest}, this.createAlertDefinitionMotionOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionMotionOperationCompleted(object arg) {
            if ((this.createAlertDefinitionMotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionMotionCompleted(this, new createAlertDefinitionMotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinitionEx" +
            "tendedStop", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionExtendedStop([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertExtendedStopRequest CreateAlertExtendedStopRequest) {
            object[] results = this.Invoke("createAlertDefinitionExtendedStop", new object[] {
                        CreateAlertExtendedStopRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionExtendedStop(CreateAlertExtendedStopRequest CreateAlertExtendedStopRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionExtendedStop", new object[] {
                        CreateAlertExtendedStopRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionExtendedStop(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionExtendedStopAsync(CreateAlertExtendedStopRequest CreateAlertExtendedStopRequest) {
            this.createAlertDefinitionExtendedStopAsync(CreateAlertExtendedStopRequest, null);
        }
        
        public void createAlertDefinitionExtendedStopAsync(CreateAlertExtendedStopRequest CreateAlertExtendedStopRequest, object userState) {
            if ((this.createAlertDefinitionExtendedStopOperationCompleted == null)) {
                this.createAlertDefinitionExtendedStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionExtendedStopOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionExtendedStop", new object[] {
                        CreateAlertExtendedStopRequest}, this.createAlertDefinitionExtendedStopOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionExtendedStopOperationCompleted(object arg) {
            if ((this.createAlertDefinitionExtendedStopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionExtendedStopCompleted(this, new createAlertDefinitionExtendedStopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinitionSp" +
            "eed", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionSpeed([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertSpeedRequest CreateAlertSpeedRequest) {
            object[] results = this.Invoke("createAlertDefinitionSpeed", new object[] {
                        CreateAlertSpeedRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionSpeed(CreateAlertSpeedRequest CreateAlertSpeedRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionSpeed", new object[] {
                        CreateAlertSpeedRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionSpeed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionSpeedAsync(CreateAlertSpeedRequest CreateAlertSpeedRequest) {
            this.createAlertDefinitionSpeedAsync(CreateAlertSpeedRequest, null);
        }
        
        public void createAlertDefinitionSpeedAsync(CreateAlertSpeedRequest CreateAlertSpeedRequest, object userState) {
            if ((this.createAlertDefinitionSpeedOperationCompleted == null)) {
                this.createAlertDefinitionSpeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionSpeedOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionSpeed", new object[] {
                        CreateAlertSpeedRequest}, this.createAlertDefinitionSpeedOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionSpeedOperationCompleted(object arg) {
            if ((this.createAlertDefinitionSpeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionSpeedCompleted(this, new createAlertDefinitionSpeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "PostedSpeed", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionPostedSpeed([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertPostedSpeedRequest CreateAlertPostedSpeedRequest) {
            object[] results = this.Invoke("createAlertDefinitionPostedSpeed", new object[] {
                        CreateAlertPostedSpeedRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionPostedSpeed(CreateAlertPostedSpeedRequest CreateAlertPostedSpeedRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionPostedSpeed", new object[] {
                        CreateAlertPostedSpeedRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionPostedSpeed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionPostedSpeedAsync(CreateAlertPostedSpeedRequest CreateAlertPostedSpeedRequest) {
            this.createAlertDefinitionPostedSpeedAsync(CreateAlertPostedSpeedRequest, null);
        }
        
        public void createAlertDefinitionPostedSpeedAsync(CreateAlertPostedSpeedRequest CreateAlertPostedSpeedRequest, object userState) {
            if ((this.createAlertDefinitionPostedSpeedOperationCompleted == null)) {
                this.createAlertDefinitionPostedSpeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionPostedSpeedOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionPostedSpeed", new object[] {
                        CreateAlertPostedSpeedRequest}, this.createAlertDefinitionPostedSpeedOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionPostedSpeedOperationCompleted(object arg) {
            if ((this.createAlertDefinitionPostedSpeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionPostedSpeedCompleted(this, new createAlertDefinitionPostedSpeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "SensorActive", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionSensorActive([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertSensorActiveRequest CreateAlertSensorActiveRequest) {
            object[] results = this.Invoke("createAlertDefinitionSensorActive", new object[] {
                        CreateAlertSensorActiveRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionSensorActive(CreateAlertSensorActiveRequest CreateAlertSensorActiveRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionSensorActive", new object[] {
                        CreateAlertSensorActiveRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionSensorActive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionSensorActiveAsync(CreateAlertSensorActiveRequest CreateAlertSensorActiveRequest) {
            this.createAlertDefinitionSensorActiveAsync(CreateAlertSensorActiveRequest, null);
        }
        
        public void createAlertDefinitionSensorActiveAsync(CreateAlertSensorActiveRequest CreateAlertSensorActiveRequest, object userState) {
            if ((this.createAlertDefinitionSensorActiveOperationCompleted == null)) {
                this.createAlertDefinitionSensorActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionSensorActiveOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionSensorActive", new object[] {
                        CreateAlertSensorActiveRequest}, this.createAlertDefinitionSensorActiveOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionSensorActiveOperationCompleted(object arg) {
            if ((this.createAlertDefinitionSensorActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionSensorActiveCompleted(this, new createAlertDefinitionSensorActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "SensorInactive", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionSensorInactive([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertSensorInactiveRequest CreateAlertSensorInactiveRequest) {
            object[] results = this.Invoke("createAlertDefinitionSensorInactive", new object[] {
                        CreateAlertSensorInactiveRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionSensorInactive(CreateAlertSensorInactiveRequest CreateAlertSensorInactiveRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionSensorInactive", new object[] {
                        CreateAlertSensorInactiveRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionSensorInactive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionSensorInactiveAsync(CreateAlertSensorInactiveRequest CreateAlertSensorInactiveRequest) {
            this.createAlertDefinitionSensorInactiveAsync(CreateAlertSensorInactiveRequest, null);
        }
        
        public void createAlertDefinitionSensorInactiveAsync(CreateAlertSensorInactiveRequest CreateAlertSensorInactiveRequest, object userState) {
            if ((this.createAlertDefinitionSensorInactiveOperationCompleted == null)) {
                this.createAlertDefinitionSensorInactiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionSensorInactiveOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionSensorInactive", new object[] {
                        CreateAlertSensorInactiveRequest}, this.createAlertDefinitionSensorInactiveOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionSensorInactiveOperationCompleted(object arg) {
            if ((this.createAlertDefinitionSensorInactiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionSensorInactiveCompleted(this, new createAlertDefinitionSensorInactiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "SensorActInact", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionSensorActInact([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertSensorActInactRequest CreateAlertSensorActInactRequest) {
            object[] results = this.Invoke("createAlertDefinitionSensorActInact", new object[] {
                        CreateAlertSensorActInactRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionSensorActInact(CreateAlertSensorActInactRequest CreateAlertSensorActInactRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionSensorActInact", new object[] {
                        CreateAlertSensorActInactRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionSensorActInact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionSensorActInactAsync(CreateAlertSensorActInactRequest CreateAlertSensorActInactRequest) {
            this.createAlertDefinitionSensorActInactAsync(CreateAlertSensorActInactRequest, null);
        }
        
        public void createAlertDefinitionSensorActInactAsync(CreateAlertSensorActInactRequest CreateAlertSensorActInactRequest, object userState) {
            if ((this.createAlertDefinitionSensorActInactOperationCompleted == null)) {
                this.createAlertDefinitionSensorActInactOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionSensorActInactOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionSensorActInact", new object[] {
                        CreateAlertSensorActInactRequest}, this.createAlertDefinitionSensorActInactOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionSensorActInactOperationCompleted(object arg) {
            if ((this.createAlertDefinitionSensorActInactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionSensorActInactCompleted(this, new createAlertDefinitionSensorActInactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "EnterZipCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionEnterZipCodes([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertEnterZipCodesRequest CreateAlertEnterZipCodesRequest) {
            object[] results = this.Invoke("createAlertDefinitionEnterZipCodes", new object[] {
                        CreateAlertEnterZipCodesRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionEnterZipCodes(CreateAlertEnterZipCodesRequest CreateAlertEnterZipCodesRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionEnterZipCodes", new object[] {
                        CreateAlertEnterZipCodesRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionEnterZipCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionEnterZipCodesAsync(CreateAlertEnterZipCodesRequest CreateAlertEnterZipCodesRequest) {
            this.createAlertDefinitionEnterZipCodesAsync(CreateAlertEnterZipCodesRequest, null);
        }
        
        public void createAlertDefinitionEnterZipCodesAsync(CreateAlertEnterZipCodesRequest CreateAlertEnterZipCodesRequest, object userState) {
            if ((this.createAlertDefinitionEnterZipCodesOperationCompleted == null)) {
                this.createAlertDefinitionEnterZipCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionEnterZipCodesOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionEnterZipCodes", new object[] {
                        CreateAlertEnterZipCodesRequest}, this.createAlertDefinitionEnterZipCodesOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionEnterZipCodesOperationCompleted(object arg) {
            if ((this.createAlertDefinitionEnterZipCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionEnterZipCodesCompleted(this, new createAlertDefinitionEnterZipCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "ExitZipCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionExitZipCodes([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertExitZipCodesRequest CreateAlertExitZipCodesRequest) {
            object[] results = this.Invoke("createAlertDefinitionExitZipCodes", new object[] {
                        CreateAlertExitZipCodesRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionExitZipCodes(CreateAlertExitZipCodesRequest CreateAlertExitZipCodesRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionExitZipCodes", new object[] {
                        CreateAlertExitZipCodesRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionExitZipCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionExitZipCodesAsync(CreateAlertExitZipCodesRequest CreateAlertExitZipCodesRequest) {
            this.createAlertDefinitionExitZipCodesAsync(CreateAlertExitZipCodesRequest, null);
        }
        
        public void createAlertDefinitionExitZipCodesAsync(CreateAlertExitZipCodesRequest CreateAlertExitZipCodesRequest, object userState) {
            if ((this.createAlertDefinitionExitZipCodesOperationCompleted == null)) {
                this.createAlertDefinitionExitZipCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionExitZipCodesOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionExitZipCodes", new object[] {
                        CreateAlertExitZipCodesRequest}, this.createAlertDefinitionExitZipCodesOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionExitZipCodesOperationCompleted(object arg) {
            if ((this.createAlertDefinitionExitZipCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionExitZipCodesCompleted(this, new createAlertDefinitionExitZipCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "Idle", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionIdle([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertIdleRequest CreateAlertIdleRequest) {
            object[] results = this.Invoke("createAlertDefinitionIdle", new object[] {
                        CreateAlertIdleRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionIdle(CreateAlertIdleRequest CreateAlertIdleRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionIdle", new object[] {
                        CreateAlertIdleRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionIdle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionIdleAsync(CreateAlertIdleRequest CreateAlertIdleRequest) {
            this.createAlertDefinitionIdleAsync(CreateAlertIdleRequest, null);
        }
        
        public void createAlertDefinitionIdleAsync(CreateAlertIdleRequest CreateAlertIdleRequest, object userState) {
            if ((this.createAlertDefinitionIdleOperationCompleted == null)) {
                this.createAlertDefinitionIdleOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionIdleOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionIdle", new object[] {
                        CreateAlertIdleRequest}, this.createAlertDefinitionIdleOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionIdleOperationCompleted(object arg) {
            if ((this.createAlertDefinitionIdleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionIdleCompleted(this, new createAlertDefinitionIdleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:createAlertDefinition" +
            "HighTemperature", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createAlertDefinitionHighTemperature([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateAlertHighTemperatureRequest CreateAlertHighTemperatureRequest) {
            object[] results = this.Invoke("createAlertDefinitionHighTemperature", new object[] {
                        CreateAlertHighTemperatureRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegincreateAlertDefinitionHighTemperature(CreateAlertHighTemperatureRequest CreateAlertHighTemperatureRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAlertDefinitionHighTemperature", new object[] {
                        CreateAlertHighTemperatureRequest}, callback, asyncState);
        }
        
        public CUDResponse EndcreateAlertDefinitionHighTemperature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void createAlertDefinitionHighTemperatureAsync(CreateAlertHighTemperatureRequest CreateAlertHighTemperatureRequest) {
            this.createAlertDefinitionHighTemperatureAsync(CreateAlertHighTemperatureRequest, null);
        }
        
        public void createAlertDefinitionHighTemperatureAsync(CreateAlertHighTemperatureRequest CreateAlertHighTemperatureRequest, object userState) {
            if ((this.createAlertDefinitionHighTemperatureOperationCompleted == null)) {
                this.createAlertDefinitionHighTemperatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlertDefinitionHighTemperatureOperationCompleted);
            }
            this.InvokeAsync("createAlertDefinitionHighTemperature", new object[] {
                        CreateAlertHighTemperatureRequest}, this.createAlertDefinitionHighTemperatureOperationCompleted, userState);
        }
        
        private void OncreateAlertDefinitionHighTemperatureOperationCompleted(object arg) {
            if ((this.createAlertDefinitionHighTemperatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlertDefinitionHighTemperatureCompleted(this, new createAlertDefinitionHighTemperatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "ArriveLocation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionArriveLocation([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertArriveLocationRequest UpdateAlertArriveLocationRequest) {
            object[] results = this.Invoke("updateAlertDefinitionArriveLocation", new object[] {
                        UpdateAlertArriveLocationRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionArriveLocation(UpdateAlertArriveLocationRequest UpdateAlertArriveLocationRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionArriveLocation", new object[] {
                        UpdateAlertArriveLocationRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionArriveLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionArriveLocationAsync(UpdateAlertArriveLocationRequest UpdateAlertArriveLocationRequest) {
            this.updateAlertDefinitionArriveLocationAsync(UpdateAlertArriveLocationRequest, null);
        }
        
        public void updateAlertDefinitionArriveLocationAsync(UpdateAlertArriveLocationRequest UpdateAlertArriveLocationRequest, object userState) {
            if ((this.updateAlertDefinitionArriveLocationOperationCompleted == null)) {
                this.updateAlertDefinitionArriveLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionArriveLocationOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionArriveLocation", new object[] {
                        UpdateAlertArriveLocationRequest}, this.updateAlertDefinitionArriveLocationOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionArriveLocationOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionArriveLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionArriveLocationCompleted(this, new updateAlertDefinitionArriveLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "DepartLocation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionDepartLocation([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertDepartLocationRequest UpdateAlertDepartLocationRequest) {
            object[] results = this.Invoke("updateAlertDefinitionDepartLocation", new object[] {
                        UpdateAlertDepartLocationRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionDepartLocation(UpdateAlertDepartLocationRequest UpdateAlertDepartLocationRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionDepartLocation", new object[] {
                        UpdateAlertDepartLocationRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionDepartLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionDepartLocationAsync(UpdateAlertDepartLocationRequest UpdateAlertDepartLocationRequest) {
            this.updateAlertDefinitionDepartLocationAsync(UpdateAlertDepartLocationRequest, null);
        }
        
        public void updateAlertDefinitionDepartLocationAsync(UpdateAlertDepartLocationRequest UpdateAlertDepartLocationRequest, object userState) {
            if ((this.updateAlertDefinitionDepartLocationOperationCompleted == null)) {
                this.updateAlertDefinitionDepartLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionDepartLocationOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionDepartLocation", new object[] {
                        UpdateAlertDepartLocationRequest}, this.updateAlertDefinitionDepartLocationOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionDepartLocationOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionDepartLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionDepartLocationCompleted(this, new updateAlertDefinitionDepartLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "EnterZone", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionEnterZone([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertEnterZoneRequest UpdateAlertEnterZoneRequest) {
            object[] results = this.Invoke("updateAlertDefinitionEnterZone", new object[] {
                        UpdateAlertEnterZoneRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionEnterZone(UpdateAlertEnterZoneRequest UpdateAlertEnterZoneRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionEnterZone", new object[] {
                        UpdateAlertEnterZoneRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionEnterZone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionEnterZoneAsync(UpdateAlertEnterZoneRequest UpdateAlertEnterZoneRequest) {
            this.updateAlertDefinitionEnterZoneAsync(UpdateAlertEnterZoneRequest, null);
        }
        
        public void updateAlertDefinitionEnterZoneAsync(UpdateAlertEnterZoneRequest UpdateAlertEnterZoneRequest, object userState) {
            if ((this.updateAlertDefinitionEnterZoneOperationCompleted == null)) {
                this.updateAlertDefinitionEnterZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionEnterZoneOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionEnterZone", new object[] {
                        UpdateAlertEnterZoneRequest}, this.updateAlertDefinitionEnterZoneOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionEnterZoneOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionEnterZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionEnterZoneCompleted(this, new updateAlertDefinitionEnterZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "ExitZone", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionExitZone([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertExitZoneRequest UpdateAlertExitZoneRequest) {
            object[] results = this.Invoke("updateAlertDefinitionExitZone", new object[] {
                        UpdateAlertExitZoneRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionExitZone(UpdateAlertExitZoneRequest UpdateAlertExitZoneRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionExitZone", new object[] {
                        UpdateAlertExitZoneRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionExitZone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionExitZoneAsync(UpdateAlertExitZoneRequest UpdateAlertExitZoneRequest) {
            this.updateAlertDefinitionExitZoneAsync(UpdateAlertExitZoneRequest, null);
        }
        
        public void updateAlertDefinitionExitZoneAsync(UpdateAlertExitZoneRequest UpdateAlertExitZoneRequest, object userState) {
            if ((this.updateAlertDefinitionExitZoneOperationCompleted == null)) {
                this.updateAlertDefinitionExitZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionExitZoneOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionExitZone", new object[] {
                        UpdateAlertExitZoneRequest}, this.updateAlertDefinitionExitZoneOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionExitZoneOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionExitZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionExitZoneCompleted(this, new updateAlertDefinitionExitZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "FirstMovement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionFirstMovement([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertFirstMovementRequest UpdateAlertFirstMovementRequest) {
            object[] results = this.Invoke("updateAlertDefinitionFirstMovement", new object[] {
                        UpdateAlertFirstMovementRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionFirstMovement(UpdateAlertFirstMovementRequest UpdateAlertFirstMovementRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionFirstMovement", new object[] {
                        UpdateAlertFirstMovementRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionFirstMovement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionFirstMovementAsync(UpdateAlertFirstMovementRequest UpdateAlertFirstMovementRequest) {
            this.updateAlertDefinitionFirstMovementAsync(UpdateAlertFirstMovementRequest, null);
        }
        
        public void updateAlertDefinitionFirstMovementAsync(UpdateAlertFirstMovementRequest UpdateAlertFirstMovementRequest, object userState) {
            if ((this.updateAlertDefinitionFirstMovementOperationCompleted == null)) {
                this.updateAlertDefinitionFirstMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionFirstMovementOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionFirstMovement", new object[] {
                        UpdateAlertFirstMovementRequest}, this.updateAlertDefinitionFirstMovementOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionFirstMovementOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionFirstMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionFirstMovementCompleted(this, new updateAlertDefinitionFirstMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "NoMovement", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionNoMovement([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertNoMovementRequest UpdateAlertNoMovementRequest) {
            object[] results = this.Invoke("updateAlertDefinitionNoMovement", new object[] {
                        UpdateAlertNoMovementRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionNoMovement(UpdateAlertNoMovementRequest UpdateAlertNoMovementRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionNoMovement", new object[] {
                        UpdateAlertNoMovementRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionNoMovement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionNoMovementAsync(UpdateAlertNoMovementRequest UpdateAlertNoMovementRequest) {
            this.updateAlertDefinitionNoMovementAsync(UpdateAlertNoMovementRequest, null);
        }
        
        public void updateAlertDefinitionNoMovementAsync(UpdateAlertNoMovementRequest UpdateAlertNoMovementRequest, object userState) {
            if ((this.updateAlertDefinitionNoMovementOperationCompleted == null)) {
                this.updateAlertDefinitionNoMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionNoMovementOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionNoMovement", new object[] {
                        UpdateAlertNoMovementRequest}, this.updateAlertDefinitionNoMovementOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionNoMovementOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionNoMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionNoMovementCompleted(this, new updateAlertDefinitionNoMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "Motion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionMotion([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertMotionRequest UpdateAlertMotionRequest) {
            object[] results = this.Invoke("updateAlertDefinitionMotion", new object[] {
                        UpdateAlertMotionRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionMotion(UpdateAlertMotionRequest UpdateAlertMotionRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionMotion", new object[] {
                        UpdateAlertMotionRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionMotion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionMotionAsync(UpdateAlertMotionRequest UpdateAlertMotionRequest) {
            this.updateAlertDefinitionMotionAsync(UpdateAlertMotionRequest, null);
        }
        
        public void updateAlertDefinitionMotionAsync(UpdateAlertMotionRequest UpdateAlertMotionRequest, object userState) {
            if ((this.updateAlertDefinitionMotionOperationCompleted == null)) {
                this.updateAlertDefinitionMotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionMotionOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionMotion", new object[] {
                        UpdateAlertMotionRequest}, this.updateAlertDefinitionMotionOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionMotionOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionMotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionMotionCompleted(this, new updateAlertDefinitionMotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "ExtendedStop", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionExtendedStop([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertExtendedStopRequest UpdateAlertExtendedStopRequest) {
            object[] results = this.Invoke("updateAlertDefinitionExtendedStop", new object[] {
                        UpdateAlertExtendedStopRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionExtendedStop(UpdateAlertExtendedStopRequest UpdateAlertExtendedStopRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionExtendedStop", new object[] {
                        UpdateAlertExtendedStopRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionExtendedStop(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionExtendedStopAsync(UpdateAlertExtendedStopRequest UpdateAlertExtendedStopRequest) {
            this.updateAlertDefinitionExtendedStopAsync(UpdateAlertExtendedStopRequest, null);
        }
        
        public void updateAlertDefinitionExtendedStopAsync(UpdateAlertExtendedStopRequest UpdateAlertExtendedStopRequest, object userState) {
            if ((this.updateAlertDefinitionExtendedStopOperationCompleted == null)) {
                this.updateAlertDefinitionExtendedStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionExtendedStopOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionExtendedStop", new object[] {
                        UpdateAlertExtendedStopRequest}, this.updateAlertDefinitionExtendedStopOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionExtendedStopOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionExtendedStopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionExtendedStopCompleted(this, new updateAlertDefinitionExtendedStopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "Speed", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionSpeed([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertSpeedRequest UpdateAlertSpeedRequest) {
            object[] results = this.Invoke("updateAlertDefinitionSpeed", new object[] {
                        UpdateAlertSpeedRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionSpeed(UpdateAlertSpeedRequest UpdateAlertSpeedRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionSpeed", new object[] {
                        UpdateAlertSpeedRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionSpeed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionSpeedAsync(UpdateAlertSpeedRequest UpdateAlertSpeedRequest) {
            this.updateAlertDefinitionSpeedAsync(UpdateAlertSpeedRequest, null);
        }
        
        public void updateAlertDefinitionSpeedAsync(UpdateAlertSpeedRequest UpdateAlertSpeedRequest, object userState) {
            if ((this.updateAlertDefinitionSpeedOperationCompleted == null)) {
                this.updateAlertDefinitionSpeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionSpeedOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionSpeed", new object[] {
                        UpdateAlertSpeedRequest}, this.updateAlertDefinitionSpeedOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionSpeedOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionSpeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionSpeedCompleted(this, new updateAlertDefinitionSpeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "PostedSpeed", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionPostedSpeed([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertPostedSpeedRequest UpdateAlertPostedSpeedRequest) {
            object[] results = this.Invoke("updateAlertDefinitionPostedSpeed", new object[] {
                        UpdateAlertPostedSpeedRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionPostedSpeed(UpdateAlertPostedSpeedRequest UpdateAlertPostedSpeedRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionPostedSpeed", new object[] {
                        UpdateAlertPostedSpeedRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionPostedSpeed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionPostedSpeedAsync(UpdateAlertPostedSpeedRequest UpdateAlertPostedSpeedRequest) {
            this.updateAlertDefinitionPostedSpeedAsync(UpdateAlertPostedSpeedRequest, null);
        }
        
        public void updateAlertDefinitionPostedSpeedAsync(UpdateAlertPostedSpeedRequest UpdateAlertPostedSpeedRequest, object userState) {
            if ((this.updateAlertDefinitionPostedSpeedOperationCompleted == null)) {
                this.updateAlertDefinitionPostedSpeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionPostedSpeedOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionPostedSpeed", new object[] {
                        UpdateAlertPostedSpeedRequest}, this.updateAlertDefinitionPostedSpeedOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionPostedSpeedOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionPostedSpeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionPostedSpeedCompleted(this, new updateAlertDefinitionPostedSpeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "SensorActive", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionSensorActive([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertSensorActiveRequest UpdateAlertSensorActiveRequest) {
            object[] results = this.Invoke("updateAlertDefinitionSensorActive", new object[] {
                        UpdateAlertSensorActiveRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionSensorActive(UpdateAlertSensorActiveRequest UpdateAlertSensorActiveRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionSensorActive", new object[] {
                        UpdateAlertSensorActiveRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionSensorActive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionSensorActiveAsync(UpdateAlertSensorActiveRequest UpdateAlertSensorActiveRequest) {
            this.updateAlertDefinitionSensorActiveAsync(UpdateAlertSensorActiveRequest, null);
        }
        
        public void updateAlertDefinitionSensorActiveAsync(UpdateAlertSensorActiveRequest UpdateAlertSensorActiveRequest, object userState) {
            if ((this.updateAlertDefinitionSensorActiveOperationCompleted == null)) {
                this.updateAlertDefinitionSensorActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionSensorActiveOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionSensorActive", new object[] {
                        UpdateAlertSensorActiveRequest}, this.updateAlertDefinitionSensorActiveOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionSensorActiveOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionSensorActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionSensorActiveCompleted(this, new updateAlertDefinitionSensorActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "SensorInactive", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionSensorInactive([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertSensorInactiveRequest UpdateAlertSensorInactiveRequest) {
            object[] results = this.Invoke("updateAlertDefinitionSensorInactive", new object[] {
                        UpdateAlertSensorInactiveRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionSensorInactive(UpdateAlertSensorInactiveRequest UpdateAlertSensorInactiveRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionSensorInactive", new object[] {
                        UpdateAlertSensorInactiveRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionSensorInactive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionSensorInactiveAsync(UpdateAlertSensorInactiveRequest UpdateAlertSensorInactiveRequest) {
            this.updateAlertDefinitionSensorInactiveAsync(UpdateAlertSensorInactiveRequest, null);
        }
        
        public void updateAlertDefinitionSensorInactiveAsync(UpdateAlertSensorInactiveRequest UpdateAlertSensorInactiveRequest, object userState) {
            if ((this.updateAlertDefinitionSensorInactiveOperationCompleted == null)) {
                this.updateAlertDefinitionSensorInactiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionSensorInactiveOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionSensorInactive", new object[] {
                        UpdateAlertSensorInactiveRequest}, this.updateAlertDefinitionSensorInactiveOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionSensorInactiveOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionSensorInactiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionSensorInactiveCompleted(this, new updateAlertDefinitionSensorInactiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "SensorActInact", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionSensorActInact([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertSensorActInactRequest UpdateAlertSensorActInactRequest) {
            object[] results = this.Invoke("updateAlertDefinitionSensorActInact", new object[] {
                        UpdateAlertSensorActInactRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionSensorActInact(UpdateAlertSensorActInactRequest UpdateAlertSensorActInactRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionSensorActInact", new object[] {
                        UpdateAlertSensorActInactRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionSensorActInact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionSensorActInactAsync(UpdateAlertSensorActInactRequest UpdateAlertSensorActInactRequest) {
            this.updateAlertDefinitionSensorActInactAsync(UpdateAlertSensorActInactRequest, null);
        }
        
        public void updateAlertDefinitionSensorActInactAsync(UpdateAlertSensorActInactRequest UpdateAlertSensorActInactRequest, object userState) {
            if ((this.updateAlertDefinitionSensorActInactOperationCompleted == null)) {
                this.updateAlertDefinitionSensorActInactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionSensorActInactOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionSensorActInact", new object[] {
                        UpdateAlertSensorActInactRequest}, this.updateAlertDefinitionSensorActInactOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionSensorActInactOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionSensorActInactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionSensorActInactCompleted(this, new updateAlertDefinitionSensorActInactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "EnterZipCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionEnterZipCodes([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertEnterZipCodesRequest UpdateAlertEnterZipCodesRequest) {
            object[] results = this.Invoke("updateAlertDefinitionEnterZipCodes", new object[] {
                        UpdateAlertEnterZipCodesRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionEnterZipCodes(UpdateAlertEnterZipCodesRequest UpdateAlertEnterZipCodesRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionEnterZipCodes", new object[] {
                        UpdateAlertEnterZipCodesRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionEnterZipCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionEnterZipCodesAsync(UpdateAlertEnterZipCodesRequest UpdateAlertEnterZipCodesRequest) {
            this.updateAlertDefinitionEnterZipCodesAsync(UpdateAlertEnterZipCodesRequest, null);
        }
        
        public void updateAlertDefinitionEnterZipCodesAsync(UpdateAlertEnterZipCodesRequest UpdateAlertEnterZipCodesRequest, object userState) {
            if ((this.updateAlertDefinitionEnterZipCodesOperationCompleted == null)) {
                this.updateAlertDefinitionEnterZipCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionEnterZipCodesOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionEnterZipCodes", new object[] {
                        UpdateAlertEnterZipCodesRequest}, this.updateAlertDefinitionEnterZipCodesOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionEnterZipCodesOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionEnterZipCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionEnterZipCodesCompleted(this, new updateAlertDefinitionEnterZipCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "ExitZipCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionExitZipCodes([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertExitZipCodesRequest UpdateAlertExitZipCodesRequest) {
            object[] results = this.Invoke("updateAlertDefinitionExitZipCodes", new object[] {
                        UpdateAlertExitZipCodesRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionExitZipCodes(UpdateAlertExitZipCodesRequest UpdateAlertExitZipCodesRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionExitZipCodes", new object[] {
                        UpdateAlertExitZipCodesRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionExitZipCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionExitZipCodesAsync(UpdateAlertExitZipCodesRequest UpdateAlertExitZipCodesRequest) {
            this.updateAlertDefinitionExitZipCodesAsync(UpdateAlertExitZipCodesRequest, null);
        }
        
        public void updateAlertDefinitionExitZipCodesAsync(UpdateAlertExitZipCodesRequest UpdateAlertExitZipCodesRequest, object userState) {
            if ((this.updateAlertDefinitionExitZipCodesOperationCompleted == null)) {
                this.updateAlertDefinitionExitZipCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionExitZipCodesOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionExitZipCodes", new object[] {
                        UpdateAlertExitZipCodesRequest}, this.updateAlertDefinitionExitZipCodesOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionExitZipCodesOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionExitZipCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionExitZipCodesCompleted(this, new updateAlertDefinitionExitZipCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "Idle", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionIdle([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertIdleRequest UpdateAlertIdleRequest) {
            object[] results = this.Invoke("updateAlertDefinitionIdle", new object[] {
                        UpdateAlertIdleRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionIdle(UpdateAlertIdleRequest UpdateAlertIdleRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionIdle", new object[] {
                        UpdateAlertIdleRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionIdle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionIdleAsync(UpdateAlertIdleRequest UpdateAlertIdleRequest) {
            this.updateAlertDefinitionIdleAsync(UpdateAlertIdleRequest, null);
        }
        
        public void updateAlertDefinitionIdleAsync(UpdateAlertIdleRequest UpdateAlertIdleRequest, object userState) {
            if ((this.updateAlertDefinitionIdleOperationCompleted == null)) {
                this.updateAlertDefinitionIdleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionIdleOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionIdle", new object[] {
                        UpdateAlertIdleRequest}, this.updateAlertDefinitionIdleOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionIdleOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionIdleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionIdleCompleted(this, new updateAlertDefinitionIdleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:updateAlertDefinition" +
            "HighTemperature", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateAlertDefinitionHighTemperature([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateAlertHighTemperatureRequest UpdateAlertHighTemperatureRequest) {
            object[] results = this.Invoke("updateAlertDefinitionHighTemperature", new object[] {
                        UpdateAlertHighTemperatureRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateAlertDefinitionHighTemperature(UpdateAlertHighTemperatureRequest UpdateAlertHighTemperatureRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateAlertDefinitionHighTemperature", new object[] {
                        UpdateAlertHighTemperatureRequest}, callback, asyncState);
        }
        
        public CUDResponse EndupdateAlertDefinitionHighTemperature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void updateAlertDefinitionHighTemperatureAsync(UpdateAlertHighTemperatureRequest UpdateAlertHighTemperatureRequest) {
            this.updateAlertDefinitionHighTemperatureAsync(UpdateAlertHighTemperatureRequest, null);
        }
        
        public void updateAlertDefinitionHighTemperatureAsync(UpdateAlertHighTemperatureRequest UpdateAlertHighTemperatureRequest, object userState) {
            if ((this.updateAlertDefinitionHighTemperatureOperationCompleted == null)) {
                this.updateAlertDefinitionHighTemperatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlertDefinitionHighTemperatureOperationCompleted);
            }
            this.InvokeAsync("updateAlertDefinitionHighTemperature", new object[] {
                        UpdateAlertHighTemperatureRequest}, this.updateAlertDefinitionHighTemperatureOperationCompleted, userState);
        }
        
        private void OnupdateAlertDefinitionHighTemperatureOperationCompleted(object arg) {
            if ((this.updateAlertDefinitionHighTemperatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlertDefinitionHighTemperatureCompleted(this, new updateAlertDefinitionHighTemperatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:deleteAlertDefinition", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse deleteAlertDefinition([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] DeleteAlertRequest DeleteAlertRequest) {
            object[] results = this.Invoke("deleteAlertDefinition", new object[] {
                        DeleteAlertRequest});
            return ((CUDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteAlertDefinition(DeleteAlertRequest DeleteAlertRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteAlertDefinition", new object[] {
                        DeleteAlertRequest}, callback, asyncState);
        }
        
        public CUDResponse EnddeleteAlertDefinition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        public void deleteAlertDefinitionAsync(DeleteAlertRequest DeleteAlertRequest) {
            this.deleteAlertDefinitionAsync(DeleteAlertRequest, null);
        }
        
        public void deleteAlertDefinitionAsync(DeleteAlertRequest DeleteAlertRequest, object userState) {
            if ((this.deleteAlertDefinitionOperationCompleted == null)) {
                this.deleteAlertDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAlertDefinitionOperationCompleted);
            }
            this.InvokeAsync("deleteAlertDefinition", new object[] {
                        DeleteAlertRequest}, this.deleteAlertDefinitionOperationCompleted, userState);
        }
        
        private void OndeleteAlertDefinitionOperationCompleted(object arg) {
            if ((this.deleteAlertDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAlertDefinitionCompleted(this, new deleteAlertDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:getMobilesWithSensors", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMobilesWithSensorsResposne", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetMobilesWithSensorsResposne getMobilesWithSensors([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] GetMobilesWithSensorsRequest GetMobilesWithSensorsRequest) {
            object[] results = this.Invoke("getMobilesWithSensors", new object[] {
                        GetMobilesWithSensorsRequest});
            return ((GetMobilesWithSensorsResposne)(results[0]));
        }
        
        public System.IAsyncResult BegingetMobilesWithSensors(GetMobilesWithSensorsRequest GetMobilesWithSensorsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMobilesWithSensors", new object[] {
                        GetMobilesWithSensorsRequest}, callback, asyncState);
        }
        
        public GetMobilesWithSensorsResposne EndgetMobilesWithSensors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMobilesWithSensorsResposne)(results[0]));
        }
        
        public void getMobilesWithSensorsAsync(GetMobilesWithSensorsRequest GetMobilesWithSensorsRequest) {
            this.getMobilesWithSensorsAsync(GetMobilesWithSensorsRequest, null);
        }
        
        public void getMobilesWithSensorsAsync(GetMobilesWithSensorsRequest GetMobilesWithSensorsRequest, object userState) {
            if ((this.getMobilesWithSensorsOperationCompleted == null)) {
                this.getMobilesWithSensorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMobilesWithSensorsOperationCompleted);
            }
            this.InvokeAsync("getMobilesWithSensors", new object[] {
                        GetMobilesWithSensorsRequest}, this.getMobilesWithSensorsOperationCompleted, userState);
        }
        
        private void OngetMobilesWithSensorsOperationCompleted(object arg) {
            if ((this.getMobilesWithSensorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMobilesWithSensorsCompleted(this, new getMobilesWithSensorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/AlertManagerV2:getAlertDefinitionsBy" +
            "UserId", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAlertDefinitionsResposne", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetAlertDefinitionsResposne getAlertDefinitionsByUserId([System.Xml.Serialization.XmlElementAttribute("GetAlertDefinitionsByUserId", Namespace="http://services.discretewireless.com/v2009_2/")] GetAlertDefinitionsByUserId GetAlertDefinitionsByUserId1) {
            object[] results = this.Invoke("getAlertDefinitionsByUserId", new object[] {
                        GetAlertDefinitionsByUserId1});
            return ((GetAlertDefinitionsResposne)(results[0]));
        }
        
        public System.IAsyncResult BegingetAlertDefinitionsByUserId(GetAlertDefinitionsByUserId GetAlertDefinitionsByUserId1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAlertDefinitionsByUserId", new object[] {
                        GetAlertDefinitionsByUserId1}, callback, asyncState);
        }
        
        public GetAlertDefinitionsResposne EndgetAlertDefinitionsByUserId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAlertDefinitionsResposne)(results[0]));
        }
        
        public void getAlertDefinitionsByUserIdAsync(GetAlertDefinitionsByUserId GetAlertDefinitionsByUserId1) {
            this.getAlertDefinitionsByUserIdAsync(GetAlertDefinitionsByUserId1, null);
        }
        
        public void getAlertDefinitionsByUserIdAsync(GetAlertDefinitionsByUserId GetAlertDefinitionsByUserId1, object userState) {
            if ((this.getAlertDefinitionsByUserIdOperationCompleted == null)) {
                this.getAlertDefinitionsByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlertDefinitionsByUserIdOperationCompleted);
            }
            this.InvokeAsync("getAlertDefinitionsByUserId", new object[] {
                        GetAlertDefinitionsByUserId1}, this.getAlertDefinitionsByUserIdOperationCompleted, userState);
        }
        
        private void OngetAlertDefinitionsByUserIdOperationCompleted(object arg) {
            if ((this.getAlertDefinitionsByUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlertDefinitionsByUserIdCompleted(this, new getAlertDefinitionsByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
