/*
 * Defines the data shapes of the track service and the plumbing for its asynchronous calls.
 * Request and response classes are plain XmlSerializer types that share one XML namespace, and
 * Track is the record that most responses return in arrays. DWHeader is a SoapHeader carrying an
 * application ID and an auth token, which a proxy sends with each call. For each asynchronous
 * operation there is a completion delegate and an event-args class that stores the proxy's raw
 * results array and gives it back typed through Result. Result first rethrows any error or
 * cancellation.
 */
namespace MidaVan.TrackManagerV1 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class Track {
        
        /// <summary>
        /// XmlSerializer reads and writes each public field as an element named after the field, in
        /// the type's namespace, so renaming a field or changing the namespace stops replies from
        /// matching.
        /// </summary>
        public int Id;
        
        public int MobileId;
        
        /// <summary>
        /// Program prints this after ToUniversalTime, which treats an Unspecified or Local kind as
        /// local time, so the Kind the serializer assigns decides the printed hour.
        /// </summary>
        public System.DateTime Time;
        
        /// <summary>
        /// Program prints Latitude and Longitude with invariant culture, straight from these
        /// doubles.
        /// </summary>
        public double Latitude;
        
        public double Longitude;
        
        /// <summary>
        /// Program never reads Speed, State or Sensors, so changes to them leave its output as it
        /// is.
        /// </summary>
        public double Speed;
        
        public string State;
        
