using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace MidaVan.TrackManagerV1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TrackManagerV1", Namespace="http://services.discretewireless.com/v2009_1/")]
    public class TrackManagerV1Port : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private DWHeader dWHeaderValueField;
        
        private System.Threading.SendOrPostCallback GetCurrentLocationOfMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTracksByMobileSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentLocationOfFleetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentLocationOfAllMobilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTracksByFleetSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTracksForAllMobilesSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTracksWithDistanceTraveledForAllMobilesSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTracksByMobileBetweenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTracksByMobileBetweenV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTracksByFleetBetweenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTracksForAllMobilesBetweenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTracksWithDistanceTraveledForAllMobilesBetweenOperationCompleted;
        
        public TrackManagerV1Port() {
            this.Url = "http://services.discretewireless.com/v2009_1/TrackManagerV1.asmx";
        }
        
        public DWHeader DWHeaderValue {
            get {
                return this.dWHeaderValueField;
            }
            set {
                this.dWHeaderValueField = value;
            }
        }
        
        public event GetCurrentLocationOfMobileCompletedEventHandler GetCurrentLocationOfMobileCompleted;
        
        public event GetTracksByMobileSinceCompletedEventHandler GetTracksByMobileSinceCompleted;
        
        public event GetCurrentLocationOfFleetCompletedEventHandler GetCurrentLocationOfFleetCompleted;
        
        public event GetCurrentLocationOfAllMobilesCompletedEventHandler GetCurrentLocationOfAllMobilesCompleted;
        
        public event GetTracksByFleetSinceCompletedEventHandler GetTracksByFleetSinceCompleted;
        
        public event AddTrackCompletedEventHandler AddTrackCompleted;
        
        public event GetTracksForAllMobilesSinceCompletedEventHandler GetTracksForAllMobilesSinceCompleted;
        
        public event GetTracksWithDistanceTraveledForAllMobilesSinceCompletedEventHandler GetTracksWithDistanceTraveledForAllMobilesSinceCompleted;
        
        public event GetTracksByMobileBetweenCompletedEventHandler GetTracksByMobileBetweenCompleted;
        
        public event GetTracksByMobileBetweenV2CompletedEventHandler GetTracksByMobileBetweenV2Completed;
        
        public event GetTracksByFleetBetweenCompletedEventHandler GetTracksByFleetBetweenCompleted;
        
        public event GetTracksForAllMobilesBetweenCompletedEventHandler GetTracksForAllMobilesBetweenCompleted;
        
        public event GetTracksWithDistanceTraveledForAllMobilesBetweenCompletedEventHandler GetTracksWithDistanceTraveledForAllMobilesBetweenCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetCurrentLocationOfMob" +
            "ile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCurrentLocationOfMobileResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetCurrentLocationOfMobileResponse GetCurrentLocationOfMobile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetCurrentLocationOfMobileRequest GetCurrentLocationOfMobileRequest) {
            object[] results = this.Invoke("GetCurrentLocationOfMobile", new object[] {
                        GetCurrentLocationOfMobileRequest});
            return ((GetCurrentLocationOfMobileResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrentLocationOfMobile(GetCurrentLocationOfMobileRequest GetCurrentLocationOfMobileRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrentLocationOfMobile", new object[] {
                        GetCurrentLocationOfMobileRequest}, callback, asyncState);
        }
        
        public GetCurrentLocationOfMobileResponse EndGetCurrentLocationOfMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrentLocationOfMobileResponse)(results[0]));
        }
        
        public void GetCurrentLocationOfMobileAsync(GetCurrentLocationOfMobileRequest GetCurrentLocationOfMobileRequest) {
            this.GetCurrentLocationOfMobileAsync(GetCurrentLocationOfMobileRequest, null);
        }
        
        public void GetCurrentLocationOfMobileAsync(GetCurrentLocationOfMobileRequest GetCurrentLocationOfMobileRequest, object userState) {
            if ((this.GetCurrentLocationOfMobileOperationCompleted == null)) {
                this.GetCurrentLocationOfMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentLocationOfMobileOperationCompleted);
            }
            this.InvokeAsync("GetCurrentLocationOfMobile", new object[] {
                        GetCurrentLocationOfMobileRequest}, this.GetCurrentLocationOfMobileOperationCompleted, userState);
        }
        
        private void OnGetCurrentLocationOfMobileOperationCompleted(object arg) {
            if ((this.GetCurrentLocationOfMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentLocationOfMobileCompleted(this, new GetCurrentLocationOfMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetTracksByMobileSince" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTracksByMobileSinceResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetTracksByMobileSinceResponse GetTracksByMobileSince([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetTracksByMobileSinceRequest GetTracksByMobileSinceRequest) {
            object[] results = this.Invoke("GetTracksByMobileSince", new object[] {
                        GetTracksByMobileSinceRequest});
            return ((GetTracksByMobileSinceResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTracksByMobileSince(GetTracksByMobileSinceRequest GetTracksByMobileSinceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTracksByMobileSince", new object[] {
                        GetTracksByMobileSinceRequest}, callback, asyncState);
        }
        
        public GetTracksByMobileSinceResponse EndGetTracksByMobileSince(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTracksByMobileSinceResponse)(results[0]));
        }
        
        public void GetTracksByMobileSinceAsync(GetTracksByMobileSinceRequest GetTracksByMobileSinceRequest) {
            this.GetTracksByMobileSinceAsync(GetTracksByMobileSinceRequest, null);
        }
        
        public void GetTracksByMobileSinceAsync(GetTracksByMobileSinceRequest GetTracksByMobileSinceRequest, object userState) {
            if ((this.GetTracksByMobileSinceOperationCompleted == null)) {
                this.GetTracksByMobileSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTracksByMobileSinceOperationCompleted);
            }
            this.InvokeAsync("GetTracksByMobileSince", new object[] {
                        GetTracksByMobileSinceRequest}, this.GetTracksByMobileSinceOperationCompleted, userState);
        }
        
        private void OnGetTracksByMobileSinceOperationCompleted(object arg) {
            if ((this.GetTracksByMobileSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTracksByMobileSinceCompleted(this, new GetTracksByMobileSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetCurrentLocationOfFle" +
            "et", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCurrentLocationOfFleetResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetCurrentLocationOfFleetResponse GetCurrentLocationOfFleet([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetCurrentLocationOfFleetRequest GetCurrentLocationOfFleetRequest) {
            object[] results = this.Invoke("GetCurrentLocationOfFleet", new object[] {
                        GetCurrentLocationOfFleetRequest});
            return ((GetCurrentLocationOfFleetResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrentLocationOfFleet(GetCurrentLocationOfFleetRequest GetCurrentLocationOfFleetRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrentLocationOfFleet", new object[] {
                        GetCurrentLocationOfFleetRequest}, callback, asyncState);
        }
        
        public GetCurrentLocationOfFleetResponse EndGetCurrentLocationOfFleet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrentLocationOfFleetResponse)(results[0]));
        }
        
        public void GetCurrentLocationOfFleetAsync(GetCurrentLocationOfFleetRequest GetCurrentLocationOfFleetRequest) {
            this.GetCurrentLocationOfFleetAsync(GetCurrentLocationOfFleetRequest, null);
        }
        
        public void GetCurrentLocationOfFleetAsync(GetCurrentLocationOfFleetRequest GetCurrentLocationOfFleetRequest, object userState) {
            if ((this.GetCurrentLocationOfFleetOperationCompleted == null)) {
                this.GetCurrentLocationOfFleetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentLocationOfFleetOperationCompleted);
            }
            this.InvokeAsync("GetCurrentLocationOfFleet", new object[] {
                        GetCurrentLocationOfFleetRequest}, this.GetCurrentLocationOfFleetOperationCompleted, userState);
        }
        
        private void OnGetCurrentLocationOfFleetOperationCompleted(object arg) {
            if ((this.GetCurrentLocationOfFleetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentLocationOfFleetCompleted(this, new GetCurrentLocationOfFleetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetCurrentLocationOfAll" +
            "Mobiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCurrentLocationOfAllMobilesResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetCurrentLocationOfAllMobilesResponse GetCurrentLocationOfAllMobiles([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetCurrentLocationOfAllMobilesRequest GetCurrentLocationOfAllMobilesRequest) {
            object[] results = this.Invoke("GetCurrentLocationOfAllMobiles", new object[] {
                        GetCurrentLocationOfAllMobilesRequest});
            return ((GetCurrentLocationOfAllMobilesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCurrentLocationOfAllMobiles(GetCurrentLocationOfAllMobilesRequest GetCurrentLocationOfAllMobilesRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrentLocationOfAllMobiles", new object[] {
                        GetCurrentLocationOfAllMobilesRequest}, callback, asyncState);
        }
        
        public GetCurrentLocationOfAllMobilesResponse EndGetCurrentLocationOfAllMobiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrentLocationOfAllMobilesResponse)(results[0]));
        }
        
        public void GetCurrentLocationOfAllMobilesAsync(GetCurrentLocationOfAllMobilesRequest GetCurrentLocationOfAllMobilesRequest) {
            this.GetCurrentLocationOfAllMobilesAsync(GetCurrentLocationOfAllMobilesRequest, null);
        }
        
        public void GetCurrentLocationOfAllMobilesAsync(GetCurrentLocationOfAllMobilesRequest GetCurrentLocationOfAllMobilesRequest, object userState) {
            if ((this.GetCurrentLocationOfAllMobilesOperationCompleted == null)) {
                this.GetCurrentLocationOfAllMobilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentLocationOfAllMobilesOperationCompleted);
            }
            this.InvokeAsync("GetCurrentLocationOfAllMobiles", new object[] {
                        GetCurrentLocationOfAllMobilesRequest}, this.GetCurrentLocationOfAllMobilesOperationCompleted, userState);
        }
        
        private void OnGetCurrentLocationOfAllMobilesOperationCompleted(object arg) {
            if ((this.GetCurrentLocationOfAllMobilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentLocationOfAllMobilesCompleted(this, new GetCurrentLocationOfAllMobilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetTracksByFleetSince", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTracksByFleetSinceResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetTracksByFleetSinceResponse GetTracksByFleetSince([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetTracksByFleetSinceRequest GetTracksByFleetSinceRequest) {
            object[] results = this.Invoke("GetTracksByFleetSince", new object[] {
                        GetTracksByFleetSinceRequest});
            return ((GetTracksByFleetSinceResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTracksByFleetSince(GetTracksByFleetSinceRequest GetTracksByFleetSinceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTracksByFleetSince", new object[] {
                        GetTracksByFleetSinceRequest}, callback, asyncState);
        }
        
        public GetTracksByFleetSinceResponse EndGetTracksByFleetSince(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTracksByFleetSinceResponse)(results[0]));
        }
        
        public void GetTracksByFleetSinceAsync(GetTracksByFleetSinceRequest GetTracksByFleetSinceRequest) {
            this.GetTracksByFleetSinceAsync(GetTracksByFleetSinceRequest, null);
        }
        
        public void GetTracksByFleetSinceAsync(GetTracksByFleetSinceRequest GetTracksByFleetSinceRequest, object userState) {
            if ((this.GetTracksByFleetSinceOperationCompleted == null)) {
                this.GetTracksByFleetSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTracksByFleetSinceOperationCompleted);
            }
            this.InvokeAsync("GetTracksByFleetSince", new object[] {
                        GetTracksByFleetSinceRequest}, this.GetTracksByFleetSinceOperationCompleted, userState);
        }
        
        private void OnGetTracksByFleetSinceOperationCompleted(object arg) {
            if ((this.GetTracksByFleetSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTracksByFleetSinceCompleted(this, new GetTracksByFleetSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:AddTrack", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddTrackResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public AddTrackResponse AddTrack([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] AddTrackRequest AddTrackRequest) {
            object[] results = this.Invoke("AddTrack", new object[] {
                        AddTrackRequest});
            return ((AddTrackResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAddTrack(AddTrackRequest AddTrackRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTrack", new object[] {
                        AddTrackRequest}, callback, asyncState);
        }
        
        public AddTrackResponse EndAddTrack(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddTrackResponse)(results[0]));
        }
        
        public void AddTrackAsync(AddTrackRequest AddTrackRequest) {
            this.AddTrackAsync(AddTrackRequest, null);
        }
        
        public void AddTrackAsync(AddTrackRequest AddTrackRequest, object userState) {
            if ((this.AddTrackOperationCompleted == null)) {
                this.AddTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTrackOperationCompleted);
            }
            this.InvokeAsync("AddTrack", new object[] {
                        AddTrackRequest}, this.AddTrackOperationCompleted, userState);
        }
        
        private void OnAddTrackOperationCompleted(object arg) {
            if ((this.AddTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTrackCompleted(this, new AddTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetTracksForAllMob" +
            "ilesSince", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTracksResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetTracksResponse GetTracksForAllMobilesSince([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetTracksForAllMobilesSinceRequest GetTracksForAllMobilesSinceRequest) {
            object[] results = this.Invoke("GetTracksForAllMobilesSince", new object[] {
                        GetTracksForAllMobilesSinceRequest});
            return ((GetTracksResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTracksForAllMobilesSince(GetTracksForAllMobilesSinceRequest GetTracksForAllMobilesSinceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTracksForAllMobilesSince", new object[] {
                        GetTracksForAllMobilesSinceRequest}, callback, asyncState);
        }
        
        public GetTracksResponse EndGetTracksForAllMobilesSince(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTracksResponse)(results[0]));
        }
        
        public void GetTracksForAllMobilesSinceAsync(GetTracksForAllMobilesSinceRequest GetTracksForAllMobilesSinceRequest) {
            this.GetTracksForAllMobilesSinceAsync(GetTracksForAllMobilesSinceRequest, null);
        }
        
        public void GetTracksForAllMobilesSinceAsync(GetTracksForAllMobilesSinceRequest GetTracksForAllMobilesSinceRequest, object userState) {
            if ((this.GetTracksForAllMobilesSinceOperationCompleted == null)) {
                this.GetTracksForAllMobilesSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTracksForAllMobilesSinceOperationCompleted);
            }
            this.InvokeAsync("GetTracksForAllMobilesSince", new object[] {
                        GetTracksForAllMobilesSinceRequest}, this.GetTracksForAllMobilesSinceOperationCompleted, userState);
        }
        
        private void OnGetTracksForAllMobilesSinceOperationCompleted(object arg) {
            if ((this.GetTracksForAllMobilesSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTracksForAllMobilesSinceCompleted(this, new GetTracksForAllMobilesSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetTracksWithDistanc" +
            "eTraveledForAllMobilesSince", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTracksWithDistanceTraveledResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetTracksWithDistanceTraveledResponse GetTracksWithDistanceTraveledForAllMobilesSince([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] SinceRequest SinceRequest) {
            object[] results = this.Invoke("GetTracksWithDistanceTraveledForAllMobilesSince", new object[] {
                        SinceRequest});
            return ((GetTracksWithDistanceTraveledResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTracksWithDistanceTraveledForAllMobilesSince(SinceRequest SinceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTracksWithDistanceTraveledForAllMobilesSince", new object[] {
                        SinceRequest}, callback, asyncState);
        }
        
        public GetTracksWithDistanceTraveledResponse EndGetTracksWithDistanceTraveledForAllMobilesSince(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTracksWithDistanceTraveledResponse)(results[0]));
        }
        
        public void GetTracksWithDistanceTraveledForAllMobilesSinceAsync(SinceRequest SinceRequest) {
            this.GetTracksWithDistanceTraveledForAllMobilesSinceAsync(SinceRequest, null);
        }
        
        public void GetTracksWithDistanceTraveledForAllMobilesSinceAsync(SinceRequest SinceRequest, object userState) {
            if ((this.GetTracksWithDistanceTraveledForAllMobilesSinceOperationCompleted == null)) {
                this.GetTracksWithDistanceTraveledForAllMobilesSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTracksWithDistanceTraveledForAllMobilesSinceOperationCompleted);
            }
            this.InvokeAsync("GetTracksWithDistanceTraveledForAllMobilesSince", new object[] {
                        SinceRequest}, this.GetTracksWithDistanceTraveledForAllMobilesSinceOperationCompleted, userState);
        }
        
        private void OnGetTracksWithDistanceTraveledForAllMobilesSinceOperationCompleted(object arg) {
            if ((this.GetTracksWithDistanceTraveledForAllMobilesSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTracksWithDistanceTraveledForAllMobilesSinceCompleted(this, new GetTracksWithDistanceTraveledForAllMobilesSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetTracksByMobileBetwee" +
            "n", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTracksResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetTracksResponse GetTracksByMobileBetween([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetTracksByMobileBetweenRequest GetTracksByMobileBetweenRequest) {
            object[] results = this.Invoke("GetTracksByMobileBetween", new object[] {
                        GetTracksByMobileBetweenRequest});
            return ((GetTracksResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTracksByMobileBetween(GetTracksByMobileBetweenRequest GetTracksByMobileBetweenRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTracksByMobileBetween", new object[] {
                        GetTracksByMobileBetweenRequest}, callback, asyncState);
        }
        
        public GetTracksResponse EndGetTracksByMobileBetween(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTracksResponse)(results[0]));
        }
        
        public void GetTracksByMobileBetweenAsync(GetTracksByMobileBetweenRequest GetTracksByMobileBetweenRequest) {
            this.GetTracksByMobileBetweenAsync(GetTracksByMobileBetweenRequest, null);
        }
        
        public void GetTracksByMobileBetweenAsync(GetTracksByMobileBetweenRequest GetTracksByMobileBetweenRequest, object userState) {
            if ((this.GetTracksByMobileBetweenOperationCompleted == null)) {
                this.GetTracksByMobileBetweenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTracksByMobileBetweenOperationCompleted);
            }
            this.InvokeAsync("GetTracksByMobileBetween", new object[] {
                        GetTracksByMobileBetweenRequest}, this.GetTracksByMobileBetweenOperationCompleted, userState);
        }
        
        private void OnGetTracksByMobileBetweenOperationCompleted(object arg) {
            if ((this.GetTracksByMobileBetweenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTracksByMobileBetweenCompleted(this, new GetTracksByMobileBetweenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetTracksByMobileBetwee" +
            "nV2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTracksResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetTracksResponse GetTracksByMobileBetweenV2([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetTracksByMobileBetweenRequest GetTracksByMobileBetweenRequest) {
            object[] results = this.Invoke("GetTracksByMobileBetweenV2", new object[] {
                        GetTracksByMobileBetweenRequest});
            return ((GetTracksResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTracksByMobileBetweenV2(GetTracksByMobileBetweenRequest GetTracksByMobileBetweenRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTracksByMobileBetweenV2", new object[] {
                        GetTracksByMobileBetweenRequest}, callback, asyncState);
        }
        
        public GetTracksResponse EndGetTracksByMobileBetweenV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTracksResponse)(results[0]));
        }
        
        public void GetTracksByMobileBetweenV2Async(GetTracksByMobileBetweenRequest GetTracksByMobileBetweenRequest) {
            this.GetTracksByMobileBetweenV2Async(GetTracksByMobileBetweenRequest, null);
        }
        
        public void GetTracksByMobileBetweenV2Async(GetTracksByMobileBetweenRequest GetTracksByMobileBetweenRequest, object userState) {
            if ((this.GetTracksByMobileBetweenV2OperationCompleted == null)) {
                this.GetTracksByMobileBetweenV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTracksByMobileBetweenV2OperationCompleted);
            }
            this.InvokeAsync("GetTracksByMobileBetweenV2", new object[] {
                        GetTracksByMobileBetweenRequest}, this.GetTracksByMobileBetweenV2OperationCompleted, userState);
        }
        
        private void OnGetTracksByMobileBetweenV2OperationCompleted(object arg) {
            if ((this.GetTracksByMobileBetweenV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTracksByMobileBetweenV2Completed(this, new GetTracksByMobileBetweenV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetTracksByFleetBetwee" +
            "n", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTracksResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetTracksResponse GetTracksByFleetBetween([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetTracksByFleetBetweenRequest GetTracksByFleetBetweenRequest) {
            object[] results = this.Invoke("GetTracksByFleetBetween", new object[] {
                        GetTracksByFleetBetweenRequest});
            return ((GetTracksResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTracksByFleetBetween(GetTracksByFleetBetweenRequest GetTracksByFleetBetweenRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTracksByFleetBetween", new object[] {
                        GetTracksByFleetBetweenRequest}, callback, asyncState);
        }
        
        public GetTracksResponse EndGetTracksByFleetBetween(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTracksResponse)(results[0]));
        }
        
        public void GetTracksByFleetBetweenAsync(GetTracksByFleetBetweenRequest GetTracksByFleetBetweenRequest) {
            this.GetTracksByFleetBetweenAsync(GetTracksByFleetBetweenRequest, null);
        }
        
        public void GetTracksByFleetBetweenAsync(GetTracksByFleetBetweenRequest GetTracksByFleetBetweenRequest, object userState) {
            if ((this.GetTracksByFleetBetweenOperationCompleted == null)) {
                this.GetTracksByFleetBetweenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTracksByFleetBetweenOperationCompleted);
            }
            this.InvokeAsync("GetTracksByFleetBetween", new object[] {
                        GetTracksByFleetBetweenRequest}, this.GetTracksByFleetBetweenOperationCompleted, userState);
        }
        
        private void OnGetTracksByFleetBetweenOperationCompleted(object arg) {
            if ((this.GetTracksByFleetBetweenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTracksByFleetBetweenCompleted(this, new GetTracksByFleetBetweenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetTracksForAllMobile" +
            "sBetween", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTracksResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetTracksResponse GetTracksForAllMobilesBetween([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] GetTracksForAllMobilesBetweenRequest GetTracksForAllMobilesBetweenRequest) {
            object[] results = this.Invoke("GetTracksForAllMobilesBetween", new object[] {
                        GetTracksForAllMobilesBetweenRequest});
            return ((GetTracksResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTracksForAllMobilesBetween(GetTracksForAllMobilesBetweenRequest GetTracksForAllMobilesBetweenRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTracksForAllMobilesBetween", new object[] {
                        GetTracksForAllMobilesBetweenRequest}, callback, asyncState);
        }
        
        public GetTracksResponse EndGetTracksForAllMobilesBetween(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTracksResponse)(results[0]));
        }
        
        public void GetTracksForAllMobilesBetweenAsync(GetTracksForAllMobilesBetweenRequest GetTracksForAllMobilesBetweenRequest) {
            this.GetTracksForAllMobilesBetweenAsync(GetTracksForAllMobilesBetweenRequest, null);
        }
        
        public void GetTracksForAllMobilesBetweenAsync(GetTracksForAllMobilesBetweenRequest GetTracksForAllMobilesBetweenRequest, object userState) {
            if ((this.GetTracksForAllMobilesBetweenOperationCompleted == null)) {
                this.GetTracksForAllMobilesBetweenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTracksForAllMobilesBetweenOperationCompleted);
            }
            this.InvokeAsync("GetTracksForAllMobilesBetween", new object[] {
                        GetTracksForAllMobilesBetweenRequest}, this.GetTracksForAllMobilesBetweenOperationCompleted, userState);
        }
        
        private void OnGetTracksForAllMobilesBetweenOperationCompleted(object arg) {
            if ((this.GetTracksForAllMobilesBetweenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTracksForAllMobilesBetweenCompleted(this, new GetTracksForAllMobilesBetweenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DWHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.discretewireless.com/v2009_1/TrackManagerV1:GetTracksWithDistanc" +
            "eTraveledForAllMobilesBetween", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTracksWithDistanceTraveledResponse", Namespace="http://services.discretewireless.com/v2009_1/")]
        public GetTracksWithDistanceTraveledResponse GetTracksWithDistanceTraveledForAllMobilesBetween([System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.discretewireless.com/v2009_1/")] BetweenRequest BetweenRequest) {
            object[] results = this.Invoke("GetTracksWithDistanceTraveledForAllMobilesBetween", new object[] {
                        BetweenRequest});
            return ((GetTracksWithDistanceTraveledResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTracksWithDistanceTraveledForAllMobilesBetween(BetweenRequest BetweenRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTracksWithDistanceTraveledForAllMobilesBetween", new object[] {
                        BetweenRequest}, callback, asyncState);
        }
        
        public GetTracksWithDistanceTraveledResponse EndGetTracksWithDistanceTraveledForAllMobilesBetween(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTracksWithDistanceTraveledResponse)(results[0]));
        }
        
        public void GetTracksWithDistanceTraveledForAllMobilesBetweenAsync(BetweenRequest BetweenRequest) {
            this.GetTracksWithDistanceTraveledForAllMobilesBetweenAsync(BetweenRequest, null);
        }
        
        public void GetTracksWithDistanceTraveledForAllMobilesBetweenAsync(BetweenRequest BetweenRequest, object userState) {
            if ((this.GetTracksWithDistanceTraveledForAllMobilesBetweenOperationCompleted == null)) {
                this.GetTracksWithDistanceTraveledForAllMobilesBetweenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTracksWithDistanceTraveledForAllMobilesBetweenOperationCompleted);
            }
            this.InvokeAsync("GetTracksWithDistanceTraveledForAllMobilesBetween", new object[] {
                        BetweenRequest}, this.GetTracksWithDistanceTraveledForAllMobilesBetweenOperationCompleted, userState);
        }
        
        private void OnGetTracksWithDistanceTraveledForAllMobilesBetweenOperationCompleted(object arg) {
            if ((this.GetTracksWithDistanceTraveledForAllMobilesBetweenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTracksWithDistanceTraveledForAllMobilesBetweenCompleted(this, new GetTracksWithDistanceTraveledForAllMobilesBetweenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
