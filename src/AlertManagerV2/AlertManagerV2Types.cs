/*
 * Defines the XML shapes for creating, updating, deleting and listing alert definitions. It also
 * defines the SOAP header that carries an application ID and an auth token, plus a completion
 * delegate and event-args pair for each asynchronous operation. Create requests derive from
 * AbstractAlert and update requests from AbstractAlertUpdate; each subclass adds one or two values
 * for its alert kind on top of the shared id, user, name and mobile-id list. Create, update and
 * delete completions expose a CUDResponse, while the two read completions expose
 * GetMobilesWithSensorsResposne and GetAlertDefinitionsResposne. Each event-args class keeps the
 * results array handed to its constructor. Reading Result first rethrows any recorded error or
 * cancellation, then casts the first element.
 */
namespace MidaVan.AlertManagerV2 {
    
    // These XmlInclude entries tell XmlSerializer which concrete classes may appear where
    // AbstractAlert is the declared type, such as the elements of
    // GetAlertDefinitionsResposne.AlertDefinitions. The serializer writes an xsi:type attribute
    // naming the concrete class and uses it to choose the class when reading. If a subclass that
    // is not listed here shows up in such a slot, XmlSerializer throws InvalidOperationException
    // saying the type was not expected.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertArriveLocationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertDepartLocationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertEnterZoneRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertExitZoneRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiTimesAlert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertNoMovementRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertMotionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertExtendedStopRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertSpeedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertPostedSpeedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertSensorActiveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertSensorInactiveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertSensorActInactRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertEnterZipCodesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertExitZipCodesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertIdleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlertHighTemperatureRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public abstract partial class AbstractAlert {
        
        // This is an int, so XmlSerializer always writes it and there is no null form. A create
        // request that never sets it sends 0.
        public int AlertId;
        
        // Like AlertId, this value type is written even when left unset, so an unassigned user
        // goes out as 0 rather than being omitted.
        public int UserId;
        
        // A null Name is left out of the XML entirely, while an empty string is written as an
        // empty element. The receiver can therefore tell the two apart.
        public string Name;
        
