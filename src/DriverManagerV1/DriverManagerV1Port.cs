using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace MidaVan.DriverManagerV1 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DriverManagerV1", Namespace="http://services.discretewireless.com/v2009_2/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Mobile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MileageByState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FleetWithId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileWithLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Track))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionDetail1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFields))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractAccountUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifyLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Location1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Location))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DispatchJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InVehicleMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Driver))]
    public class DriverManagerV1Port : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private DWHeader dWHeaderValueField;
        
        private System.Threading.SendOrPostCallback getAllDriversOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDriversByMobileNameContainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDriversByFirstNameContainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDriversByLastNameContainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDriverByDriverIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDriverByMobileHardwareIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback createDriverOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDriverOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDriverOperationCompleted;
        
        private System.Threading.SendOrPostCallback createMobileAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateMobileAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteMobileAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback listMobileAssignmentsByMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback listMobileAssignmentsByDriverOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMobileAssignmentByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback listUnassignedDriversOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDriverDetailsOperationCompleted;
        
        /// <remarks/>
        public DriverManagerV1Port() {
            this.Url = "http://services.discretewireless.com/v2009_2/DriverManagerV1";
        }
        
        /// <remarks/>
        public DWHeader DWHeaderValue {
            get {
                return this.dWHeaderValueField;
            }
            set {
                this.dWHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public event getAllDriversCompletedEventHandler getAllDriversCompleted;
        
        /// <remarks/>
        public event getDriversByMobileNameContainsCompletedEventHandler getDriversByMobileNameContainsCompleted;
        
        /// <remarks/>
        public event getDriversByFirstNameContainsCompletedEventHandler getDriversByFirstNameContainsCompleted;
        
        /// <remarks/>
        public event getDriversByLastNameContainsCompletedEventHandler getDriversByLastNameContainsCompleted;
        
        /// <remarks/>
        public event getDriverByDriverIdCompletedEventHandler getDriverByDriverIdCompleted;
        
        /// <remarks/>
        public event getDriverByMobileHardwareIdCompletedEventHandler getDriverByMobileHardwareIdCompleted;
        
        /// <remarks/>
        public event createDriverCompletedEventHandler createDriverCompleted;
        
        /// <remarks/>
        public event updateDriverCompletedEventHandler updateDriverCompleted;
        
        /// <remarks/>
        public event deleteDriverCompletedEventHandler deleteDriverCompleted;
        
        /// <remarks/>
        public event createMobileAssignmentCompletedEventHandler createMobileAssignmentCompleted;
        
        /// <remarks/>
        public event updateMobileAssignmentCompletedEventHandler updateMobileAssignmentCompleted;
        
        /// <remarks/>
        public event deleteMobileAssignmentCompletedEventHandler deleteMobileAssignmentCompleted;
        
        /// <remarks/>
        public event listMobileAssignmentsByMobileCompletedEventHandler listMobileAssignmentsByMobileCompleted;
        
        /// <remarks/>
        public event listMobileAssignmentsByDriverCompletedEventHandler listMobileAssignmentsByDriverCompleted;
        
        /// <remarks/>
        public event getMobileAssignmentByIdCompletedEventHandler getMobileAssignmentByIdCompleted;
        
        /// <remarks/>
        public event listUnassignedDriversCompletedEventHandler listUnassignedDriversCompleted;
        
        /// <remarks/>
        public event getDriverDetailsCompletedEventHandler getDriverDetailsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:getAllDrivers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDriversResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetDriversResponse getAllDrivers([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] GetAllDriversRequest GetAllDriversRequest) {
            object[] results = this.Invoke("getAllDrivers", new object[] {
                        GetAllDriversRequest});
            return ((GetDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllDrivers(GetAllDriversRequest GetAllDriversRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllDrivers", new object[] {
                        GetAllDriversRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetDriversResponse EndgetAllDrivers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDriversAsync(GetAllDriversRequest GetAllDriversRequest) {
            this.getAllDriversAsync(GetAllDriversRequest, null);
        }
        
        /// <remarks/>
        public void getAllDriversAsync(GetAllDriversRequest GetAllDriversRequest, object userState) {
            if ((this.getAllDriversOperationCompleted == null)) {
                this.getAllDriversOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDriversOperationCompleted);
            }
            this.InvokeAsync("getAllDrivers", new object[] {
                        GetAllDriversRequest}, this.getAllDriversOperationCompleted, userState);
        }
        
        private void OngetAllDriversOperationCompleted(object arg) {
            if ((this.getAllDriversCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDriversCompleted(this, new getAllDriversCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:getDriversByMobileNameCont" +
            "ains", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDriversResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetDriversResponse getDriversByMobileNameContains([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] GetDriversByMobileNameContainsRequest GetDriversByMobileNameContainsRequest) {
            object[] results = this.Invoke("getDriversByMobileNameContains", new object[] {
                        GetDriversByMobileNameContainsRequest});
            return ((GetDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDriversByMobileNameContains(GetDriversByMobileNameContainsRequest GetDriversByMobileNameContainsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDriversByMobileNameContains", new object[] {
                        GetDriversByMobileNameContainsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetDriversResponse EndgetDriversByMobileNameContains(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDriversByMobileNameContainsAsync(GetDriversByMobileNameContainsRequest GetDriversByMobileNameContainsRequest) {
            this.getDriversByMobileNameContainsAsync(GetDriversByMobileNameContainsRequest, null);
        }
        
        /// <remarks/>
        public void getDriversByMobileNameContainsAsync(GetDriversByMobileNameContainsRequest GetDriversByMobileNameContainsRequest, object userState) {
            if ((this.getDriversByMobileNameContainsOperationCompleted == null)) {
                this.getDriversByMobileNameContainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDriversByMobileNameContainsOperationCompleted);
            }
            this.InvokeAsync("getDriversByMobileNameContains", new object[] {
                        GetDriversByMobileNameContainsRequest}, this.getDriversByMobileNameContainsOperationCompleted, userState);
        }
        
        private void OngetDriversByMobileNameContainsOperationCompleted(object arg) {
            if ((this.getDriversByMobileNameContainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDriversByMobileNameContainsCompleted(this, new getDriversByMobileNameContainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:getDriversByFirstNameCont" +
            "ains", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDriversResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetDriversResponse getDriversByFirstNameContains([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] GetDriversByFirstNameContainsRequest GetDriversByFirstNameContainsRequest) {
            object[] results = this.Invoke("getDriversByFirstNameContains", new object[] {
                        GetDriversByFirstNameContainsRequest});
            return ((GetDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDriversByFirstNameContains(GetDriversByFirstNameContainsRequest GetDriversByFirstNameContainsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDriversByFirstNameContains", new object[] {
                        GetDriversByFirstNameContainsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetDriversResponse EndgetDriversByFirstNameContains(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDriversByFirstNameContainsAsync(GetDriversByFirstNameContainsRequest GetDriversByFirstNameContainsRequest) {
            this.getDriversByFirstNameContainsAsync(GetDriversByFirstNameContainsRequest, null);
        }
        
        /// <remarks/>
        public void getDriversByFirstNameContainsAsync(GetDriversByFirstNameContainsRequest GetDriversByFirstNameContainsRequest, object userState) {
            if ((this.getDriversByFirstNameContainsOperationCompleted == null)) {
                this.getDriversByFirstNameContainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDriversByFirstNameContainsOperationCompleted);
            }
            this.InvokeAsync("getDriversByFirstNameContains", new object[] {
                        GetDriversByFirstNameContainsRequest}, this.getDriversByFirstNameContainsOperationCompleted, userState);
        }
        
        private void OngetDriversByFirstNameContainsOperationCompleted(object arg) {
            if ((this.getDriversByFirstNameContainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDriversByFirstNameContainsCompleted(this, new getDriversByFirstNameContainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:getDriversByLastNameConta" +
            "ins", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDriversResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetDriversResponse getDriversByLastNameContains([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] GetDriversByLastNameContainsRequest GetDriversByLastNameContainsRequest) {
            object[] results = this.Invoke("getDriversByLastNameContains", new object[] {
                        GetDriversByLastNameContainsRequest});
            return ((GetDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDriversByLastNameContains(GetDriversByLastNameContainsRequest GetDriversByLastNameContainsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDriversByLastNameContains", new object[] {
                        GetDriversByLastNameContainsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetDriversResponse EndgetDriversByLastNameContains(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDriversByLastNameContainsAsync(GetDriversByLastNameContainsRequest GetDriversByLastNameContainsRequest) {
            this.getDriversByLastNameContainsAsync(GetDriversByLastNameContainsRequest, null);
        }
        
        /// <remarks/>
        public void getDriversByLastNameContainsAsync(GetDriversByLastNameContainsRequest GetDriversByLastNameContainsRequest, object userState) {
            if ((this.getDriversByLastNameContainsOperationCompleted == null)) {
                this.getDriversByLastNameContainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDriversByLastNameContainsOperationCompleted);
            }
            this.InvokeAsync("getDriversByLastNameContains", new object[] {
                        GetDriversByLastNameContainsRequest}, this.getDriversByLastNameContainsOperationCompleted, userState);
        }
        
        private void OngetDriversByLastNameContainsOperationCompleted(object arg) {
            if ((this.getDriversByLastNameContainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDriversByLastNameContainsCompleted(this, new getDriversByLastNameContainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:getDriverByDriverId", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDriverResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetDriverResponse getDriverByDriverId([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] GetDriverByDriverIdRequest GetDriverByDriverIdRequest) {
            object[] results = this.Invoke("getDriverByDriverId", new object[] {
                        GetDriverByDriverIdRequest});
            return ((GetDriverResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDriverByDriverId(GetDriverByDriverIdRequest GetDriverByDriverIdRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDriverByDriverId", new object[] {
                        GetDriverByDriverIdRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetDriverResponse EndgetDriverByDriverId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDriverResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDriverByDriverIdAsync(GetDriverByDriverIdRequest GetDriverByDriverIdRequest) {
            this.getDriverByDriverIdAsync(GetDriverByDriverIdRequest, null);
        }
        
        /// <remarks/>
        public void getDriverByDriverIdAsync(GetDriverByDriverIdRequest GetDriverByDriverIdRequest, object userState) {
            if ((this.getDriverByDriverIdOperationCompleted == null)) {
                this.getDriverByDriverIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDriverByDriverIdOperationCompleted);
            }
            this.InvokeAsync("getDriverByDriverId", new object[] {
                        GetDriverByDriverIdRequest}, this.getDriverByDriverIdOperationCompleted, userState);
        }
        
        private void OngetDriverByDriverIdOperationCompleted(object arg) {
            if ((this.getDriverByDriverIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDriverByDriverIdCompleted(this, new getDriverByDriverIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:getDriverByMobileHardwa" +
            "reId", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDriverResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetDriverResponse getDriverByMobileHardwareId([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] GetDriverByMobileRequest GetDriverByMobileRequest) {
            object[] results = this.Invoke("getDriverByMobileHardwareId", new object[] {
                        GetDriverByMobileRequest});
            return ((GetDriverResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDriverByMobileHardwareId(GetDriverByMobileRequest GetDriverByMobileRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDriverByMobileHardwareId", new object[] {
                        GetDriverByMobileRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetDriverResponse EndgetDriverByMobileHardwareId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDriverResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDriverByMobileHardwareIdAsync(GetDriverByMobileRequest GetDriverByMobileRequest) {
            this.getDriverByMobileHardwareIdAsync(GetDriverByMobileRequest, null);
        }
        
        /// <remarks/>
        public void getDriverByMobileHardwareIdAsync(GetDriverByMobileRequest GetDriverByMobileRequest, object userState) {
            if ((this.getDriverByMobileHardwareIdOperationCompleted == null)) {
                this.getDriverByMobileHardwareIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDriverByMobileHardwareIdOperationCompleted);
            }
            this.InvokeAsync("getDriverByMobileHardwareId", new object[] {
                        GetDriverByMobileRequest}, this.getDriverByMobileHardwareIdOperationCompleted, userState);
        }
        
        private void OngetDriverByMobileHardwareIdOperationCompleted(object arg) {
            if ((this.getDriverByMobileHardwareIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDriverByMobileHardwareIdCompleted(this, new getDriverByMobileHardwareIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:createDriver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createDriver([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] DriverDetails CreateDriverRequest) {
            object[] results = this.Invoke("createDriver", new object[] {
                        CreateDriverRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateDriver(DriverDetails CreateDriverRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createDriver", new object[] {
                        CreateDriverRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EndcreateDriver(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createDriverAsync(DriverDetails CreateDriverRequest) {
            this.createDriverAsync(CreateDriverRequest, null);
        }
        
        /// <remarks/>
        public void createDriverAsync(DriverDetails CreateDriverRequest, object userState) {
            if ((this.createDriverOperationCompleted == null)) {
                this.createDriverOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateDriverOperationCompleted);
            }
            this.InvokeAsync("createDriver", new object[] {
                        CreateDriverRequest}, this.createDriverOperationCompleted, userState);
        }
        
        private void OncreateDriverOperationCompleted(object arg) {
            if ((this.createDriverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createDriverCompleted(this, new createDriverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:updateDriver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateDriver([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateDriverRequest UpdateDriverRequest) {
            object[] results = this.Invoke("updateDriver", new object[] {
                        UpdateDriverRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateDriver(UpdateDriverRequest UpdateDriverRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateDriver", new object[] {
                        UpdateDriverRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EndupdateDriver(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateDriverAsync(UpdateDriverRequest UpdateDriverRequest) {
            this.updateDriverAsync(UpdateDriverRequest, null);
        }
        
        /// <remarks/>
        public void updateDriverAsync(UpdateDriverRequest UpdateDriverRequest, object userState) {
            if ((this.updateDriverOperationCompleted == null)) {
                this.updateDriverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDriverOperationCompleted);
            }
            this.InvokeAsync("updateDriver", new object[] {
                        UpdateDriverRequest}, this.updateDriverOperationCompleted, userState);
        }
        
        private void OnupdateDriverOperationCompleted(object arg) {
            if ((this.updateDriverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDriverCompleted(this, new updateDriverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:deleteDriver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse deleteDriver([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] DeleteDriverRequest DeleteDriverRequest) {
            object[] results = this.Invoke("deleteDriver", new object[] {
                        DeleteDriverRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteDriver(DeleteDriverRequest DeleteDriverRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteDriver", new object[] {
                        DeleteDriverRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EnddeleteDriver(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDriverAsync(DeleteDriverRequest DeleteDriverRequest) {
            this.deleteDriverAsync(DeleteDriverRequest, null);
        }
        
        /// <remarks/>
        public void deleteDriverAsync(DeleteDriverRequest DeleteDriverRequest, object userState) {
            if ((this.deleteDriverOperationCompleted == null)) {
                this.deleteDriverOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDriverOperationCompleted);
            }
            this.InvokeAsync("deleteDriver", new object[] {
                        DeleteDriverRequest}, this.deleteDriverOperationCompleted, userState);
        }
        
        private void OndeleteDriverOperationCompleted(object arg) {
            if ((this.deleteDriverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDriverCompleted(this, new deleteDriverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:createMobileAssignment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse createMobileAssignment([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] CreateMobileAssignmentRequest CreateMobileAssignmentRequest) {
            object[] results = this.Invoke("createMobileAssignment", new object[] {
                        CreateMobileAssignmentRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateMobileAssignment(CreateMobileAssignmentRequest CreateMobileAssignmentRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createMobileAssignment", new object[] {
                        CreateMobileAssignmentRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EndcreateMobileAssignment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createMobileAssignmentAsync(CreateMobileAssignmentRequest CreateMobileAssignmentRequest) {
            this.createMobileAssignmentAsync(CreateMobileAssignmentRequest, null);
        }
        
        /// <remarks/>
        public void createMobileAssignmentAsync(CreateMobileAssignmentRequest CreateMobileAssignmentRequest, object userState) {
            if ((this.createMobileAssignmentOperationCompleted == null)) {
                this.createMobileAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateMobileAssignmentOperationCompleted);
            }
            this.InvokeAsync("createMobileAssignment", new object[] {
                        CreateMobileAssignmentRequest}, this.createMobileAssignmentOperationCompleted, userState);
        }
        
        private void OncreateMobileAssignmentOperationCompleted(object arg) {
            if ((this.createMobileAssignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createMobileAssignmentCompleted(this, new createMobileAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:updateMobileAssignment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse updateMobileAssignment([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] UpdateMobileAssignmentRequest UpdateMobileAssignmentRequest) {
            object[] results = this.Invoke("updateMobileAssignment", new object[] {
                        UpdateMobileAssignmentRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateMobileAssignment(UpdateMobileAssignmentRequest UpdateMobileAssignmentRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateMobileAssignment", new object[] {
                        UpdateMobileAssignmentRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EndupdateMobileAssignment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateMobileAssignmentAsync(UpdateMobileAssignmentRequest UpdateMobileAssignmentRequest) {
            this.updateMobileAssignmentAsync(UpdateMobileAssignmentRequest, null);
        }
        
        /// <remarks/>
        public void updateMobileAssignmentAsync(UpdateMobileAssignmentRequest UpdateMobileAssignmentRequest, object userState) {
            if ((this.updateMobileAssignmentOperationCompleted == null)) {
                this.updateMobileAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateMobileAssignmentOperationCompleted);
            }
            this.InvokeAsync("updateMobileAssignment", new object[] {
                        UpdateMobileAssignmentRequest}, this.updateMobileAssignmentOperationCompleted, userState);
        }
        
        private void OnupdateMobileAssignmentOperationCompleted(object arg) {
            if ((this.updateMobileAssignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateMobileAssignmentCompleted(this, new updateMobileAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:deleteMobileAssignment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public CUDResponse deleteMobileAssignment([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] DeleteMobileAssignmentRequest DeleteMobileAssignmentRequest) {
            object[] results = this.Invoke("deleteMobileAssignment", new object[] {
                        DeleteMobileAssignmentRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteMobileAssignment(DeleteMobileAssignmentRequest DeleteMobileAssignmentRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteMobileAssignment", new object[] {
                        DeleteMobileAssignmentRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EnddeleteMobileAssignment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void deleteMobileAssignmentAsync(DeleteMobileAssignmentRequest DeleteMobileAssignmentRequest) {
            this.deleteMobileAssignmentAsync(DeleteMobileAssignmentRequest, null);
        }
        
        /// <remarks/>
        public void deleteMobileAssignmentAsync(DeleteMobileAssignmentRequest DeleteMobileAssignmentRequest, object userState) {
            if ((this.deleteMobileAssignmentOperationCompleted == null)) {
                this.deleteMobileAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteMobileAssignmentOperationCompleted);
            }
            this.InvokeAsync("deleteMobileAssignment", new object[] {
                        DeleteMobileAssignmentRequest}, this.deleteMobileAssignmentOperationCompleted, userState);
        }
        
        private void OndeleteMobileAssignmentOperationCompleted(object arg) {
            if ((this.deleteMobileAssignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteMobileAssignmentCompleted(this, new deleteMobileAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:listMobileAssignmentsByMo" +
            "bile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListMobileAssignmentsResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public ListMobileAssignmentsResponse listMobileAssignmentsByMobile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] ListMobileAssignmentsByMobileRequest ListMobileAssignmentsByMobileRequest) {
            object[] results = this.Invoke("listMobileAssignmentsByMobile", new object[] {
                        ListMobileAssignmentsByMobileRequest});
            return ((ListMobileAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistMobileAssignmentsByMobile(ListMobileAssignmentsByMobileRequest ListMobileAssignmentsByMobileRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listMobileAssignmentsByMobile", new object[] {
                        ListMobileAssignmentsByMobileRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListMobileAssignmentsResponse EndlistMobileAssignmentsByMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListMobileAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void listMobileAssignmentsByMobileAsync(ListMobileAssignmentsByMobileRequest ListMobileAssignmentsByMobileRequest) {
            this.listMobileAssignmentsByMobileAsync(ListMobileAssignmentsByMobileRequest, null);
        }
        
        /// <remarks/>
        public void listMobileAssignmentsByMobileAsync(ListMobileAssignmentsByMobileRequest ListMobileAssignmentsByMobileRequest, object userState) {
            if ((this.listMobileAssignmentsByMobileOperationCompleted == null)) {
                this.listMobileAssignmentsByMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistMobileAssignmentsByMobileOperationCompleted);
            }
            this.InvokeAsync("listMobileAssignmentsByMobile", new object[] {
                        ListMobileAssignmentsByMobileRequest}, this.listMobileAssignmentsByMobileOperationCompleted, userState);
        }
        
        private void OnlistMobileAssignmentsByMobileOperationCompleted(object arg) {
            if ((this.listMobileAssignmentsByMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listMobileAssignmentsByMobileCompleted(this, new listMobileAssignmentsByMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:listMobileAssignmentsByDr" +
            "iver", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListMobileAssignmentsResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public ListMobileAssignmentsResponse listMobileAssignmentsByDriver([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] ListMobileAssignmentsByDriverRequest ListMobileAssignmentsByDriverRequest) {
            object[] results = this.Invoke("listMobileAssignmentsByDriver", new object[] {
                        ListMobileAssignmentsByDriverRequest});
            return ((ListMobileAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistMobileAssignmentsByDriver(ListMobileAssignmentsByDriverRequest ListMobileAssignmentsByDriverRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listMobileAssignmentsByDriver", new object[] {
                        ListMobileAssignmentsByDriverRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListMobileAssignmentsResponse EndlistMobileAssignmentsByDriver(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListMobileAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void listMobileAssignmentsByDriverAsync(ListMobileAssignmentsByDriverRequest ListMobileAssignmentsByDriverRequest) {
            this.listMobileAssignmentsByDriverAsync(ListMobileAssignmentsByDriverRequest, null);
        }
        
        /// <remarks/>
        public void listMobileAssignmentsByDriverAsync(ListMobileAssignmentsByDriverRequest ListMobileAssignmentsByDriverRequest, object userState) {
            if ((this.listMobileAssignmentsByDriverOperationCompleted == null)) {
                this.listMobileAssignmentsByDriverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistMobileAssignmentsByDriverOperationCompleted);
            }
            this.InvokeAsync("listMobileAssignmentsByDriver", new object[] {
                        ListMobileAssignmentsByDriverRequest}, this.listMobileAssignmentsByDriverOperationCompleted, userState);
        }
        
        private void OnlistMobileAssignmentsByDriverOperationCompleted(object arg) {
            if ((this.listMobileAssignmentsByDriverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listMobileAssignmentsByDriverCompleted(this, new listMobileAssignmentsByDriverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:getMobileAssignmentById" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMobileAssignmentResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetMobileAssignmentResponse getMobileAssignmentById([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] GetMobileAssignmentByIdRequest GetMobileAssignmentByIdRequest) {
            object[] results = this.Invoke("getMobileAssignmentById", new object[] {
                        GetMobileAssignmentByIdRequest});
            return ((GetMobileAssignmentResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMobileAssignmentById(GetMobileAssignmentByIdRequest GetMobileAssignmentByIdRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMobileAssignmentById", new object[] {
                        GetMobileAssignmentByIdRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMobileAssignmentResponse EndgetMobileAssignmentById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMobileAssignmentResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getMobileAssignmentByIdAsync(GetMobileAssignmentByIdRequest GetMobileAssignmentByIdRequest) {
            this.getMobileAssignmentByIdAsync(GetMobileAssignmentByIdRequest, null);
        }
        
        /// <remarks/>
        public void getMobileAssignmentByIdAsync(GetMobileAssignmentByIdRequest GetMobileAssignmentByIdRequest, object userState) {
            if ((this.getMobileAssignmentByIdOperationCompleted == null)) {
                this.getMobileAssignmentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMobileAssignmentByIdOperationCompleted);
            }
            this.InvokeAsync("getMobileAssignmentById", new object[] {
                        GetMobileAssignmentByIdRequest}, this.getMobileAssignmentByIdOperationCompleted, userState);
        }
        
        private void OngetMobileAssignmentByIdOperationCompleted(object arg) {
            if ((this.getMobileAssignmentByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMobileAssignmentByIdCompleted(this, new getMobileAssignmentByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:listUnassignedDrivers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListUnassignedDriversResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public ListUnassignedDriversResponse listUnassignedDrivers([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] ListUnassignedDriversRequest ListUnassignedDriversRequest) {
            object[] results = this.Invoke("listUnassignedDrivers", new object[] {
                        ListUnassignedDriversRequest});
            return ((ListUnassignedDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistUnassignedDrivers(ListUnassignedDriversRequest ListUnassignedDriversRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listUnassignedDrivers", new object[] {
                        ListUnassignedDriversRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListUnassignedDriversResponse EndlistUnassignedDrivers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListUnassignedDriversResponse)(results[0]));
        }
        
        /// <remarks/>
        public void listUnassignedDriversAsync(ListUnassignedDriversRequest ListUnassignedDriversRequest) {
            this.listUnassignedDriversAsync(ListUnassignedDriversRequest, null);
        }
        
        /// <remarks/>
        public void listUnassignedDriversAsync(ListUnassignedDriversRequest ListUnassignedDriversRequest, object userState) {
            if ((this.listUnassignedDriversOperationCompleted == null)) {
                this.listUnassignedDriversOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistUnassignedDriversOperationCompleted);
            }
            this.InvokeAsync("listUnassignedDrivers", new object[] {
                        ListUnassignedDriversRequest}, this.listUnassignedDriversOperationCompleted, userState);
        }
        
        private void OnlistUnassignedDriversOperationCompleted(object arg) {
            if ((this.listUnassignedDriversCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listUnassignedDriversCompleted(this, new listUnassignedDriversCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_2/DriverManagerV1:getDriverDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDriverDetailsResponse", Namespace="http://services.discretewireless.com/v2009_2/")]
        public GetDriverDetailsResponse getDriverDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_2/")] GetDriverDetailsRequest GetDriverDetailsRequest) {
            object[] results = this.Invoke("getDriverDetails", new object[] {
                        GetDriverDetailsRequest});
            return ((GetDriverDetailsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDriverDetails(GetDriverDetailsRequest GetDriverDetailsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDriverDetails", new object[] {
                        GetDriverDetailsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetDriverDetailsResponse EndgetDriverDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDriverDetailsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDriverDetailsAsync(GetDriverDetailsRequest GetDriverDetailsRequest) {
            this.getDriverDetailsAsync(GetDriverDetailsRequest, null);
        }
        
        /// <remarks/>
        public void getDriverDetailsAsync(GetDriverDetailsRequest GetDriverDetailsRequest, object userState) {
            if ((this.getDriverDetailsOperationCompleted == null)) {
                this.getDriverDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDriverDetailsOperationCompleted);
            }
            this.InvokeAsync("getDriverDetails", new object[] {
                        GetDriverDetailsRequest}, this.getDriverDetailsOperationCompleted, userState);
        }
        
        private void OngetDriverDetailsOperationCompleted(object arg) {
            if ((this.getDriverDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDriverDetailsCompleted(this, new getDriverDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