        /// <summary>
        /// Left null by the serializer when the element is absent, so any reader must check before
        /// indexing.
        /// </summary>
        public bool[] Sensors;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class TracksWithDistanceTraveled {
        
        public int MobileId;
        
        public double Distance;
        
        /// <summary>
        /// Pairs a mobile's tracks with the Distance value; no unit is stated in this code.
        /// </summary>
        public Track[] Tracks;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class AddTrackRequest {
        
        /// <summary>
        /// Carries the same fields as Track except Id, which the service gives back in
        /// AddTrackResponse.
        /// </summary>
        public int MobileId;
        
        public System.DateTime Time;
        
        public double Latitude;
        
        public double Longitude;
        
        public double Speed;
        
        public string State;
        
        public bool[] Sensors;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class AddTrackResponse {
        
        /// <summary>
        /// Identifier of the track just added.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetCurrentLocationOfMobileRequest {
        
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetCurrentLocationOfMobileResponse {
        
        /// <summary>
        /// A single Track, which may be null if the reply omits the element.
        /// </summary>
        public Track Track;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetCurrentLocationOfFleetRequest {
        
        /// <summary>
        /// Fleet is sent as a string and nothing here checks whether it is empty or null.
        /// </summary>
        public string Fleet;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetCurrentLocationOfFleetResponse {
        
        public Track[] Tracks;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetCurrentLocationOfAllMobilesRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetCurrentLocationOfAllMobilesResponse {
        
        public Track[] Tracks;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksByMobileSinceRequest {
        
        /// <summary>
        /// Program fills MobileId from each Mobile.Id and Since from the start time parsed to UTC,
        /// one request per mobile.
        /// </summary>
        public int MobileId;
        
        public System.DateTime Since;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksByMobileSinceResponse {
        
        /// <summary>
        /// Program replaces a null array here with an empty one before looping.
        /// </summary>
        public Track[] Tracks;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksByFleetSinceRequest {
        
        public string Fleet;
        
        public System.DateTime Since;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksByFleetSinceResponse {
        
        public Track[] Tracks;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksForAllMobilesSinceRequest {
        
        /// <summary>
        /// Same single field as SinceRequest, but a separate XML type, so the two serialize under
        /// different type names.
        /// </summary>
        public System.DateTime Since;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class SinceRequest {
        
        public System.DateTime Since;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksByMobileBetweenRequest {
        
        public int MobileId;
        
        public System.DateTime From;
        
        /// <summary>
        /// Nothing here checks that From is not later than To; any such rule is left to the
        /// service.
        /// </summary>
        public System.DateTime To;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksByFleetBetweenRequest {
        
        public string Fleet;
        
        public System.DateTime From;
        
        public System.DateTime To;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksForAllMobilesBetweenRequest {
        
        public System.DateTime From;
        
        public System.DateTime To;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class BetweenRequest {
        
        public System.DateTime From;
        
        /// <summary>
        /// Same From/To shape as the other Between requests, kept as its own XML type.
        /// </summary>
        public System.DateTime To;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksResponse {
        
        /// <summary>
        /// Response type shared by several operations, as the Result properties of the Between and
        /// ForAllMobilesSince event args show.
        /// </summary>
        public Track[] Tracks;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetTracksWithDistanceTraveledResponse {
        
        /// <summary>
        /// One entry per mobile, each with its own Tracks array and Distance.
        /// </summary>
        public TracksWithDistanceTraveled[] Mobiles;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.discretewireless.com/v2009_1/", IsNullable=false)]
    public partial class DWHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Program casts Utils.GetTrackManagerHeader's result to this type; this DWHeader is a
        /// different type from the mobile manager's, so each proxy needs its own header object.
        /// </summary>
        public SenderInfo SenderInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class SenderInfo {
        
        public string ApplicationID;
        
        /// <summary>
        /// Nested under SenderInfo, so the token is sent at SenderInfo/Credentials/AuthToken in the
        /// header XML.
        /// </summary>
        public Credentials Credentials;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class Credentials {
        
        public string AuthToken;
    }
    
    /// <summary>
    /// Completion callback for the asynchronous current-location-of-mobile call.
    /// </summary>
    public delegate void GetCurrentLocationOfMobileCompletedEventHandler(object sender, GetCurrentLocationOfMobileCompletedEventArgs e);
    
    public partial class GetCurrentLocationOfMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw results from the proxy; only element 0, the typed response, is read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the proxy, creates these args.
        /// </summary>
        internal GetCurrentLocationOfMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// RaiseExceptionIfNecessary throws if the call failed or was cancelled, so reading Result
        /// in those cases never returns a half-filled response.
        /// </summary>
        public GetCurrentLocationOfMobileResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCurrentLocationOfMobileResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous form of the tracks-since call that Program makes
    /// synchronously.
    /// </summary>
    public delegate void GetTracksByMobileSinceCompletedEventHandler(object sender, GetTracksByMobileSinceCompletedEventArgs e);
    
    public partial class GetTracksByMobileSinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTracksByMobileSinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTracksByMobileSinceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Element 0 is cast straight to the response type; if the array held another type
                // the cast would throw InvalidCastException.
                return ((GetTracksByMobileSinceResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous current-location-of-fleet call.
    /// </summary>
    public delegate void GetCurrentLocationOfFleetCompletedEventHandler(object sender, GetCurrentLocationOfFleetCompletedEventArgs e);
    
    public partial class GetCurrentLocationOfFleetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrentLocationOfFleetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetCurrentLocationOfFleetResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCurrentLocationOfFleetResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous current-location-of-all-mobiles call.
    /// </summary>
    public delegate void GetCurrentLocationOfAllMobilesCompletedEventHandler(object sender, GetCurrentLocationOfAllMobilesCompletedEventArgs e);
    
    public partial class GetCurrentLocationOfAllMobilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrentLocationOfAllMobilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetCurrentLocationOfAllMobilesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCurrentLocationOfAllMobilesResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous tracks-by-fleet-since call, whose result is its own
    /// response type rather than GetTracksResponse.
    /// </summary>
    public delegate void GetTracksByFleetSinceCompletedEventHandler(object sender, GetTracksByFleetSinceCompletedEventArgs e);
    
    public partial class GetTracksByFleetSinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTracksByFleetSinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTracksByFleetSinceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTracksByFleetSinceResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous add-track call; Result gives the new track's Id.
    /// </summary>
    public delegate void AddTrackCompletedEventHandler(object sender, AddTrackCompletedEventArgs e);
    
    public partial class AddTrackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddTrackCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddTrackResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddTrackResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous tracks-for-all-mobiles-since call, typed to the
    /// shared GetTracksResponse.
    /// </summary>
    public delegate void GetTracksForAllMobilesSinceCompletedEventHandler(object sender, GetTracksForAllMobilesSinceCompletedEventArgs e);
    
    public partial class GetTracksForAllMobilesSinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTracksForAllMobilesSinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTracksResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTracksResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous tracks-with-distance-since call; Result lists
    /// tracks grouped per mobile.
    /// </summary>
    public delegate void GetTracksWithDistanceTraveledForAllMobilesSinceCompletedEventHandler(object sender, GetTracksWithDistanceTraveledForAllMobilesSinceCompletedEventArgs e);
    
    public partial class GetTracksWithDistanceTraveledForAllMobilesSinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTracksWithDistanceTraveledForAllMobilesSinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTracksWithDistanceTraveledResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTracksWithDistanceTraveledResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous tracks-by-mobile-between call.
    /// </summary>
    public delegate void GetTracksByMobileBetweenCompletedEventHandler(object sender, GetTracksByMobileBetweenCompletedEventArgs e);
    
    public partial class GetTracksByMobileBetweenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTracksByMobileBetweenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTracksResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTracksResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the V2 form of tracks-by-mobile-between, which returns the same
    /// GetTracksResponse as the first form.
    /// </summary>
    public delegate void GetTracksByMobileBetweenV2CompletedEventHandler(object sender, GetTracksByMobileBetweenV2CompletedEventArgs e);
    
    public partial class GetTracksByMobileBetweenV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTracksByMobileBetweenV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTracksResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTracksResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous tracks-by-fleet-between call.
    /// </summary>
    public delegate void GetTracksByFleetBetweenCompletedEventHandler(object sender, GetTracksByFleetBetweenCompletedEventArgs e);
    
    public partial class GetTracksByFleetBetweenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTracksByFleetBetweenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTracksResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTracksResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous tracks-for-all-mobiles-between call.
    /// </summary>
    public delegate void GetTracksForAllMobilesBetweenCompletedEventHandler(object sender, GetTracksForAllMobilesBetweenCompletedEventArgs e);
    
    public partial class GetTracksForAllMobilesBetweenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTracksForAllMobilesBetweenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTracksResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTracksResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for the asynchronous tracks-with-distance-between call.
    /// </summary>
    public delegate void GetTracksWithDistanceTraveledForAllMobilesBetweenCompletedEventHandler(object sender, GetTracksWithDistanceTraveledForAllMobilesBetweenCompletedEventArgs e);
    
    public partial class GetTracksWithDistanceTraveledForAllMobilesBetweenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTracksWithDistanceTraveledForAllMobilesBetweenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTracksWithDistanceTraveledResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // As in every args class here, Result rethrows a stored error or cancellation
                // before this cast, so a failed call never reaches the indexing.
                return ((GetTracksWithDistanceTraveledResponse)(this.results[0]));
            }
        }
    }
}
