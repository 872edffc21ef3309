/*
 * Defines the messages exchanged with a SOAP web service that manages mobiles and their custom
 * fields, drivers, locations, pings, sensor events and mileage, along with the completion plumbing
 * for its asynchronous calls. Each request and response class is a set of public fields that
 * XmlSerializer writes and reads as elements in the service's XML namespace. DWHeader puts the
 * sender's application ID and auth token into the SOAP header. For each operation shown, a
 * delegate and an AsyncCompletedEventArgs subclass return the deserialized response to the caller,
 * raising any stored error or cancellation before the result can be read.
 */
namespace MidaVan.MobileManagerV1 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class Mobile {
        
        /// <summary>
        /// Mobile is the record nested in the Find*, FindMobileById and GetMobileDetails responses.
        /// Because Id is a value type it is always written, and it reads back as 0 when the element
        /// is absent.
        /// </summary>
        public int Id;
        
        /// <summary>
        /// Name, HardwareId and Fleet are strings. XmlSerializer leaves a null string out of the
        /// XML rather than writing an empty element, and a missing element deserializes to null,
        /// not "".
        /// </summary>
        public string Name;
        
        public string HardwareId;
        
        public string Fleet;
        
        /// <summary>
        /// Serialized as a wrapper element named Fields with one MobileField child per entry. A
        /// null array omits the wrapper entirely, while an empty array writes it with no children.
        /// </summary>
        public MobileField[] Fields;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class MobileField {
        
        /// <summary>
        /// MobileField is a name/value pair that also carries its MobileId as an int. This lets a
        /// field stand on its own, as in GetMobileFieldsResponse, outside any Mobile.
        /// </summary>
        public int Id;
        
        public int MobileId;
        
        public string Name;
        
        /// <summary>
        /// Value is an untyped string, so any parsing into numbers or dates is left to the caller.
        /// </summary>
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class Driver {
        
        /// <summary>
        /// In this namespace, Driver appears only inside GetMobileDetailsResponse. Its first and
        /// last names are separate fields, while FindMobilesByDriverNameRequest takes a single
        /// DriverName string.
        /// </summary>
        public int Id;
        
        public string FirstName;
        
        public string LastName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class Location {
        
        /// <summary>
        /// Latitude and Longitude are doubles with no range check. A missing element reads back as
        /// 0.0, which is a valid coordinate, so an absent position cannot be told apart from a
        /// point at 0,0.
        /// </summary>
        public double Latitude;
        
        public double Longitude;
        
        /// <summary>
        /// Time is written as xs:dateTime, and XmlSerializer adds or omits a zone offset according
        /// to the value's DateTime.Kind. Mixing Local, Utc and Unspecified values therefore changes
        /// what the service receives.
        /// </summary>
        public System.DateTime Time;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class Ping {
        
        /// <summary>
        /// Ping is the element type of both PingMobilesResponse.Pings and
        /// GetMobilePingsSinceResponse.Pings.
        /// </summary>
        public int MobileId;
        
        public System.DateTime Time;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class SensorEvent {
        
        /// <summary>
        /// SensorEvent is the element type of both the per-mobile and the per-fleet sensor event
        /// responses. Sensor and On are value types, so a missing element reads as 0 or false, the
        /// same as a real 0 or off.
        /// </summary>
        public int MobileId;
        
        public int Sensor;
        
        public bool On;
        
        public System.DateTime Time;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class MileageByState {
        
        /// <summary>
        /// One row of GetDailyMileageByStateByMobileResponse.Mileages. Nothing in this type stops
        /// several rows from sharing a Date with different State values.
        /// </summary>
        public System.DateTime Date;
        
        public string State;
        
        public double Distance;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class AccountUser {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class AlertType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class AlertEvent {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class Track {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class UserInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class AddMobileRequest {
        
        /// <summary>
        /// AddMobileRequest carries the same three strings as Mobile but no Id. The Id comes back
        /// in AddMobileResponse.
        /// </summary>
        public string Name;
        
        public string HardwareId;
        
        public string Fleet;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class AddMobileResponse {
        
        /// <summary>
        /// An int with no null state, so a response lacking the element yields 0 rather than an
        /// error.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class UpdateMobileRequest {
        
        /// <summary>
        /// MobileId selects the mobile to change. Any of the three strings left null is omitted
        /// from the XML, and what the service does with an omitted field is not decided here.
        /// </summary>
        public int MobileId;
        
        public string Name;
        
        public string HardwareId;
        
        public string Fleet;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class UpdateMobileResponse {
        
        /// <summary>
        /// Like the other single-Id responses, this defaults to 0 if the element is missing.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class PingMobilesResponse {
        
        /// <summary>
        /// Pings is the only payload. A null array means the wrapper element was absent, which is a
        /// different case from an empty array that must be checked before iterating.
        /// </summary>
        public Ping[] Pings;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindMobileByIdRequest {
        
        /// <summary>
        /// The matching response wraps a single Mobile rather than an array.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindMobileByIdResponse {
        
        /// <summary>
        /// Mobile is a reference field that stays null when the element is absent, so callers
        /// reading Result.Mobile need a null check.
        /// </summary>
        public Mobile Mobile;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindMobilesByNameRequest {
        
        /// <summary>
        /// This request and FindMobilesByBeginsWithRequest have identical shapes, a single Name
        /// string. Only the request type tells them apart.
        /// </summary>
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindMobilesByNameResponse {
        
        /// <summary>
        /// Each Mobile in this array follows the same Fields wrapper rules, so Fields may be null
        /// even when Mobiles is not.
        /// </summary>
        public Mobile[] Mobiles;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindMobilesByDriverNameRequest {
        
        /// <summary>
        /// One combined string, unlike Driver's separate FirstName and LastName fields.
        /// </summary>
        public string DriverName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindMobilesByDriverNameResponse {
        
        /// <summary>
        /// Same Mobile[] shape as the other Find responses. A null array and an empty array are
        /// separate cases to handle.
        /// </summary>
        public Mobile[] Mobiles;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindMobilesByBeginsWithRequest {
        
        /// <summary>
        /// Same single string as FindMobilesByNameRequest. The request type is what selects the
        /// lookup.
        /// </summary>
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindMobilesByBeginsWithResponse {
        
        /// <summary>
        /// The response shape matches FindMobilesByNameResponse, but the two types are distinct and
        /// cannot be cast to each other.
        /// </summary>
        public Mobile[] Mobiles;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class DeleteMobileByIdRequest {
        
        /// <summary>
        /// The target is identified only by its int id.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class DeleteMobileByIdResponse {
        
        /// <summary>
        /// The returned Id reads as 0 if the service omits it.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobileLocationByIdRequest {
        
        /// <summary>
        /// The response carries a single Location rather than a list.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobileLocationByIdResponse {
        
        /// <summary>
        /// A null Location means the element was absent. Its Latitude and Longitude cannot be read
        /// until that is checked.
        /// </summary>
        public Location Location;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobilePingsSinceRequest {
        
        /// <summary>
        /// Since is subject to the same DateTime.Kind serialization as every other time field here.
        /// </summary>
        public int MobileId;
        
        public System.DateTime Since;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobilePingsSinceResponse {
        
        /// <summary>
        /// The array elements share the Ping type with PingMobilesResponse, so one handler can
        /// process both.
        /// </summary>
        public Ping[] Pings;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class AddDriverToMobileRequest {
        
        /// <summary>
        /// XmlSerializer writes fields in declaration order, so DriverId is emitted before
        /// MobileId. Swapping these lines changes the element order on the wire.
        /// </summary>
        public int DriverId;
        
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class AddDriverToMobileResponse {
        
        /// <summary>
        /// Both ids in the request are value types and are always sent, even when left at 0.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobileSensorEventsSinceRequest {
        
        /// <summary>
        /// Takes an open-ended start time, unlike the From/To pair in the Between request below.
        /// </summary>
        public int MobileId;
        
        public System.DateTime Since;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobileSensorEventsBetweenRequest {
        
        public int MobileId;
        
        /// <summary>
        /// From and To are independent values, and this type does not check that From precedes To.
        /// </summary>
        public System.DateTime From;
        
        public System.DateTime To;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobileSensorEventsResponse {
        
        /// <summary>
        /// Returned by both the Since and the Between operations, as the two completed-event args
        /// classes below show.
        /// </summary>
        public SensorEvent[] SensorEvents;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetFleetSensorEventsSinceRequest {
        
        /// <summary>
        /// Fleet is a string, the same type as Mobile.Fleet and the entries of
        /// FindAllFleetsResponse.Fleets.
        /// </summary>
        public string Fleet;
        
        public System.DateTime Since;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetFleetSensorEventsSinceResponse {
        
        /// <summary>
        /// Has the same field as GetMobileSensorEventsResponse, but it is a separate type, so
        /// handler code written for one does not accept the other.
        /// </summary>
        public SensorEvent[] SensorEvents;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindAllMobilesRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindAllMobilesResponse {
        
        /// <summary>
        /// Mobile[] result of a request that has no fields.
        /// </summary>
        public Mobile[] Mobiles;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindAllMobilesWithAdditionalFieldsRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindAllMobilesWithAdditionalFieldsResponse {
        
        /// <summary>
        /// Shape is identical to FindAllMobilesResponse. Any difference in content comes from the
        /// operation, not from this type.
        /// </summary>
        public Mobile[] Mobiles;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindClosestMobilesToLatLonRequest {
        
        /// <summary>
        /// The coordinates are doubles with no range check. A default-constructed request sends
        /// 0,0.
        /// </summary>
        public double Latitude;
        
        public double Longitude;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindClosestMobilesToLatLonResponse {
        
        /// <summary>
        /// Mobile[] result; this type carries no distance or ordering field.
        /// </summary>
        public Mobile[] Mobiles;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindAllFleetsRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class FindAllFleetsResponse {
        
        /// <summary>
        /// XmlSerializer writes a string[] as a Fleets wrapper with one child element named string
        /// per entry.
        /// </summary>
        public string[] Fleets;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetDailyMileageByStateByMobileRequest {
        
        /// <summary>
        /// Keyed only by MobileId; this request carries no date range.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetDailyMileageByStateByMobileResponse {
        
        /// <summary>
        /// Each entry is a MileageByState row as described above.
        /// </summary>
        public MileageByState[] Mileages;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetAllMobileFieldsRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobileFieldsResponse {
        
        /// <summary>
        /// Returned by GetAllMobileFields despite this type's name. Each MobileField carries its
        /// own MobileId, so the entries can be grouped by mobile.
        /// </summary>
        public MobileField[] Fields;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class CreateMobileFieldRequest {
        
        /// <summary>
        /// Create addresses the owning mobile by MobileId, while the update and delete requests
        /// below address an existing field by MobileFieldId.
        /// </summary>
        public int MobileId;
        
        public string Name;
        
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class UpdateMobileFieldRequest {
        
        /// <summary>
        /// MobileFieldId selects the field, and both Name and Value are sent; a null string is
        /// omitted from the XML.
        /// </summary>
        public int MobileFieldId;
        
        public string Name;
        
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class DeleteMobileFieldRequest {
        
        /// <summary>
        /// Only the field id is sent. The result arrives as a CUDResponse, like create and update.
        /// </summary>
        public int MobileFieldId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class InitializeOdometerRequest {
        
        /// <summary>
        /// Odometer is a double set for one mobile, and the call completes with a CUDResponse.
        /// </summary>
        public int MobileId;
        
        public double Odometer;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class InitializeEngineHoursRequest {
        
        /// <summary>
        /// Same shape as the odometer request, with EngineHours in place of Odometer.
        /// </summary>
        public int MobileId;
        
        public double EngineHours;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobileDetailsRequest {
        
        /// <summary>
        /// Returns the richest per-mobile view: the Mobile, its Driver, and two counters.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class GetMobileDetailsResponse {
        
        /// <summary>
        /// Mobile and Driver are references that may each be null independently.
        /// </summary>
        public Mobile Mobile;
        
        public Driver Driver;
        
        /// <summary>
        /// Odometer and EngineHours are doubles that read as 0 when absent, so they cannot
        /// distinguish "not reported" from zero.
        /// </summary>
        public double Odometer;
        
        public double EngineHours;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class CUDResponse {
        
        /// <summary>
        /// Shared result for five operations: CreateMobileField, UpdateMobileField,
        /// DeleteMobileField, InitializeOdometer and InitializeEngineHours. It returns only an int
        /// Id.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.discretewireless.com/v2009_1/", IsNullable=false)]
    public partial class DWHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Because DWHeader derives from SoapHeader, it travels in the SOAP envelope's header
        /// rather than the body. The XmlRoot attribute fixes its element name and namespace there.
        /// </summary>
        public SenderInfo SenderInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class SenderInfo {
        
        /// <summary>
        /// ApplicationID sits beside a nested Credentials object, and a null Credentials omits the
        /// whole element.
        /// </summary>
        public string ApplicationID;
        
        public Credentials Credentials;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_1/")]
    public partial class Credentials {
        
        /// <summary>
        /// AuthToken is sent as plain element text inside the header of any call that attaches a
        /// DWHeader.
        /// </summary>
        public string AuthToken;
    }
    
    /// <summary>
    /// Completion callback for AddMobile. The sender raises the event, and e carries the response
    /// or the failure.
    /// </summary>
    public delegate void AddMobileCompletedEventHandler(object sender, AddMobileCompletedEventArgs e);
    
    public partial class AddMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the values produced by the call, with the typed response at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can construct these args. The exception,
        /// cancellation flag and userState pass to the base class, which exposes them as Error,
        /// Cancelled and UserState.
        /// </summary>
        internal AddMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddMobileResponse Result {
            get {
                // This call throws a TargetInvocationException wrapping Error if the call failed,
                // or an InvalidOperationException if it was cancelled. As a result, results[0] is
                // reached only after a normal completion.
                this.RaiseExceptionIfNecessary();
                // A null results[0] casts to null without an exception, so Result itself may be
                // null and needs checking as well.
                return ((AddMobileResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Each operation below follows the AddMobile pattern: a delegate plus an args class. Only the
    /// response type that Result casts to changes.
    /// </summary>
    public delegate void UpdateMobileCompletedEventHandler(object sender, UpdateMobileCompletedEventArgs e);
    
    public partial class UpdateMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateMobileResponse Result {
            get {
                // Reading Result after a failure throws, so handlers should check e.Error or
                // e.Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((UpdateMobileResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// UserState, kept by the base class, lets one handler tell apart several PingMobiles calls
    /// that are in flight at once.
    /// </summary>
    public delegate void PingMobilesCompletedEventHandler(object sender, PingMobilesCompletedEventArgs e);
    
    public partial class PingMobilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PingMobilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PingMobilesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Result can be non-null while its Pings array is still null.
                return ((PingMobilesResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void FindMobileByIdCompletedEventHandler(object sender, FindMobileByIdCompletedEventArgs e);
    
    public partial class FindMobileByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindMobileByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FindMobileByIdResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Two nulls to check: Result and then Result.Mobile.
                return ((FindMobileByIdResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void FindMobilesByNameCompletedEventHandler(object sender, FindMobilesByNameCompletedEventArgs e);
    
    public partial class FindMobilesByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindMobilesByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the reference to the caller's array without copying it.
            this.results = results;
        }
        
        public FindMobilesByNameResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FindMobilesByNameResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void FindMobilesByDriverNameCompletedEventHandler(object sender, FindMobilesByDriverNameCompletedEventArgs e);
    
    public partial class FindMobilesByDriverNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindMobilesByDriverNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FindMobilesByDriverNameResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Result yields the response wrapper; the matching Mobile[] sits in its Mobiles
                // field.
                return ((FindMobilesByDriverNameResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void FindMobilesByBeginsWithCompletedEventHandler(object sender, FindMobilesByBeginsWithCompletedEventArgs e);
    
    public partial class FindMobilesByBeginsWithCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindMobilesByBeginsWithCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FindMobilesByBeginsWithResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to FindMobilesByBeginsWithResponse, a type distinct from the by-name
                // response.
                return ((FindMobilesByBeginsWithResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void DeleteMobileByIdCompletedEventHandler(object sender, DeleteMobileByIdCompletedEventArgs e);
    
    public partial class DeleteMobileByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteMobileByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DeleteMobileByIdResponse Result {
            get {
                // Every read of Result repeats the error and cancellation check, so each access
                // after a failure throws again.
                this.RaiseExceptionIfNecessary();
                return ((DeleteMobileByIdResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void GetMobileLocationByIdCompletedEventHandler(object sender, GetMobileLocationByIdCompletedEventArgs e);
    
    public partial class GetMobileLocationByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMobileLocationByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetMobileLocationByIdResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Location inside the response may still be null after a successful call.
                return ((GetMobileLocationByIdResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void GetMobilePingsSinceCompletedEventHandler(object sender, GetMobilePingsSinceCompletedEventArgs e);
    
    public partial class GetMobilePingsSinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMobilePingsSinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetMobilePingsSinceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The response wraps Ping[], the same element type as PingMobiles.
                return ((GetMobilePingsSinceResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void AddDriverToMobileCompletedEventHandler(object sender, AddDriverToMobileCompletedEventArgs e);
    
    public partial class AddDriverToMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddDriverToMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddDriverToMobileResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Result holds only the Id echoed by the service.
                return ((AddDriverToMobileResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void GetMobileSensorEventsSinceCompletedEventHandler(object sender, GetMobileSensorEventsSinceCompletedEventArgs e);
    
    public partial class GetMobileSensorEventsSinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMobileSensorEventsSinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetMobileSensorEventsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to the shared GetMobileSensorEventsResponse type.
                return ((GetMobileSensorEventsResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void GetMobileSensorEventsBetweenCompletedEventHandler(object sender, GetMobileSensorEventsBetweenCompletedEventArgs e);
    
    public partial class GetMobileSensorEventsBetweenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMobileSensorEventsBetweenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetMobileSensorEventsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same response type as the Since variant, so both handlers can pass Result to
                // common processing code.
                return ((GetMobileSensorEventsResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void GetFleetSensorEventsSinceCompletedEventHandler(object sender, GetFleetSensorEventsSinceCompletedEventArgs e);
    
    public partial class GetFleetSensorEventsSinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFleetSensorEventsSinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetFleetSensorEventsSinceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Uses a fleet-specific response type, even though its SensorEvents field matches
                // the per-mobile one.
                return ((GetFleetSensorEventsSinceResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void FindAllMobilesCompletedEventHandler(object sender, FindAllMobilesCompletedEventArgs e);
    
    public partial class FindAllMobilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindAllMobilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FindAllMobilesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Result wraps the full Mobile[] list.
                return ((FindAllMobilesResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void FindAllMobilesWithAdditionalFieldsCompletedEventHandler(object sender, FindAllMobilesWithAdditionalFieldsCompletedEventArgs e);
    
    public partial class FindAllMobilesWithAdditionalFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindAllMobilesWithAdditionalFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FindAllMobilesWithAdditionalFieldsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to the WithAdditionalFields response, which is structurally the same as
                // FindAllMobilesResponse.
                return ((FindAllMobilesWithAdditionalFieldsResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void FindClosestMobilesToLatLonCompletedEventHandler(object sender, FindClosestMobilesToLatLonCompletedEventArgs e);
    
    public partial class FindClosestMobilesToLatLonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindClosestMobilesToLatLonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FindClosestMobilesToLatLonResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Result wraps a Mobile[]; the response carries no distances.
                return ((FindClosestMobilesToLatLonResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void FindAllFleetsCompletedEventHandler(object sender, FindAllFleetsCompletedEventArgs e);
    
    public partial class FindAllFleetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindAllFleetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FindAllFleetsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Result wraps a string[] of fleet names.
                return ((FindAllFleetsResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void GetDailyMileageByStateByMobileCompletedEventHandler(object sender, GetDailyMileageByStateByMobileCompletedEventArgs e);
    
    public partial class GetDailyMileageByStateByMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDailyMileageByStateByMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDailyMileageByStateByMobileResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Result wraps the MileageByState rows.
                return ((GetDailyMileageByStateByMobileResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void GetAllMobileFieldsCompletedEventHandler(object sender, GetAllMobileFieldsCompletedEventArgs e);
    
    public partial class GetAllMobileFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllMobileFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetMobileFieldsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to GetMobileFieldsResponse, matching the reply type of GetAllMobileFields.
                return ((GetMobileFieldsResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void CreateMobileFieldCompletedEventHandler(object sender, CreateMobileFieldCompletedEventArgs e);
    
    public partial class CreateMobileFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateMobileFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to CUDResponse, as are the next four operations.
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void UpdateMobileFieldCompletedEventHandler(object sender, UpdateMobileFieldCompletedEventArgs e);
    
    public partial class UpdateMobileFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateMobileFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The update result shares CUDResponse with create and delete, so only its Id is
                // available.
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void DeleteMobileFieldCompletedEventHandler(object sender, DeleteMobileFieldCompletedEventArgs e);
    
    public partial class DeleteMobileFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteMobileFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A delete also completes with CUDResponse.Id.
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void InitializeOdometerCompletedEventHandler(object sender, InitializeOdometerCompletedEventArgs e);
    
    public partial class InitializeOdometerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InitializeOdometerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Odometer initialization completes with CUDResponse rather than a dedicated type.
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    public delegate void InitializeEngineHoursCompletedEventHandler(object sender, InitializeEngineHoursCompletedEventArgs e);
    
    public partial class InitializeEngineHoursCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InitializeEngineHoursCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Engine-hours initialization completes with CUDResponse as well.
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion callback for GetMobileDetails, the last operation defined here.
    /// </summary>
    public delegate void GetMobileDetailsCompletedEventHandler(object sender, GetMobileDetailsCompletedEventArgs e);
    
    public partial class GetMobileDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMobileDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetMobileDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the combined Mobile, Driver, Odometer and EngineHours response. Its two
                // reference members may be null.
                return ((GetMobileDetailsResponse)(this.results[0]));
            }
        }
    }
}
