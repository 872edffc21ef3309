namespace MidaVan.MobileManagerV1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Track))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Driver))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Location))]
    [System.Web.Services.WebServiceBindingAttribute(Name="MobileManagerV1", Namespace="http://services.discretewireless.com/v2009_1/")]
    public class MobileManagerV1Port : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private DWHeader dWHeaderValueField;
        
        private System.Threading.SendOrPostCallback AddMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback PingMobilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindMobileByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindMobilesByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindMobilesByDriverNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindMobilesByBeginsWithOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMobileByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileLocationByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobilePingsSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDriverToMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileSensorEventsSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileSensorEventsBetweenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFleetSensorEventsSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAllMobilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAllMobilesWithAdditionalFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindClosestMobilesToLatLonOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindAllFleetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyMileageByStateByMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMobileFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMobileFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMobileFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMobileFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOdometerOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeEngineHoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileDetailsOperationCompleted;
        
        /// <remarks/>
        public MobileManagerV1Port() {
            this.Url = "http://services.discretewireless.com/v2009_1/MobileManagerV1.asmx";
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
        public event AddMobileCompletedEventHandler AddMobileCompleted;
        
        /// <remarks/>
        public event UpdateMobileCompletedEventHandler UpdateMobileCompleted;
        
        /// <remarks/>
        public event PingMobilesCompletedEventHandler PingMobilesCompleted;
        
        /// <remarks/>
        public event FindMobileByIdCompletedEventHandler FindMobileByIdCompleted;
        
        /// <remarks/>
        public event FindMobilesByNameCompletedEventHandler FindMobilesByNameCompleted;
        
        /// <remarks/>
        public event FindMobilesByDriverNameCompletedEventHandler FindMobilesByDriverNameCompleted;
        
        /// <remarks/>
        public event FindMobilesByBeginsWithCompletedEventHandler FindMobilesByBeginsWithCompleted;
        
        /// <remarks/>
        public event DeleteMobileByIdCompletedEventHandler DeleteMobileByIdCompleted;
        
        /// <remarks/>
        public event GetMobileLocationByIdCompletedEventHandler GetMobileLocationByIdCompleted;
        
        /// <remarks/>
        public event GetMobilePingsSinceCompletedEventHandler GetMobilePingsSinceCompleted;
        
        /// <remarks/>
        public event AddDriverToMobileCompletedEventHandler AddDriverToMobileCompleted;
        
        /// <remarks/>
        public event GetMobileSensorEventsSinceCompletedEventHandler GetMobileSensorEventsSinceCompleted;
        
        /// <remarks/>
        public event GetMobileSensorEventsBetweenCompletedEventHandler GetMobileSensorEventsBetweenCompleted;
        
        /// <remarks/>
        public event GetFleetSensorEventsSinceCompletedEventHandler GetFleetSensorEventsSinceCompleted;
        
        /// <remarks/>
        public event FindAllMobilesCompletedEventHandler FindAllMobilesCompleted;
        
        /// <remarks/>
        public event FindAllMobilesWithAdditionalFieldsCompletedEventHandler FindAllMobilesWithAdditionalFieldsCompleted;
        
        /// <remarks/>
        public event FindClosestMobilesToLatLonCompletedEventHandler FindClosestMobilesToLatLonCompleted;
        
        /// <remarks/>
        public event FindAllFleetsCompletedEventHandler FindAllFleetsCompleted;
        
        /// <remarks/>
        public event GetDailyMileageByStateByMobileCompletedEventHandler GetDailyMileageByStateByMobileCompleted;
        
        /// <remarks/>
        public event GetAllMobileFieldsCompletedEventHandler GetAllMobileFieldsCompleted;
        
        /// <remarks/>
        public event CreateMobileFieldCompletedEventHandler CreateMobileFieldCompleted;
        
        /// <remarks/>
        public event UpdateMobileFieldCompletedEventHandler UpdateMobileFieldCompleted;
        
        /// <remarks/>
        public event DeleteMobileFieldCompletedEventHandler DeleteMobileFieldCompleted;
        
        /// <remarks/>
        public event InitializeOdometerCompletedEventHandler InitializeOdometerCompleted;
        
        /// <remarks/>
        public event InitializeEngineHoursCompletedEventHandler InitializeEngineHoursCompleted;
        
        /// <remarks/>
        public event GetMobileDetailsCompletedEventHandler GetMobileDetailsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:AddMobile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddMobileResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public AddMobileResponse AddMobile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] AddMobileRequest AddMobileRequest) {
            object[] results = this.Invoke("AddMobile", new object[] {
                        AddMobileRequest});
            return ((AddMobileResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMobile(AddMobileRequest AddMobileRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddMobile", new object[] {
                        AddMobileRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddMobileResponse EndAddMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddMobileResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AddMobileAsync(AddMobileRequest AddMobileRequest) {
            this.AddMobileAsync(AddMobileRequest, null);
        }
        
        /// <remarks/>
        public void AddMobileAsync(AddMobileRequest AddMobileRequest, object userState) {
            if ((this.AddMobileOperationCompleted == null)) {
                this.AddMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMobileOperationCompleted);
            }
            this.InvokeAsync("AddMobile", new object[] {
                        AddMobileRequest}, this.AddMobileOperationCompleted, userState);
        }
        
        private void OnAddMobileOperationCompleted(object arg) {
            if ((this.AddMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMobileCompleted(this, new AddMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:UpdateMobile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateMobileResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public UpdateMobileResponse UpdateMobile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] UpdateMobileRequest UpdateMobileRequest) {
            object[] results = this.Invoke("UpdateMobile", new object[] {
                        UpdateMobileRequest});
            return ((UpdateMobileResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateMobile(UpdateMobileRequest UpdateMobileRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateMobile", new object[] {
                        UpdateMobileRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateMobileResponse EndUpdateMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateMobileResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMobileAsync(UpdateMobileRequest UpdateMobileRequest) {
            this.UpdateMobileAsync(UpdateMobileRequest, null);
        }
        
        /// <remarks/>
        public void UpdateMobileAsync(UpdateMobileRequest UpdateMobileRequest, object userState) {
            if ((this.UpdateMobileOperationCompleted == null)) {
                this.UpdateMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMobileOperationCompleted);
            }
            this.InvokeAsync("UpdateMobile", new object[] {
                        UpdateMobileRequest}, this.UpdateMobileOperationCompleted, userState);
        }
        
        private void OnUpdateMobileOperationCompleted(object arg) {
            if ((this.UpdateMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMobileCompleted(this, new UpdateMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:PingMobiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PingMobilesResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public PingMobilesResponse PingMobiles([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] [System.Xml.Serialization.XmlArrayItemAttribute("HardwareId", IsNullable=false)] string[] PingMobilesRequest) {
            object[] results = this.Invoke("PingMobiles", new object[] {
                        PingMobilesRequest});
            return ((PingMobilesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPingMobiles(string[] PingMobilesRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PingMobiles", new object[] {
                        PingMobilesRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public PingMobilesResponse EndPingMobiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PingMobilesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PingMobilesAsync(string[] PingMobilesRequest) {
            this.PingMobilesAsync(PingMobilesRequest, null);
        }
        
        /// <remarks/>
        public void PingMobilesAsync(string[] PingMobilesRequest, object userState) {
            if ((this.PingMobilesOperationCompleted == null)) {
                this.PingMobilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPingMobilesOperationCompleted);
            }
            this.InvokeAsync("PingMobiles", new object[] {
                        PingMobilesRequest}, this.PingMobilesOperationCompleted, userState);
        }
        
        private void OnPingMobilesOperationCompleted(object arg) {
            if ((this.PingMobilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PingMobilesCompleted(this, new PingMobilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:FindMobileById", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("FindMobileByIdResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public FindMobileByIdResponse FindMobileById([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] FindMobileByIdRequest FindMobileByIdRequest) {
            object[] results = this.Invoke("FindMobileById", new object[] {
                        FindMobileByIdRequest});
            return ((FindMobileByIdResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindMobileById(FindMobileByIdRequest FindMobileByIdRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMobileById", new object[] {
                        FindMobileByIdRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public FindMobileByIdResponse EndFindMobileById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindMobileByIdResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FindMobileByIdAsync(FindMobileByIdRequest FindMobileByIdRequest) {
            this.FindMobileByIdAsync(FindMobileByIdRequest, null);
        }
        
        /// <remarks/>
        public void FindMobileByIdAsync(FindMobileByIdRequest FindMobileByIdRequest, object userState) {
            if ((this.FindMobileByIdOperationCompleted == null)) {
                this.FindMobileByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMobileByIdOperationCompleted);
            }
            this.InvokeAsync("FindMobileById", new object[] {
                        FindMobileByIdRequest}, this.FindMobileByIdOperationCompleted, userState);
        }
        
        private void OnFindMobileByIdOperationCompleted(object arg) {
            if ((this.FindMobileByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMobileByIdCompleted(this, new FindMobileByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:FindMobilesByName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("FindMobilesByNameResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public FindMobilesByNameResponse FindMobilesByName([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] FindMobilesByNameRequest FindMobilesByNameRequest) {
            object[] results = this.Invoke("FindMobilesByName", new object[] {
                        FindMobilesByNameRequest});
            return ((FindMobilesByNameResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindMobilesByName(FindMobilesByNameRequest FindMobilesByNameRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMobilesByName", new object[] {
                        FindMobilesByNameRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public FindMobilesByNameResponse EndFindMobilesByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindMobilesByNameResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FindMobilesByNameAsync(FindMobilesByNameRequest FindMobilesByNameRequest) {
            this.FindMobilesByNameAsync(FindMobilesByNameRequest, null);
        }
        
        /// <remarks/>
        public void FindMobilesByNameAsync(FindMobilesByNameRequest FindMobilesByNameRequest, object userState) {
            if ((this.FindMobilesByNameOperationCompleted == null)) {
                this.FindMobilesByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMobilesByNameOperationCompleted);
            }
            this.InvokeAsync("FindMobilesByName", new object[] {
                        FindMobilesByNameRequest}, this.FindMobilesByNameOperationCompleted, userState);
        }
        
        private void OnFindMobilesByNameOperationCompleted(object arg) {
            if ((this.FindMobilesByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMobilesByNameCompleted(this, new FindMobilesByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:FindMobilesByDriverName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("FindMobilesByDriverNameResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public FindMobilesByDriverNameResponse FindMobilesByDriverName([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] FindMobilesByDriverNameRequest FindMobilesByDriverNameRequest) {
            object[] results = this.Invoke("FindMobilesByDriverName", new object[] {
                        FindMobilesByDriverNameRequest});
            return ((FindMobilesByDriverNameResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindMobilesByDriverName(FindMobilesByDriverNameRequest FindMobilesByDriverNameRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMobilesByDriverName", new object[] {
                        FindMobilesByDriverNameRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public FindMobilesByDriverNameResponse EndFindMobilesByDriverName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindMobilesByDriverNameResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FindMobilesByDriverNameAsync(FindMobilesByDriverNameRequest FindMobilesByDriverNameRequest) {
            this.FindMobilesByDriverNameAsync(FindMobilesByDriverNameRequest, null);
        }
        
        /// <remarks/>
        public void FindMobilesByDriverNameAsync(FindMobilesByDriverNameRequest FindMobilesByDriverNameRequest, object userState) {
            if ((this.FindMobilesByDriverNameOperationCompleted == null)) {
                this.FindMobilesByDriverNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMobilesByDriverNameOperationCompleted);
            }
            this.InvokeAsync("FindMobilesByDriverName", new object[] {
                        FindMobilesByDriverNameRequest}, this.FindMobilesByDriverNameOperationCompleted, userState);
        }
        
        private void OnFindMobilesByDriverNameOperationCompleted(object arg) {
            if ((this.FindMobilesByDriverNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMobilesByDriverNameCompleted(this, new FindMobilesByDriverNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:FindMobilesByBeginsWith", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("FindMobilesByBeginsWithResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public FindMobilesByBeginsWithResponse FindMobilesByBeginsWith([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] FindMobilesByBeginsWithRequest FindMobilesByBeginsWithRequest) {
            object[] results = this.Invoke("FindMobilesByBeginsWith", new object[] {
                        FindMobilesByBeginsWithRequest});
            return ((FindMobilesByBeginsWithResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindMobilesByBeginsWith(FindMobilesByBeginsWithRequest FindMobilesByBeginsWithRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMobilesByBeginsWith", new object[] {
                        FindMobilesByBeginsWithRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public FindMobilesByBeginsWithResponse EndFindMobilesByBeginsWith(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindMobilesByBeginsWithResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FindMobilesByBeginsWithAsync(FindMobilesByBeginsWithRequest FindMobilesByBeginsWithRequest) {
            this.FindMobilesByBeginsWithAsync(FindMobilesByBeginsWithRequest, null);
        }
        
        /// <remarks/>
        public void FindMobilesByBeginsWithAsync(FindMobilesByBeginsWithRequest FindMobilesByBeginsWithRequest, object userState) {
            if ((this.FindMobilesByBeginsWithOperationCompleted == null)) {
                this.FindMobilesByBeginsWithOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMobilesByBeginsWithOperationCompleted);
            }
            this.InvokeAsync("FindMobilesByBeginsWith", new object[] {
                        FindMobilesByBeginsWithRequest}, this.FindMobilesByBeginsWithOperationCompleted, userState);
        }
        
        private void OnFindMobilesByBeginsWithOperationCompleted(object arg) {
            if ((this.FindMobilesByBeginsWithCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMobilesByBeginsWithCompleted(this, new FindMobilesByBeginsWithCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:DeleteMobileById", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteMobileByIdResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public DeleteMobileByIdResponse DeleteMobileById([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] DeleteMobileByIdRequest DeleteMobileByIdRequest) {
            object[] results = this.Invoke("DeleteMobileById", new object[] {
                        DeleteMobileByIdRequest});
            return ((DeleteMobileByIdResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteMobileById(DeleteMobileByIdRequest DeleteMobileByIdRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMobileById", new object[] {
                        DeleteMobileByIdRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteMobileByIdResponse EndDeleteMobileById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteMobileByIdResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMobileByIdAsync(DeleteMobileByIdRequest DeleteMobileByIdRequest) {
            this.DeleteMobileByIdAsync(DeleteMobileByIdRequest, null);
        }
        
        /// <remarks/>
        public void DeleteMobileByIdAsync(DeleteMobileByIdRequest DeleteMobileByIdRequest, object userState) {
            if ((this.DeleteMobileByIdOperationCompleted == null)) {
                this.DeleteMobileByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMobileByIdOperationCompleted);
            }
            this.InvokeAsync("DeleteMobileById", new object[] {
                        DeleteMobileByIdRequest}, this.DeleteMobileByIdOperationCompleted, userState);
        }
        
        private void OnDeleteMobileByIdOperationCompleted(object arg) {
            if ((this.DeleteMobileByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMobileByIdCompleted(this, new DeleteMobileByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:GetMobileLocationById", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMobileLocationByIdResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetMobileLocationByIdResponse GetMobileLocationById([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetMobileLocationByIdRequest GetMobileLocationByIdRequest) {
            object[] results = this.Invoke("GetMobileLocationById", new object[] {
                        GetMobileLocationByIdRequest});
            return ((GetMobileLocationByIdResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMobileLocationById(GetMobileLocationByIdRequest GetMobileLocationByIdRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMobileLocationById", new object[] {
                        GetMobileLocationByIdRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMobileLocationByIdResponse EndGetMobileLocationById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMobileLocationByIdResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMobileLocationByIdAsync(GetMobileLocationByIdRequest GetMobileLocationByIdRequest) {
            this.GetMobileLocationByIdAsync(GetMobileLocationByIdRequest, null);
        }
        
        /// <remarks/>
        public void GetMobileLocationByIdAsync(GetMobileLocationByIdRequest GetMobileLocationByIdRequest, object userState) {
            if ((this.GetMobileLocationByIdOperationCompleted == null)) {
                this.GetMobileLocationByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileLocationByIdOperationCompleted);
            }
            this.InvokeAsync("GetMobileLocationById", new object[] {
                        GetMobileLocationByIdRequest}, this.GetMobileLocationByIdOperationCompleted, userState);
        }
        
        private void OnGetMobileLocationByIdOperationCompleted(object arg) {
            if ((this.GetMobileLocationByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileLocationByIdCompleted(this, new GetMobileLocationByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:GetMobilePingsSince", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMobilePingsSinceResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetMobilePingsSinceResponse GetMobilePingsSince([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetMobilePingsSinceRequest GetMobilePingsSinceRequest) {
            object[] results = this.Invoke("GetMobilePingsSince", new object[] {
                        GetMobilePingsSinceRequest});
            return ((GetMobilePingsSinceResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMobilePingsSince(GetMobilePingsSinceRequest GetMobilePingsSinceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMobilePingsSince", new object[] {
                        GetMobilePingsSinceRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMobilePingsSinceResponse EndGetMobilePingsSince(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMobilePingsSinceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMobilePingsSinceAsync(GetMobilePingsSinceRequest GetMobilePingsSinceRequest) {
            this.GetMobilePingsSinceAsync(GetMobilePingsSinceRequest, null);
        }
        
        /// <remarks/>
        public void GetMobilePingsSinceAsync(GetMobilePingsSinceRequest GetMobilePingsSinceRequest, object userState) {
            if ((this.GetMobilePingsSinceOperationCompleted == null)) {
                this.GetMobilePingsSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobilePingsSinceOperationCompleted);
            }
            this.InvokeAsync("GetMobilePingsSince", new object[] {
                        GetMobilePingsSinceRequest}, this.GetMobilePingsSinceOperationCompleted, userState);
        }
        
        private void OnGetMobilePingsSinceOperationCompleted(object arg) {
            if ((this.GetMobilePingsSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobilePingsSinceCompleted(this, new GetMobilePingsSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:AddDriverToMobile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddDriverToMobileResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public AddDriverToMobileResponse AddDriverToMobile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] AddDriverToMobileRequest AddDriverToMobileRequest) {
            object[] results = this.Invoke("AddDriverToMobile", new object[] {
                        AddDriverToMobileRequest});
            return ((AddDriverToMobileResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddDriverToMobile(AddDriverToMobileRequest AddDriverToMobileRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDriverToMobile", new object[] {
                        AddDriverToMobileRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddDriverToMobileResponse EndAddDriverToMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddDriverToMobileResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AddDriverToMobileAsync(AddDriverToMobileRequest AddDriverToMobileRequest) {
            this.AddDriverToMobileAsync(AddDriverToMobileRequest, null);
        }
        
        /// <remarks/>
        public void AddDriverToMobileAsync(AddDriverToMobileRequest AddDriverToMobileRequest, object userState) {
            if ((this.AddDriverToMobileOperationCompleted == null)) {
                this.AddDriverToMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDriverToMobileOperationCompleted);
            }
            this.InvokeAsync("AddDriverToMobile", new object[] {
                        AddDriverToMobileRequest}, this.AddDriverToMobileOperationCompleted, userState);
        }
        
        private void OnAddDriverToMobileOperationCompleted(object arg) {
            if ((this.AddDriverToMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDriverToMobileCompleted(this, new AddDriverToMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:GetMobileSensorEventsSince", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMobileSensorEventsResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetMobileSensorEventsResponse GetMobileSensorEventsSince([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetMobileSensorEventsSinceRequest GetMobileSensorEventsSinceRequest) {
            object[] results = this.Invoke("GetMobileSensorEventsSince", new object[] {
                        GetMobileSensorEventsSinceRequest});
            return ((GetMobileSensorEventsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMobileSensorEventsSince(GetMobileSensorEventsSinceRequest GetMobileSensorEventsSinceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMobileSensorEventsSince", new object[] {
                        GetMobileSensorEventsSinceRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMobileSensorEventsResponse EndGetMobileSensorEventsSince(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMobileSensorEventsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMobileSensorEventsSinceAsync(GetMobileSensorEventsSinceRequest GetMobileSensorEventsSinceRequest) {
            this.GetMobileSensorEventsSinceAsync(GetMobileSensorEventsSinceRequest, null);
        }
        
        /// <remarks/>
        public void GetMobileSensorEventsSinceAsync(GetMobileSensorEventsSinceRequest GetMobileSensorEventsSinceRequest, object userState) {
            if ((this.GetMobileSensorEventsSinceOperationCompleted == null)) {
                this.GetMobileSensorEventsSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileSensorEventsSinceOperationCompleted);
            }
            this.InvokeAsync("GetMobileSensorEventsSince", new object[] {
                        GetMobileSensorEventsSinceRequest}, this.GetMobileSensorEventsSinceOperationCompleted, userState);
        }
        
        private void OnGetMobileSensorEventsSinceOperationCompleted(object arg) {
            if ((this.GetMobileSensorEventsSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileSensorEventsSinceCompleted(this, new GetMobileSensorEventsSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:GetMobileSensorEventsBetween", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMobileSensorEventsResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetMobileSensorEventsResponse GetMobileSensorEventsBetween([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetMobileSensorEventsBetweenRequest GetMobileSensorEventsBetweenRequest) {
            object[] results = this.Invoke("GetMobileSensorEventsBetween", new object[] {
                        GetMobileSensorEventsBetweenRequest});
            return ((GetMobileSensorEventsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMobileSensorEventsBetween(GetMobileSensorEventsBetweenRequest GetMobileSensorEventsBetweenRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMobileSensorEventsBetween", new object[] {
                        GetMobileSensorEventsBetweenRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMobileSensorEventsResponse EndGetMobileSensorEventsBetween(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMobileSensorEventsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMobileSensorEventsBetweenAsync(GetMobileSensorEventsBetweenRequest GetMobileSensorEventsBetweenRequest) {
            this.GetMobileSensorEventsBetweenAsync(GetMobileSensorEventsBetweenRequest, null);
        }
        
        /// <remarks/>
        public void GetMobileSensorEventsBetweenAsync(GetMobileSensorEventsBetweenRequest GetMobileSensorEventsBetweenRequest, object userState) {
            if ((this.GetMobileSensorEventsBetweenOperationCompleted == null)) {
                this.GetMobileSensorEventsBetweenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileSensorEventsBetweenOperationCompleted);
            }
            this.InvokeAsync("GetMobileSensorEventsBetween", new object[] {
                        GetMobileSensorEventsBetweenRequest}, this.GetMobileSensorEventsBetweenOperationCompleted, userState);
        }
        
        private void OnGetMobileSensorEventsBetweenOperationCompleted(object arg) {
            if ((this.GetMobileSensorEventsBetweenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileSensorEventsBetweenCompleted(this, new GetMobileSensorEventsBetweenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:GetFleetSensorEventsSince", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetFleetSensorEventsSinceResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetFleetSensorEventsSinceResponse GetFleetSensorEventsSince([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetFleetSensorEventsSinceRequest GetFleetSensorEventsSinceRequest) {
            object[] results = this.Invoke("GetFleetSensorEventsSince", new object[] {
                        GetFleetSensorEventsSinceRequest});
            return ((GetFleetSensorEventsSinceResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFleetSensorEventsSince(GetFleetSensorEventsSinceRequest GetFleetSensorEventsSinceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFleetSensorEventsSince", new object[] {
                        GetFleetSensorEventsSinceRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetFleetSensorEventsSinceResponse EndGetFleetSensorEventsSince(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetFleetSensorEventsSinceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFleetSensorEventsSinceAsync(GetFleetSensorEventsSinceRequest GetFleetSensorEventsSinceRequest) {
            this.GetFleetSensorEventsSinceAsync(GetFleetSensorEventsSinceRequest, null);
        }
        
        /// <remarks/>
        public void GetFleetSensorEventsSinceAsync(GetFleetSensorEventsSinceRequest GetFleetSensorEventsSinceRequest, object userState) {
            if ((this.GetFleetSensorEventsSinceOperationCompleted == null)) {
                this.GetFleetSensorEventsSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFleetSensorEventsSinceOperationCompleted);
            }
            this.InvokeAsync("GetFleetSensorEventsSince", new object[] {
                        GetFleetSensorEventsSinceRequest}, this.GetFleetSensorEventsSinceOperationCompleted, userState);
        }
        
        private void OnGetFleetSensorEventsSinceOperationCompleted(object arg) {
            if ((this.GetFleetSensorEventsSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFleetSensorEventsSinceCompleted(this, new GetFleetSensorEventsSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:FindAllMobiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("FindAllMobilesResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public FindAllMobilesResponse FindAllMobiles([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] FindAllMobilesRequest FindAllMobilesRequest) {
            object[] results = this.Invoke("FindAllMobiles", new object[] {
                        FindAllMobilesRequest});
            return ((FindAllMobilesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAllMobiles(FindAllMobilesRequest FindAllMobilesRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindAllMobiles", new object[] {
                        FindAllMobilesRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public FindAllMobilesResponse EndFindAllMobiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindAllMobilesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FindAllMobilesAsync(FindAllMobilesRequest FindAllMobilesRequest) {
            this.FindAllMobilesAsync(FindAllMobilesRequest, null);
        }
        
        /// <remarks/>
        public void FindAllMobilesAsync(FindAllMobilesRequest FindAllMobilesRequest, object userState) {
            if ((this.FindAllMobilesOperationCompleted == null)) {
                this.FindAllMobilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllMobilesOperationCompleted);
            }
            this.InvokeAsync("FindAllMobiles", new object[] {
                        FindAllMobilesRequest}, this.FindAllMobilesOperationCompleted, userState);
        }
        
        private void OnFindAllMobilesOperationCompleted(object arg) {
            if ((this.FindAllMobilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAllMobilesCompleted(this, new FindAllMobilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:FindAllMobilesWithAdditionalFields", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("FindAllMobilesWithAdditionalFieldsResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public FindAllMobilesWithAdditionalFieldsResponse FindAllMobilesWithAdditionalFields([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] FindAllMobilesWithAdditionalFieldsRequest FindAllMobilesWithAdditionalFieldsRequest) {
            object[] results = this.Invoke("FindAllMobilesWithAdditionalFields", new object[] {
                        FindAllMobilesWithAdditionalFieldsRequest});
            return ((FindAllMobilesWithAdditionalFieldsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAllMobilesWithAdditionalFields(FindAllMobilesWithAdditionalFieldsRequest FindAllMobilesWithAdditionalFieldsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindAllMobilesWithAdditionalFields", new object[] {
                        FindAllMobilesWithAdditionalFieldsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public FindAllMobilesWithAdditionalFieldsResponse EndFindAllMobilesWithAdditionalFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindAllMobilesWithAdditionalFieldsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FindAllMobilesWithAdditionalFieldsAsync(FindAllMobilesWithAdditionalFieldsRequest FindAllMobilesWithAdditionalFieldsRequest) {
            this.FindAllMobilesWithAdditionalFieldsAsync(FindAllMobilesWithAdditionalFieldsRequest, null);
        }
        
        /// <remarks/>
        public void FindAllMobilesWithAdditionalFieldsAsync(FindAllMobilesWithAdditionalFieldsRequest FindAllMobilesWithAdditionalFieldsRequest, object userState) {
            if ((this.FindAllMobilesWithAdditionalFieldsOperationCompleted == null)) {
                this.FindAllMobilesWithAdditionalFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllMobilesWithAdditionalFieldsOperationCompleted);
            }
            this.InvokeAsync("FindAllMobilesWithAdditionalFields", new object[] {
                        FindAllMobilesWithAdditionalFieldsRequest}, this.FindAllMobilesWithAdditionalFieldsOperationCompleted, userState);
        }
        
        private void OnFindAllMobilesWithAdditionalFieldsOperationCompleted(object arg) {
            if ((this.FindAllMobilesWithAdditionalFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAllMobilesWithAdditionalFieldsCompleted(this, new FindAllMobilesWithAdditionalFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:FindClosestMobilesToLatLon", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("FindClosestMobilesToLatLonResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public FindClosestMobilesToLatLonResponse FindClosestMobilesToLatLon([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] FindClosestMobilesToLatLonRequest FindClosestMobilesToLatLonRequest) {
            object[] results = this.Invoke("FindClosestMobilesToLatLon", new object[] {
                        FindClosestMobilesToLatLonRequest});
            return ((FindClosestMobilesToLatLonResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindClosestMobilesToLatLon(FindClosestMobilesToLatLonRequest FindClosestMobilesToLatLonRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindClosestMobilesToLatLon", new object[] {
                        FindClosestMobilesToLatLonRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public FindClosestMobilesToLatLonResponse EndFindClosestMobilesToLatLon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindClosestMobilesToLatLonResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FindClosestMobilesToLatLonAsync(FindClosestMobilesToLatLonRequest FindClosestMobilesToLatLonRequest) {
            this.FindClosestMobilesToLatLonAsync(FindClosestMobilesToLatLonRequest, null);
        }
        
        /// <remarks/>
        public void FindClosestMobilesToLatLonAsync(FindClosestMobilesToLatLonRequest FindClosestMobilesToLatLonRequest, object userState) {
            if ((this.FindClosestMobilesToLatLonOperationCompleted == null)) {
                this.FindClosestMobilesToLatLonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindClosestMobilesToLatLonOperationCompleted);
            }
            this.InvokeAsync("FindClosestMobilesToLatLon", new object[] {
                        FindClosestMobilesToLatLonRequest}, this.FindClosestMobilesToLatLonOperationCompleted, userState);
        }
        
        private void OnFindClosestMobilesToLatLonOperationCompleted(object arg) {
            if ((this.FindClosestMobilesToLatLonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindClosestMobilesToLatLonCompleted(this, new FindClosestMobilesToLatLonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:FindAllFleets", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("FindAllFleetsResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public FindAllFleetsResponse FindAllFleets([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] FindAllFleetsRequest FindAllFleetsRequest) {
            object[] results = this.Invoke("FindAllFleets", new object[] {
                        FindAllFleetsRequest});
            return ((FindAllFleetsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAllFleets(FindAllFleetsRequest FindAllFleetsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindAllFleets", new object[] {
                        FindAllFleetsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public FindAllFleetsResponse EndFindAllFleets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindAllFleetsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FindAllFleetsAsync(FindAllFleetsRequest FindAllFleetsRequest) {
            this.FindAllFleetsAsync(FindAllFleetsRequest, null);
        }
        
        /// <remarks/>
        public void FindAllFleetsAsync(FindAllFleetsRequest FindAllFleetsRequest, object userState) {
            if ((this.FindAllFleetsOperationCompleted == null)) {
                this.FindAllFleetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllFleetsOperationCompleted);
            }
            this.InvokeAsync("FindAllFleets", new object[] {
                        FindAllFleetsRequest}, this.FindAllFleetsOperationCompleted, userState);
        }
        
        private void OnFindAllFleetsOperationCompleted(object arg) {
            if ((this.FindAllFleetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindAllFleetsCompleted(this, new FindAllFleetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:GetDailyMileageByStateByMobile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDailyMileageByStateByMobileResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetDailyMileageByStateByMobileResponse GetDailyMileageByStateByMobile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetDailyMileageByStateByMobileRequest GetDailyMileageByStateByMobileRequest) {
            object[] results = this.Invoke("GetDailyMileageByStateByMobile", new object[] {
                        GetDailyMileageByStateByMobileRequest});
            return ((GetDailyMileageByStateByMobileResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDailyMileageByStateByMobile(GetDailyMileageByStateByMobileRequest GetDailyMileageByStateByMobileRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDailyMileageByStateByMobile", new object[] {
                        GetDailyMileageByStateByMobileRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetDailyMileageByStateByMobileResponse EndGetDailyMileageByStateByMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDailyMileageByStateByMobileResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDailyMileageByStateByMobileAsync(GetDailyMileageByStateByMobileRequest GetDailyMileageByStateByMobileRequest) {
            this.GetDailyMileageByStateByMobileAsync(GetDailyMileageByStateByMobileRequest, null);
        }
        
        /// <remarks/>
        public void GetDailyMileageByStateByMobileAsync(GetDailyMileageByStateByMobileRequest GetDailyMileageByStateByMobileRequest, object userState) {
            if ((this.GetDailyMileageByStateByMobileOperationCompleted == null)) {
                this.GetDailyMileageByStateByMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyMileageByStateByMobileOperationCompleted);
            }
            this.InvokeAsync("GetDailyMileageByStateByMobile", new object[] {
                        GetDailyMileageByStateByMobileRequest}, this.GetDailyMileageByStateByMobileOperationCompleted, userState);
        }
        
        private void OnGetDailyMileageByStateByMobileOperationCompleted(object arg) {
            if ((this.GetDailyMileageByStateByMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyMileageByStateByMobileCompleted(this, new GetDailyMileageByStateByMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:GetAllMobileFields", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMobileFieldsResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetMobileFieldsResponse GetAllMobileFields([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetAllMobileFieldsRequest GetAllMobileFieldsRequest) {
            object[] results = this.Invoke("GetAllMobileFields", new object[] {
                        GetAllMobileFieldsRequest});
            return ((GetMobileFieldsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllMobileFields(GetAllMobileFieldsRequest GetAllMobileFieldsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllMobileFields", new object[] {
                        GetAllMobileFieldsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMobileFieldsResponse EndGetAllMobileFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMobileFieldsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMobileFieldsAsync(GetAllMobileFieldsRequest GetAllMobileFieldsRequest) {
            this.GetAllMobileFieldsAsync(GetAllMobileFieldsRequest, null);
        }
        
        /// <remarks/>
        public void GetAllMobileFieldsAsync(GetAllMobileFieldsRequest GetAllMobileFieldsRequest, object userState) {
            if ((this.GetAllMobileFieldsOperationCompleted == null)) {
                this.GetAllMobileFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMobileFieldsOperationCompleted);
            }
            this.InvokeAsync("GetAllMobileFields", new object[] {
                        GetAllMobileFieldsRequest}, this.GetAllMobileFieldsOperationCompleted, userState);
        }
        
        private void OnGetAllMobileFieldsOperationCompleted(object arg) {
            if ((this.GetAllMobileFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMobileFieldsCompleted(this, new GetAllMobileFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:CreateMobileField", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public CUDResponse CreateMobileField([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] CreateMobileFieldRequest CreateMobileFieldRequest) {
            object[] results = this.Invoke("CreateMobileField", new object[] {
                        CreateMobileFieldRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateMobileField(CreateMobileFieldRequest CreateMobileFieldRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateMobileField", new object[] {
                        CreateMobileFieldRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EndCreateMobileField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateMobileFieldAsync(CreateMobileFieldRequest CreateMobileFieldRequest) {
            this.CreateMobileFieldAsync(CreateMobileFieldRequest, null);
        }
        
        /// <remarks/>
        public void CreateMobileFieldAsync(CreateMobileFieldRequest CreateMobileFieldRequest, object userState) {
            if ((this.CreateMobileFieldOperationCompleted == null)) {
                this.CreateMobileFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMobileFieldOperationCompleted);
            }
            this.InvokeAsync("CreateMobileField", new object[] {
                        CreateMobileFieldRequest}, this.CreateMobileFieldOperationCompleted, userState);
        }
        
        private void OnCreateMobileFieldOperationCompleted(object arg) {
            if ((this.CreateMobileFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateMobileFieldCompleted(this, new CreateMobileFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:UpdateMobileField", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public CUDResponse UpdateMobileField([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] UpdateMobileFieldRequest UpdateMobileFieldRequest) {
            object[] results = this.Invoke("UpdateMobileField", new object[] {
                        UpdateMobileFieldRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateMobileField(UpdateMobileFieldRequest UpdateMobileFieldRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateMobileField", new object[] {
                        UpdateMobileFieldRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EndUpdateMobileField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMobileFieldAsync(UpdateMobileFieldRequest UpdateMobileFieldRequest) {
            this.UpdateMobileFieldAsync(UpdateMobileFieldRequest, null);
        }
        
        /// <remarks/>
        public void UpdateMobileFieldAsync(UpdateMobileFieldRequest UpdateMobileFieldRequest, object userState) {
            if ((this.UpdateMobileFieldOperationCompleted == null)) {
                this.UpdateMobileFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMobileFieldOperationCompleted);
            }
            this.InvokeAsync("UpdateMobileField", new object[] {
                        UpdateMobileFieldRequest}, this.UpdateMobileFieldOperationCompleted, userState);
        }
        
        private void OnUpdateMobileFieldOperationCompleted(object arg) {
            if ((this.UpdateMobileFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMobileFieldCompleted(this, new UpdateMobileFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:DeleteMobileField", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public CUDResponse DeleteMobileField([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] DeleteMobileFieldRequest DeleteMobileFieldRequest) {
            object[] results = this.Invoke("DeleteMobileField", new object[] {
                        DeleteMobileFieldRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteMobileField(DeleteMobileFieldRequest DeleteMobileFieldRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMobileField", new object[] {
                        DeleteMobileFieldRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EndDeleteMobileField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMobileFieldAsync(DeleteMobileFieldRequest DeleteMobileFieldRequest) {
            this.DeleteMobileFieldAsync(DeleteMobileFieldRequest, null);
        }
        
        /// <remarks/>
        public void DeleteMobileFieldAsync(DeleteMobileFieldRequest DeleteMobileFieldRequest, object userState) {
            if ((this.DeleteMobileFieldOperationCompleted == null)) {
                this.DeleteMobileFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMobileFieldOperationCompleted);
            }
            this.InvokeAsync("DeleteMobileField", new object[] {
                        DeleteMobileFieldRequest}, this.DeleteMobileFieldOperationCompleted, userState);
        }
        
        private void OnDeleteMobileFieldOperationCompleted(object arg) {
            if ((this.DeleteMobileFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMobileFieldCompleted(this, new DeleteMobileFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:InitializeOdometer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public CUDResponse InitializeOdometer([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] InitializeOdometerRequest InitializeOdometerRequest) {
            object[] results = this.Invoke("InitializeOdometer", new object[] {
                        InitializeOdometerRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInitializeOdometer(InitializeOdometerRequest InitializeOdometerRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InitializeOdometer", new object[] {
                        InitializeOdometerRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EndInitializeOdometer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void InitializeOdometerAsync(InitializeOdometerRequest InitializeOdometerRequest) {
            this.InitializeOdometerAsync(InitializeOdometerRequest, null);
        }
        
        /// <remarks/>
        public void InitializeOdometerAsync(InitializeOdometerRequest InitializeOdometerRequest, object userState) {
            if ((this.InitializeOdometerOperationCompleted == null)) {
                this.InitializeOdometerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOdometerOperationCompleted);
            }
            this.InvokeAsync("InitializeOdometer", new object[] {
                        InitializeOdometerRequest}, this.InitializeOdometerOperationCompleted, userState);
        }
        
        private void OnInitializeOdometerOperationCompleted(object arg) {
            if ((this.InitializeOdometerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeOdometerCompleted(this, new InitializeOdometerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:InitializeEngineHours", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("CUDResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public CUDResponse InitializeEngineHours([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] InitializeEngineHoursRequest InitializeEngineHoursRequest) {
            object[] results = this.Invoke("InitializeEngineHours", new object[] {
                        InitializeEngineHoursRequest});
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInitializeEngineHours(InitializeEngineHoursRequest InitializeEngineHoursRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InitializeEngineHours", new object[] {
                        InitializeEngineHoursRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUDResponse EndInitializeEngineHours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUDResponse)(results[0]));
        }
        
        /// <remarks/>
        public void InitializeEngineHoursAsync(InitializeEngineHoursRequest InitializeEngineHoursRequest) {
            this.InitializeEngineHoursAsync(InitializeEngineHoursRequest, null);
        }
        
        /// <remarks/>
        public void InitializeEngineHoursAsync(InitializeEngineHoursRequest InitializeEngineHoursRequest, object userState) {
            if ((this.InitializeEngineHoursOperationCompleted == null)) {
                this.InitializeEngineHoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeEngineHoursOperationCompleted);
            }
            this.InvokeAsync("InitializeEngineHours", new object[] {
                        InitializeEngineHoursRequest}, this.InitializeEngineHoursOperationCompleted, userState);
        }
        
        private void OnInitializeEngineHoursOperationCompleted(object arg) {
            if ((this.InitializeEngineHoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeEngineHoursCompleted(this, new InitializeEngineHoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/MobileManagerV1:GetMobileDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMobileDetailsResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetMobileDetailsResponse GetMobileDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetMobileDetailsRequest GetMobileDetailsRequest) {
            object[] results = this.Invoke("GetMobileDetails", new object[] {
                        GetMobileDetailsRequest});
            return ((GetMobileDetailsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMobileDetails(GetMobileDetailsRequest GetMobileDetailsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMobileDetails", new object[] {
                        GetMobileDetailsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMobileDetailsResponse EndGetMobileDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMobileDetailsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMobileDetailsAsync(GetMobileDetailsRequest GetMobileDetailsRequest) {
            this.GetMobileDetailsAsync(GetMobileDetailsRequest, null);
        }
        
        /// <remarks/>
        public void GetMobileDetailsAsync(GetMobileDetailsRequest GetMobileDetailsRequest, object userState) {
            if ((this.GetMobileDetailsOperationCompleted == null)) {
                this.GetMobileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileDetailsOperationCompleted);
            }
            this.InvokeAsync("GetMobileDetails", new object[] {
                        GetMobileDetailsRequest}, this.GetMobileDetailsOperationCompleted, userState);
        }
        
        private void OnGetMobileDetailsOperationCompleted(object arg) {
            if ((this.GetMobileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileDetailsCompleted(this, new GetMobileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