        // Serialized as a wrapper element with one child per id, in array order. A null array
        // drops the wrapper, and an empty array writes an empty wrapper. Duplicate ids are passed
        // through unchanged, since nothing here checks them.
        public int[] MobileIds;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public abstract partial class AbstractAlertUpdate {
        
        /// <summary>
        /// Same four base fields as AbstractAlert, but this is a separate hierarchy with no shared
        /// base. An update request cannot be stored in an AbstractAlert slot, and it is not covered
        /// by the XmlInclude list on that class.
        /// </summary>
        public int AlertId;
        
        public int UserId;
        
        public string Name;
        
        /// <summary>
        /// Has the same wrapper-element behaviour as AbstractAlert.MobileIds. On an update, a null
        /// array and an empty array produce different XML.
        /// </summary>
        public int[] MobileIds;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class LocalTime {
        
        /// <summary>
        /// A plain int with no range check in this type. Values such as 24 or -1 are serialized
        /// exactly as given.
        /// </summary>
        public int Hour;
        
        /// <summary>
        /// Combined with Hour to give a time of day; for example, half past seven in the evening is
        /// Hour = 19, Minute = 30. Nothing here limits it to 0–59.
        /// </summary>
        public int Minute;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class MobileBrief {
        
        /// <summary>
        /// Id and Name arrive together as one element of GetMobilesWithSensorsResposne.Mobiles.
        /// </summary>
        public int Id;
        
        /// <summary>
        /// A null Name on the sending side is omitted, so a reader may see null here when the
        /// element is absent.
        /// </summary>
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DeleteAlertRequest {
        
        /// <summary>
        /// The only field of the delete request. Its completion reports a CUDResponse, the same
        /// result type used by create and update.
        /// </summary>
        public int AlertId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetAlertDefinitionsByUserId {
        
        /// <summary>
        /// The single filter sent with this request. Being an int, it is always present in the XML.
        /// </summary>
        public int UserId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetAlertDefinitionsResposne {
        
        /// <summary>
        /// Declared as the abstract base. Each element is deserialized as the concrete create class
        /// named by its xsi:type, so a caller must type-test or cast to reach fields such as Zone
        /// or Speed. An absent element leaves this field null rather than an empty array.
        /// </summary>
        public AbstractAlert[] AlertDefinitions;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMobilesWithSensorsRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMobilesWithSensorsResposne {
        
        /// <summary>
        /// Filled from the response XML. It stays null when the wrapper element is missing, so
        /// check for null before iterating.
        /// </summary>
        public MobileBrief[] Mobiles;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CUDResponse {
        
        /// <summary>
        /// The only value carried back by every create, update and delete completion in this file.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertArriveLocationRequest : AbstractAlert {
        
        /// <summary>
        /// Doubles with no range check. A latitude outside -90..90 or a longitude outside -180..180
        /// would be sent as is.
        /// </summary>
        public double Latitude;
        
        public double Longitude;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertDepartLocationRequest : AbstractAlert {
        
        /// <summary>
        /// Same pair as the arrive request; only the alert kind differs.
        /// </summary>
        public double Latitude;
        
        public double Longitude;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertEnterZoneRequest : AbstractAlert {
        
        /// <summary>
        /// A null zone is omitted from the request, and an empty string is sent as an empty
        /// element.
        /// </summary>
        public string Zone;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertExitZoneRequest : AbstractAlert {
        
        public string Zone;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class MultiTimesAlert : AbstractAlert {
        
        /// <summary>
        /// Each entry becomes a nested element with its own Hour and Minute. A null array omits the
        /// list, and the order of entries is kept. The update type with the same field is
        /// UpdateAlertFirstMovementRequest.
        /// </summary>
        public LocalTime[] Times;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertNoMovementRequest : AbstractAlert {
        
        /// <summary>
        /// An int with no lower bound enforced here, so zero or a negative number would be sent
        /// unchanged.
        /// </summary>
        public int Duration;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertMotionRequest : AbstractAlert {
        
        /// <summary>
        /// From and To are references, so either may be null and is then omitted. Nothing in this
        /// type requires From to come before To.
        /// </summary>
        public LocalTime From;
        
        public LocalTime To;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertExtendedStopRequest : AbstractAlert {
        
        /// <summary>
        /// Written as a plain int element. The unit is not fixed by anything in this file.
        /// </summary>
        public int Duration;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertSpeedRequest : AbstractAlert {
        
        /// <summary>
        /// A double threshold with no check here. A value of 0 or below still serializes normally.
        /// </summary>
        public double Speed;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertPostedSpeedRequest : AbstractAlert {
        
        /// <summary>
        /// Same field shape as CreateAlertSpeedRequest.Speed, but it sits in its own subclass, so
        /// xsi:type keeps the two kinds distinct.
        /// </summary>
        public double Speed;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertSensorActiveRequest : AbstractAlert {
        
        /// <summary>
        /// An int identifying the sensor. It is written even when unset, in which case 0 is sent.
        /// </summary>
        public int Sensor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertSensorInactiveRequest : AbstractAlert {
        
        public int Sensor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertSensorActInactRequest : AbstractAlert {
        
        /// <summary>
        /// This subclass and the active and inactive variants all carry one Sensor int. Only the
        /// class, and so the xsi:type, tells them apart.
        /// </summary>
        public int Sensor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertEnterZipCodesRequest : AbstractAlert {
        
        /// <summary>
        /// Stored as strings, so leading zeros survive serialization; for example, "02134" stays
        /// five characters. A null array omits the list.
        /// </summary>
        public string[] ZipCodes;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertExitZipCodesRequest : AbstractAlert {
        
        /// <summary>
        /// Same string-array layout as the enter variant. Duplicate or empty entries are not
        /// filtered here.
        /// </summary>
        public string[] ZipCodes;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertIdleRequest : AbstractAlert {
        
        /// <summary>
        /// Another int duration with no range check in this type.
        /// </summary>
        public int Duration;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateAlertHighTemperatureRequest : AbstractAlert {
        
        /// <summary>
        /// A double written as given. Nothing here states or converts a unit.
        /// </summary>
        public double Temperature;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertArriveLocationRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// Update counterpart of the arrive-location create request, carrying the same two
        /// coordinates.
        /// </summary>
        public double Latitude;
        
        public double Longitude;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertDepartLocationRequest : AbstractAlertUpdate {
        
        public double Latitude;
        
        public double Longitude;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertEnterZoneRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// Replacement zone for the alert named by AlertId. A null value is omitted rather than
        /// sent as an empty element.
        /// </summary>
        public string Zone;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertExitZoneRequest : AbstractAlertUpdate {
        
        public string Zone;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertFirstMovementRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// Same LocalTime[] layout as MultiTimesAlert.Times, which is its create-side counterpart.
        /// </summary>
        public LocalTime[] Times;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertNoMovementRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// An int, so a new duration is always sent. An update cannot leave it out to keep the old
        /// value.
        /// </summary>
        public int Duration;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertMotionRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// From and To may be null independently, which omits that element from the update.
        /// </summary>
        public LocalTime From;
        
        public LocalTime To;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertExtendedStopRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// Written unconditionally as an int, exactly like its create-side twin.
        /// </summary>
        public int Duration;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertSpeedRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// A double with no range check. 0 is sent when it is left unset.
        /// </summary>
        public double Speed;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertPostedSpeedRequest : AbstractAlertUpdate {
        
        public double Speed;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertSensorActiveRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// One sensor id per update request. Its value-type default 0 is written if it is never
        /// assigned.
        /// </summary>
        public int Sensor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertSensorInactiveRequest : AbstractAlertUpdate {
        
        public int Sensor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertSensorActInactRequest : AbstractAlertUpdate {
        
        public int Sensor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertEnterZipCodesRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// Null omits the whole list, and an empty array sends an empty wrapper. These are two
        /// different requests on the wire.
        /// </summary>
        public string[] ZipCodes;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertExitZipCodesRequest : AbstractAlertUpdate {
        
        public string[] ZipCodes;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertIdleRequest : AbstractAlertUpdate {
        
        public int Duration;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateAlertHighTemperatureRequest : AbstractAlertUpdate {
        
        /// <summary>
        /// The update-side temperature, serialized exactly like the create-side field.
        /// </summary>
        public double Temperature;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.discretewireless.com/v2009_2/", IsNullable=false)]
    public partial class DWHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// The header's only field. The class-level IsNullable=false means the header element
        /// itself is never written as xsi:nil; if this field is null, an empty header element is
        /// sent.
        /// </summary>
        public SenderInfo SenderInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class SenderInfo {
        
        /// <summary>
        /// A string written inside SenderInfo next to Credentials. A null value omits the element.
        /// </summary>
        public string ApplicationID;
        
        /// <summary>
        /// A nested object; a null reference drops the whole Credentials element from the header.
        /// </summary>
        public Credentials Credentials;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Credentials {
        
        /// <summary>
        /// The token travels as plain element text inside the SOAP header. This type neither alters
        /// nor checks it.
        /// </summary>
        public string AuthToken;
    }
    
    /// <summary>
    /// Signature of the handler invoked when the create-arrive-location call finishes. The sender
    /// is the object that raised the completion, and e carries the result or the error.
    /// </summary>
    public delegate void createAlertDefinitionArriveLocationCompletedEventHandler(object sender, createAlertDefinitionArriveLocationCompletedEventArgs e);
    
    public partial class createAlertDefinitionArriveLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The raw result array for the finished call. Only index 0 is ever read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can build it. The exception, cancellation flag
        /// and user state go to AsyncCompletedEventArgs, which exposes them as Error, Cancelled and
        /// UserState.
        /// </summary>
        internal createAlertDefinitionArriveLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Calls RaiseExceptionIfNecessary before touching the array. If Error is set, the getter
        /// throws TargetInvocationException with that error inside; if Cancelled is true, it throws
        /// InvalidOperationException. Check those properties first if a throw is unwanted.
        /// </summary>
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null first element simply yields a null Result. An element of another type
                // makes the cast throw InvalidCastException.
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for the depart-location create completion. It mirrors the arrive-location
    /// pair above.
    /// </summary>
    public delegate void createAlertDefinitionDepartLocationCompletedEventHandler(object sender, createAlertDefinitionDepartLocationCompletedEventArgs e);
    
    public partial class createAlertDefinitionDepartLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionDepartLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the array by reference, without copying it.
            this.results = results;
        }
        
        /// <summary>
        /// Same guard-then-cast sequence as the other create results. A failed call throws here
        /// instead of returning a CUDResponse.
        /// </summary>
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating an enter-zone alert.
    /// </summary>
    public delegate void createAlertDefinitionEnterZoneCompletedEventHandler(object sender, createAlertDefinitionEnterZoneCompletedEventArgs e);
    
    public partial class createAlertDefinitionEnterZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionEnterZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// UserState from the base class carries whatever object the caller supplied. A handler can
        /// use it to match this result to its request when several calls are outstanding.
        /// </summary>
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating an exit-zone alert.
    /// </summary>
    public delegate void createAlertDefinitionExitZoneCompletedEventHandler(object sender, createAlertDefinitionExitZoneCompletedEventArgs e);
    
    public partial class createAlertDefinitionExitZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionExitZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Reading Result on a cancelled call throws InvalidOperationException rather than
        /// returning null.
        /// </summary>
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the first-movement create operation. Its result type is CUDResponse
    /// like the others.
    /// </summary>
    public delegate void createAlertDefinitionFirstMovementCompletedEventHandler(object sender, createAlertDefinitionFirstMovementCompletedEventArgs e);
    
    public partial class createAlertDefinitionFirstMovementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionFirstMovementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The result is the first array slot cast to CUDResponse, read only after the error and
        /// cancellation checks.
        /// </summary>
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating a no-movement alert.
    /// </summary>
    public delegate void createAlertDefinitionNoMovementCompletedEventHandler(object sender, createAlertDefinitionNoMovementCompletedEventArgs e);
    
    public partial class createAlertDefinitionNoMovementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionNoMovementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating a motion alert, the kind with a From and To window.
    /// </summary>
    public delegate void createAlertDefinitionMotionCompletedEventHandler(object sender, createAlertDefinitionMotionCompletedEventArgs e);
    
    public partial class createAlertDefinitionMotionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionMotionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating an extended-stop alert.
    /// </summary>
    public delegate void createAlertDefinitionExtendedStopCompletedEventHandler(object sender, createAlertDefinitionExtendedStopCompletedEventArgs e);
    
    public partial class createAlertDefinitionExtendedStopCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionExtendedStopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The getter has no side effects beyond the checks, so repeated reads return the same
        /// instance from the stored array.
        /// </summary>
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating a speed alert.
    /// </summary>
    public delegate void createAlertDefinitionSpeedCompletedEventHandler(object sender, createAlertDefinitionSpeedCompletedEventArgs e);
    
    public partial class createAlertDefinitionSpeedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionSpeedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating a posted-speed alert.
    /// </summary>
    public delegate void createAlertDefinitionPostedSpeedCompletedEventHandler(object sender, createAlertDefinitionPostedSpeedCompletedEventArgs e);
    
    public partial class createAlertDefinitionPostedSpeedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionPostedSpeedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating a sensor-active alert.
    /// </summary>
    public delegate void createAlertDefinitionSensorActiveCompletedEventHandler(object sender, createAlertDefinitionSensorActiveCompletedEventArgs e);
    
    public partial class createAlertDefinitionSensorActiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionSensorActiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A failed call surfaces as TargetInvocationException here. The service error is in its
        /// InnerException, which is the same object as Error.
        /// </summary>
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating a sensor-inactive alert.
    /// </summary>
    public delegate void createAlertDefinitionSensorInactiveCompletedEventHandler(object sender, createAlertDefinitionSensorInactiveCompletedEventArgs e);
    
    public partial class createAlertDefinitionSensorInactiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionSensorInactiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the combined active/inactive sensor create operation.
    /// </summary>
    public delegate void createAlertDefinitionSensorActInactCompletedEventHandler(object sender, createAlertDefinitionSensorActInactCompletedEventArgs e);
    
    public partial class createAlertDefinitionSensorActInactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionSensorActInactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating an enter-zip-codes alert.
    /// </summary>
    public delegate void createAlertDefinitionEnterZipCodesCompletedEventHandler(object sender, createAlertDefinitionEnterZipCodesCompletedEventArgs e);
    
    public partial class createAlertDefinitionEnterZipCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionEnterZipCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating an exit-zip-codes alert.
    /// </summary>
    public delegate void createAlertDefinitionExitZipCodesCompletedEventHandler(object sender, createAlertDefinitionExitZipCodesCompletedEventArgs e);
    
    public partial class createAlertDefinitionExitZipCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionExitZipCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating an idle alert.
    /// </summary>
    public delegate void createAlertDefinitionIdleCompletedEventHandler(object sender, createAlertDefinitionIdleCompletedEventArgs e);
    
    public partial class createAlertDefinitionIdleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionIdleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for creating a high-temperature alert, the last of the create
    /// completions.
    /// </summary>
    public delegate void createAlertDefinitionHighTemperatureCompletedEventHandler(object sender, createAlertDefinitionHighTemperatureCompletedEventArgs e);
    
    public partial class createAlertDefinitionHighTemperatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createAlertDefinitionHighTemperatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// The update completions start here. Each update pair has the same layout as its create pair
    /// and also yields a CUDResponse.
    /// </summary>
    public delegate void updateAlertDefinitionArriveLocationCompletedEventHandler(object sender, updateAlertDefinitionArriveLocationCompletedEventArgs e);
    
    public partial class updateAlertDefinitionArriveLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionArriveLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same guard-then-cast sequence as the create results, so an update error or cancellation
        /// throws on access.
        /// </summary>
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating a depart-location alert.
    /// </summary>
    public delegate void updateAlertDefinitionDepartLocationCompletedEventHandler(object sender, updateAlertDefinitionDepartLocationCompletedEventArgs e);
    
    public partial class updateAlertDefinitionDepartLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionDepartLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating an enter-zone alert.
    /// </summary>
    public delegate void updateAlertDefinitionEnterZoneCompletedEventHandler(object sender, updateAlertDefinitionEnterZoneCompletedEventArgs e);
    
    public partial class updateAlertDefinitionEnterZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionEnterZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating an exit-zone alert.
    /// </summary>
    public delegate void updateAlertDefinitionExitZoneCompletedEventHandler(object sender, updateAlertDefinitionExitZoneCompletedEventArgs e);
    
    public partial class updateAlertDefinitionExitZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionExitZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating a first-movement alert, which pairs with
    /// UpdateAlertFirstMovementRequest.
    /// </summary>
    public delegate void updateAlertDefinitionFirstMovementCompletedEventHandler(object sender, updateAlertDefinitionFirstMovementCompletedEventArgs e);
    
    public partial class updateAlertDefinitionFirstMovementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionFirstMovementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating a no-movement alert.
    /// </summary>
    public delegate void updateAlertDefinitionNoMovementCompletedEventHandler(object sender, updateAlertDefinitionNoMovementCompletedEventArgs e);
    
    public partial class updateAlertDefinitionNoMovementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionNoMovementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating a motion alert.
    /// </summary>
    public delegate void updateAlertDefinitionMotionCompletedEventHandler(object sender, updateAlertDefinitionMotionCompletedEventArgs e);
    
    public partial class updateAlertDefinitionMotionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionMotionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating an extended-stop alert.
    /// </summary>
    public delegate void updateAlertDefinitionExtendedStopCompletedEventHandler(object sender, updateAlertDefinitionExtendedStopCompletedEventArgs e);
    
    public partial class updateAlertDefinitionExtendedStopCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionExtendedStopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating a speed alert.
    /// </summary>
    public delegate void updateAlertDefinitionSpeedCompletedEventHandler(object sender, updateAlertDefinitionSpeedCompletedEventArgs e);
    
    public partial class updateAlertDefinitionSpeedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionSpeedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating a posted-speed alert.
    /// </summary>
    public delegate void updateAlertDefinitionPostedSpeedCompletedEventHandler(object sender, updateAlertDefinitionPostedSpeedCompletedEventArgs e);
    
    public partial class updateAlertDefinitionPostedSpeedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionPostedSpeedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating a sensor-active alert.
    /// </summary>
    public delegate void updateAlertDefinitionSensorActiveCompletedEventHandler(object sender, updateAlertDefinitionSensorActiveCompletedEventArgs e);
    
    public partial class updateAlertDefinitionSensorActiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionSensorActiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating a sensor-inactive alert.
    /// </summary>
    public delegate void updateAlertDefinitionSensorInactiveCompletedEventHandler(object sender, updateAlertDefinitionSensorInactiveCompletedEventArgs e);
    
    public partial class updateAlertDefinitionSensorInactiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionSensorInactiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the combined active/inactive sensor update.
    /// </summary>
    public delegate void updateAlertDefinitionSensorActInactCompletedEventHandler(object sender, updateAlertDefinitionSensorActInactCompletedEventArgs e);
    
    public partial class updateAlertDefinitionSensorActInactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionSensorActInactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating an enter-zip-codes alert.
    /// </summary>
    public delegate void updateAlertDefinitionEnterZipCodesCompletedEventHandler(object sender, updateAlertDefinitionEnterZipCodesCompletedEventArgs e);
    
    public partial class updateAlertDefinitionEnterZipCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionEnterZipCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating an exit-zip-codes alert.
    /// </summary>
    public delegate void updateAlertDefinitionExitZipCodesCompletedEventHandler(object sender, updateAlertDefinitionExitZipCodesCompletedEventArgs e);
    
    public partial class updateAlertDefinitionExitZipCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionExitZipCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating an idle alert.
    /// </summary>
    public delegate void updateAlertDefinitionIdleCompletedEventHandler(object sender, updateAlertDefinitionIdleCompletedEventArgs e);
    
    public partial class updateAlertDefinitionIdleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionIdleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for updating a high-temperature alert, the last of the update
    /// completions.
    /// </summary>
    public delegate void updateAlertDefinitionHighTemperatureCompletedEventHandler(object sender, updateAlertDefinitionHighTemperatureCompletedEventArgs e);
    
    public partial class updateAlertDefinitionHighTemperatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlertDefinitionHighTemperatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for deleting an alert. Like create and update, it delivers a CUDResponse.
    /// </summary>
    public delegate void deleteAlertDefinitionCompletedEventHandler(object sender, deleteAlertDefinitionCompletedEventArgs e);
    
    public partial class deleteAlertDefinitionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteAlertDefinitionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A delete that failed or was cancelled throws on this read, so callers should test Error
        /// and Cancelled before relying on the Id.
        /// </summary>
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the mobiles-with-sensors query, one of the two completions whose
    /// result is not a CUDResponse.
    /// </summary>
    public delegate void getMobilesWithSensorsCompletedEventHandler(object sender, getMobilesWithSensorsCompletedEventArgs e);
    
    public partial class getMobilesWithSensorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMobilesWithSensorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the query response after the usual error and cancellation checks. Its Mobiles
        /// array may still be null if the response held no list element.
        /// </summary>
        public GetMobilesWithSensorsResposne Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casting a null first element gives a null response object, so guard both this
                // value and its Mobiles field.
                return ((GetMobilesWithSensorsResposne)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for fetching alert definitions by user id.
    /// </summary>
    public delegate void getAlertDefinitionsByUserIdCompletedEventHandler(object sender, getAlertDefinitionsByUserIdCompletedEventArgs e);
    
    public partial class getAlertDefinitionsByUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAlertDefinitionsByUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// After the checks, returns the response whose AlertDefinitions holds concrete
        /// create-request subclasses, resolved through the XmlInclude list on AbstractAlert.
        /// </summary>
        public GetAlertDefinitionsResposne Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An element whose class was not listed in XmlInclude could not have been
                // deserialized. Any failure of that kind reaches the caller through Error and is
                // rethrown by the check above.
                return ((GetAlertDefinitionsResposne)(this.results[0]));
            }
        }
    }
}
