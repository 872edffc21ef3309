/*
 * Defines the XML-serializable message types and the asynchronous completion types for a SOAP
 * driver-management service. The entity classes Driver, DriverDetails and MobileAssignment travel
 * inside response wrappers. Each request class carries only the key or search text that one
 * operation needs. DWHeader is a SoapHeader subclass that nests SenderInfo and Credentials to
 * carry an application identifier and an auth token. For each operation there is a delegate and an
 * AsyncCompletedEventArgs subclass. The constructor stores the raw results array together with the
 * error, cancellation flag and user state. The typed Result property throws for a failed or
 * cancelled call and otherwise casts the first slot to that operation's response type.
 */
namespace MidaVan.DriverManagerV1 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Driver {
        
        /// <summary>
        /// XmlSerializer writes this as an element named Id in the type's namespace. Because it is
        /// a non-nullable int it is always written, so a Driver whose Id was never set sends 0.
        /// </summary>
        public int Id;
        
        /// <summary>
        /// A null string is left out of the serialized element while an empty string is written as
        /// an empty element, so a missing name and a blank name look different on the wire.
        /// </summary>
        public string FirstName;
        
        public string LastName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DriverDetails {
        
        /// <summary>
        /// Same two name fields as Driver but no Id, so a caller that receives DriverDetails must
        /// keep the DriverId it asked with to tie the result back to a driver.
        /// </summary>
        public string FirstName;
        
        public string LastName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class MobileAssignment {
        
        /// <summary>
        /// Identity of the assignment record itself, separate from the DriverId and MobileId pair
        /// that it links.
        /// </summary>
        public int Id;
        
        public int DriverId;
        
        public int MobileId;
        
        /// <summary>
        /// Serialized as xs:dateTime. The value's Kind decides the suffix: Utc writes Z, Local
        /// writes its offset and Unspecified writes none. An unset field goes out as
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime From;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Mobile {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobHistory {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class MileageByState {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class FleetWithId {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class AlertType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class AlertEvent {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class AccountUser {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class MobileWithLocation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Track {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class TransactionDetail1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UserInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class TransactionDetail {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CustomFields {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class StringList {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class LocalTime {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class AbstractAccountUser {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class ModifyLocation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Location1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Location {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DispatchJob {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class InVehicleMessage {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetAllDriversRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetDriversByMobileNameContainsRequest {
        
        /// <summary>
        /// Substring to match against mobile names. If it is left null the element is omitted from
        /// the request.
        /// </summary>
        public string MobileName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetDriversByFirstNameContainsRequest {
        
        /// <summary>
        /// Text matched against first names. It behaves like MobileName above: null means no
        /// element is sent.
        /// </summary>
        public string FirstName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetDriversByLastNameContainsRequest {
        
        /// <summary>
        /// Counterpart of the first-name search for last names, with the same null-omission
        /// behaviour.
        /// </summary>
        public string LastName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetDriversResponse {
        
        /// <summary>
        /// The array serializes as a wrapper element with one Driver element per entry. On read, a
        /// missing wrapper leaves the field null while an empty wrapper yields a zero-length array,
        /// so callers should handle both.
        /// </summary>
        public Driver[] Drivers;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetDriverByDriverIdRequest {
        
        /// <summary>
        /// A plain int, so a request built without setting it asks for driver 0. Nothing in this
        /// type rejects that value.
        /// </summary>
        public int DriverId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetDriverByMobileRequest {
        
        /// <summary>
        /// Looks a driver up by a string hardware key instead of the int DriverId used by the
        /// request above. A null value drops the element.
        /// </summary>
        public string HardwareId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetDriverResponse {
        
        /// <summary>
        /// The deserializer leaves this null when the response carries no Driver element, so
        /// readers should check before reading its fields.
        /// </summary>
        public Driver Driver;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateDriverRequest {
        
        /// <summary>
        /// Target of the update. Being an int, it is sent as 0 if never assigned.
        /// </summary>
        public int DriverId;
        
        /// <summary>
        /// Both names are serialized independently. A null name is omitted rather than sent as an
        /// empty string.
        /// </summary>
        public string FirstName;
        
        public string LastName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DeleteDriverRequest {
        
        /// <summary>
        /// The only field, so the whole delete request is this one id, defaulting to 0.
        /// </summary>
        public int DriverId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateMobileAssignmentRequest {
        
        /// <summary>
        /// Carries no assignment id of its own. The record is described only by the driver, the
        /// mobile and the start time.
        /// </summary>
        public int DriverId;
        
        public int MobileId;
        
        /// <summary>
        /// Left unset, this sends DateTime.MinValue, because DateTime is a value type and is always
        /// written.
        /// </summary>
        public System.DateTime From;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateMobileAssignmentRequest {
        
        /// <summary>
        /// Selects which assignment record to change. DriverId, MobileId and From below are all
        /// value types, so every one of them is sent even when left at its default.
        /// </summary>
        public int MobileAssignmentId;
        
        public int DriverId;
        
        public int MobileId;
        
        public System.DateTime From;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DeleteMobileAssignmentRequest {
        
        /// <summary>
        /// Single int key. Like the other id-only requests it sends 0 when not set.
        /// </summary>
        public int MobileAssignmentId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class ListMobileAssignmentsByMobileRequest {
        
        /// <summary>
        /// Lists assignments filtered by mobile. The driver-based request below has the same shape,
        /// keyed on DriverId instead.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class ListMobileAssignmentsByDriverRequest {
        
        public int DriverId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class ListMobileAssignmentsResponse {
        
        /// <summary>
        /// Shared by both list-by-mobile and list-by-driver completions. As with Drivers above, a
        /// missing wrapper element leaves this null rather than empty.
        /// </summary>
        public MobileAssignment[] MobileAssignments;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMobileAssignmentByIdRequest {
        
        /// <summary>
        /// Looks up one assignment by the same kind of id that the update and delete requests
        /// carry.
        /// </summary>
        public int MobileAssignmentId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMobileAssignmentResponse {
        
        /// <summary>
        /// Null when the reply holds no MobileAssignment element.
        /// </summary>
        public MobileAssignment MobileAssignment;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class ListUnassignedDriversRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class ListUnassignedDriversResponse {
        
        /// <summary>
        /// Same Driver array shape as GetDriversResponse.Drivers, so null and zero-length results
        /// both need handling.
        /// </summary>
        public Driver[] Drivers;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetDriverDetailsRequest {
        
        /// <summary>
        /// Asks for the name-only DriverDetails view of one driver.
        /// </summary>
        public int DriverId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetDriverDetailsResponse {
        
        /// <summary>
        /// Null if the reply carries no DriverDetails element.
        /// </summary>
        public DriverDetails DriverDetails;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CUDResponse {
        
        /// <summary>
        /// One Id shared by six completion types below: create, update and delete for drivers and
        /// for mobile assignments. Each of them casts its result to this type.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.discretewireless.com/v2009_2/", IsNullable=false)]
    public partial class DWHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// XmlRoot gives the header the root element DWHeader in the service namespace.
        /// IsNullable=false means a null header is left out rather than written with xsi:nil. The
        /// SoapHeader base adds the MustUnderstand and Actor settings.
        /// </summary>
        public SenderInfo SenderInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class SenderInfo {
        
        /// <summary>
        /// Identifies the calling application alongside the credentials.
        /// </summary>
        public string ApplicationID;
        
        /// <summary>
        /// The token sits at DWHeader.SenderInfo.Credentials.AuthToken. If SenderInfo or
        /// Credentials is null, no token element appears in the header at all.
        /// </summary>
        public Credentials Credentials;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Credentials {
        
        public string AuthToken;
    }
    
    /// <summary>
    /// Handler signature for the getAllDrivers completion. The handler reads e.Result for the
    /// GetDriversResponse, which throws if the call failed or was cancelled.
    /// </summary>
    public delegate void getAllDriversCompletedEventHandler(object sender, getAllDriversCompletedEventArgs e);
    
    public partial class getAllDriversCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the results exactly as passed to the constructor. Only slot 0 is ever read, by
        /// Result below.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can create these args. The exception, the
        /// cancelled flag and the user state go to the base class, which exposes them as Error,
        /// Cancelled and UserState.
        /// </summary>
        internal getAllDriversCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDriversResponse Result {
            get {
                // RaiseExceptionIfNecessary first throws a TargetInvocationException wrapping
                // Error when one is set, then an InvalidOperationException when Cancelled is true.
                // As a result, a failed callback that reads Result throws instead of getting null.
                this.RaiseExceptionIfNecessary();
                // A null results array fails here with NullReferenceException. A null first
                // element casts cleanly to a null response.
                return ((GetDriversResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// First of three name-contains searches. Their completion args all return GetDriversResponse,
    /// using the same store-then-cast pattern as getAllDrivers.
    /// </summary>
    public delegate void getDriversByMobileNameContainsCompletedEventHandler(object sender, getDriversByMobileNameContainsCompletedEventArgs e);
    
    public partial class getDriversByMobileNameContainsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDriversByMobileNameContainsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDriversResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reached only when there was no error and no cancellation. Slot 0 is expected to
                // hold a GetDriversResponse, or the cast throws InvalidCastException.
                return ((GetDriversResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the first-name search. Its result type is the same GetDriversResponse
    /// as the other driver searches.
    /// </summary>
    public delegate void getDriversByFirstNameContainsCompletedEventHandler(object sender, getDriversByFirstNameContainsCompletedEventArgs e);
    
    public partial class getDriversByFirstNameContainsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDriversByFirstNameContainsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDriversResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same guard-then-cast as the other search completions, reading only the first
                // stored result.
                return ((GetDriversResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the last-name search, paired with the args class that follows.
    /// </summary>
    public delegate void getDriversByLastNameContainsCompletedEventHandler(object sender, getDriversByLastNameContainsCompletedEventArgs e);
    
    public partial class getDriversByLastNameContainsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDriversByLastNameContainsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDriversResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetDriversResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// The by-id lookup and the by-hardware-id lookup that follows both complete with a
    /// single-driver GetDriverResponse.
    /// </summary>
    public delegate void getDriverByDriverIdCompletedEventHandler(object sender, getDriverByDriverIdCompletedEventArgs e);
    
    public partial class getDriverByDriverIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDriverByDriverIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDriverResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast succeeds for a null slot, so Result can be null as well as carrying a
                // null Driver inside.
                return ((GetDriverResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler for the lookup keyed by hardware id. It has the same result type as
    /// getDriverByDriverId.
    /// </summary>
    public delegate void getDriverByMobileHardwareIdCompletedEventHandler(object sender, getDriverByMobileHardwareIdCompletedEventArgs e);
    
    public partial class getDriverByMobileHardwareIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDriverByMobileHardwareIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDriverResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetDriverResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// First of the six create, update and delete completions, all of which yield CUDResponse.
    /// </summary>
    public delegate void createDriverCompletedEventHandler(object sender, createDriverCompletedEventArgs e);
    
    public partial class createDriverCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createDriverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUDResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // After the error and cancel checks, slot 0 is cast to CUDResponse, whose single
                // Id is the only data returned.
                return ((CUDResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Update completion for drivers. Its Result has the same CUDResponse shape as create.
    /// </summary>
    public delegate void updateDriverCompletedEventHandler(object sender, updateDriverCompletedEventArgs e);
    
    public partial class updateDriverCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateDriverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    /// Delete completion for drivers, again returning CUDResponse.
    /// </summary>
    public delegate void deleteDriverCompletedEventHandler(object sender, deleteDriverCompletedEventArgs e);
    
    public partial class deleteDriverCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteDriverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    /// Create completion for mobile assignments. It shares CUDResponse with the driver operations
    /// above.
    /// </summary>
    public delegate void createMobileAssignmentCompletedEventHandler(object sender, createMobileAssignmentCompletedEventArgs e);
    
    public partial class createMobileAssignmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createMobileAssignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    /// Update completion for mobile assignments.
    /// </summary>
    public delegate void updateMobileAssignmentCompletedEventHandler(object sender, updateMobileAssignmentCompletedEventArgs e);
    
    public partial class updateMobileAssignmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateMobileAssignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    /// Delete completion for mobile assignments, the last of the six CUDResponse users.
    /// </summary>
    public delegate void deleteMobileAssignmentCompletedEventHandler(object sender, deleteMobileAssignmentCompletedEventArgs e);
    
    public partial class deleteMobileAssignmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteMobileAssignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    /// The list-by-mobile and list-by-driver completions both yield ListMobileAssignmentsResponse,
    /// so one handler body can serve either event type's Result.
    /// </summary>
    public delegate void listMobileAssignmentsByMobileCompletedEventHandler(object sender, listMobileAssignmentsByMobileCompletedEventArgs e);
    
    public partial class listMobileAssignmentsByMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listMobileAssignmentsByMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ListMobileAssignmentsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Guarded the same way as the rest. Only slot 0 of the results array is used.
                return ((ListMobileAssignmentsResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the driver-keyed assignment listing.
    /// </summary>
    public delegate void listMobileAssignmentsByDriverCompletedEventHandler(object sender, listMobileAssignmentsByDriverCompletedEventArgs e);
    
    public partial class listMobileAssignmentsByDriverCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listMobileAssignmentsByDriverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ListMobileAssignmentsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ListMobileAssignmentsResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the single-assignment lookup by id, returning
    /// GetMobileAssignmentResponse.
    /// </summary>
    public delegate void getMobileAssignmentByIdCompletedEventHandler(object sender, getMobileAssignmentByIdCompletedEventArgs e);
    
    public partial class getMobileAssignmentByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMobileAssignmentByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetMobileAssignmentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMobileAssignmentResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the unassigned-driver listing. It has its own response type even
    /// though that type holds the same Driver array shape as GetDriversResponse.
    /// </summary>
    public delegate void listUnassignedDriversCompletedEventHandler(object sender, listUnassignedDriversCompletedEventArgs e);
    
    public partial class listUnassignedDriversCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listUnassignedDriversCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ListUnassignedDriversResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Casting to ListUnassignedDriversResponse rather than GetDriversResponse matters
                // here: a GetDriversResponse in slot 0 would throw InvalidCastException.
                return ((ListUnassignedDriversResponse)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion handler for the name-only driver details request.
    /// </summary>
    public delegate void getDriverDetailsCompletedEventHandler(object sender, getDriverDetailsCompletedEventArgs e);
    
    public partial class getDriverDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDriverDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDriverDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns GetDriverDetailsResponse, whose DriverDetails may itself be null if the
                // reply had no such element.
                return ((GetDriverDetailsResponse)(this.results[0]));
            }
        }
    }
}
