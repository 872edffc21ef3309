/*
 * Defines the data shapes exchanged with a SOAP dispatch service: classes with only fields, marked
 * for XmlSerializer in one shared XML namespace, and WCF message-contract classes that become SOAP
 * envelopes. Each message contract pairs a DWHeader, sent as a SOAP header that carries SenderInfo
 * with an application id and a Credentials auth token, with exactly one body object. Because
 * IsWrapped is false, that body object is written straight into the SOAP body. Outgoing calls use
 * a request contract that wraps a *Request body, and replies are read into a response contract
 * whose body is a result type such as GetJobsResponse, GetMessagesResponse, SendToMobileResponse
 * or CUDResponse. Int and DateTime fields are value types and are always written, so an unset one
 * goes out as 0 or DateTime.MinValue; null strings and arrays are left out of the XML instead.
 */
namespace MidaVan.DispatchManagerV1 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DispatchJob {
        
        /// <summary>
        /// Under XmlSerializer, which the XmlType attributes target, a null Name is left out of the
        /// job element, while an empty string is written as an empty element, so the two give
        /// different XML.
        /// </summary>
        public string Name;
        
        /// <summary>
        /// Int is a value type, so this element is always serialized; a job built without setting
        /// it is sent with MobileId 0 rather than without the element.
        /// </summary>
        public int MobileId;
        
        /// <summary>
        /// A free-form string; nothing in these types links it to SenderInfo.ApplicationID in the
        /// header, so it has to be filled in separately on each job.
        /// </summary>
        public string Sender;
        
        /// <summary>
        /// Serialized as xs:dateTime, with the DateTime Kind choosing the suffix: Utc gives a
        /// trailing Z (14:00 UTC becomes T14:00:00Z), Local adds the machine's offset, and
        /// Unspecified adds none.
        /// </summary>
        public System.DateTime Date;
        
        /// <summary>
        /// A plain string with no enum or fixed list behind it, so any code that compares it must
        /// match the exact text received.
        /// </summary>
        public string Status;
        
        /// <summary>
        /// Kept apart from Status in its own field; both are free strings, and the types tie
        /// neither value to the other.
        /// </summary>
        public string DeliveryStatus;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobWithId : DispatchJob {
        
        /// <summary>
        /// XmlSerializer writes the inherited DispatchJob fields first, so Id is the last child in
        /// each JobWithId element; it is the same int type that JobId fields elsewhere carry.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class InVehicleMessage {
        
        /// <summary>
        /// A value-type id that is always present on read and write; a message built locally
        /// without setting it holds 0.
        /// </summary>
        public int Id;
        
        /// <summary>
        /// Int with a default of 0; a message read from a reply that lacks this element keeps that
        /// 0, so 0 cannot be told apart from a missing value.
        /// </summary>
        public int MobileId;
        
        /// <summary>
        /// Same free-form sender string as on DispatchJob; the filter GetMessagesBySenderRequest
        /// carries a value of this same type.
        /// </summary>
        public string Sender;
        
        /// <summary>
        /// Message body text; GetMessagesByMessageContainsRequest sends a string of the same type
        /// through its own Text field.
        /// </summary>
        public string Text;
        
        /// <summary>
        /// Type is a string, not an enum, so any value the reply holds deserializes without error
        /// and branching on it needs exact text matching.
        /// </summary>
        public string Type;
        
        /// <summary>
        /// The Kind of this DateTime after reading depends on the offset in the received text, so
        /// comparisons with local times should account for it.
        /// </summary>
        public System.DateTime Date;
        
        /// <summary>
        /// A string reply slot; GetMessagesByReplyRequest filters on a string of the same type.
        /// </summary>
        public string Reply;
        
        /// <summary>
        /// Same string type as DispatchJob.DeliveryStatus; nothing here shares or validates values
        /// between messages and jobs.
        /// </summary>
        public string DeliveryStatus;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobHistory {
        
        /// <summary>
        /// One status entry in a job's history; GetJobStatusHistoryResponse returns these as an
        /// array in the order the XML lists them, since nothing here sorts them.
        /// </summary>
        public string Status;
        
        /// <summary>
        /// Time of the status entry; it has the same DateTime serialization rules as the other Date
        /// fields, so the Kind sets the offset text.
        /// </summary>
        public System.DateTime Date;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CustomFieldValue {
        
        /// <summary>
        /// Identifier of the value record itself; EditCustomFieldValueRequest and
        /// DeleteCustomFieldValueRequest take an int of this same type as CustomFieldValueId.
        /// </summary>
        public int Id;
        
        /// <summary>
        /// The job the value belongs to; an int that is always serialized, so an unset one is
        /// written as 0.
        /// </summary>
        public int JobId;
        
        /// <summary>
        /// Field name as plain text; ListCustomFieldsResponse returns names as bare strings of the
        /// same type.
        /// </summary>
        public string Name;
        
        /// <summary>
        /// Values are strings whatever they mean, so numbers or dates stored here must be formatted
        /// and parsed by the caller.
        /// </summary>
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Location1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Location {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class StringList {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CustomFields {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class FleetWithId {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class AlertEvent {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class AlertType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class AccountUser {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class MobileWithLocation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class LocalTime {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class AbstractAccountUser {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DriverDetails {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class ModifyLocation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class TransactionDetail1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Track {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class TransactionDetail {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Driver {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Mobile {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class MileageByState {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UserInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class SendJobToMobileRequest {
        
        /// <summary>
        /// Target vehicle id for a job sent straight to a mobile; being an int, it is sent even
        /// when left at 0.
        /// </summary>
        public int MobileId;
        
        /// <summary>
        /// Sender string; if it is null it is omitted from the request body rather than sent as
        /// empty.
        /// </summary>
        public string Sender;
        
        /// <summary>
        /// Job name; unlike CreateJobRequest, this request has no Status field, so no status goes
        /// out with it.
        /// </summary>
        public string Name;
        
        /// <summary>
        /// Date of the job being sent; an unset value goes out as DateTime.MinValue, since DateTime
        /// cannot be null.
        /// </summary>
        public System.DateTime Date;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class TextMessageRequest {
        
        /// <summary>
        /// Mobile that receives a plain text message; it is sent inside TextMessageRequest, whose
        /// element name is what sets it apart from the OK and yes/no requests.
        /// </summary>
        public int MobileId;
        
        /// <summary>
        /// Sender shown with the text; omitted from the XML when it is null.
        /// </summary>
        public string Sender;
        
        /// <summary>
        /// Message text; this type has the same three fields as OkMessageRequest and
        /// YesNoMessageRequest, so only the element name differs on the wire.
        /// </summary>
        public string Text;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class OkMessageRequest {
        
        /// <summary>
        /// Mobile id for the OK-style message; same int default of 0 as every other MobileId here.
        /// </summary>
        public int MobileId;
        
        /// <summary>
        /// Sender string, serialized like the TextMessageRequest one.
        /// </summary>
        public string Sender;
        
        /// <summary>
        /// Text of the OK-style message; its reply, like the other sends, comes back in a
        /// SendToMobileResponse.
        /// </summary>
        public string Text;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class YesNoMessageRequest {
        
        /// <summary>
        /// Mobile id for the yes/no message; it is an int, so it cannot be left out of the body.
        /// </summary>
        public int MobileId;
        
        /// <summary>
        /// Sender string for the yes/no message.
        /// </summary>
        public string Sender;
        
        /// <summary>
        /// Question text; nothing in this type holds a reply, which appears instead in the Reply
        /// field of InVehicleMessage.
        /// </summary>
        public string Text;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class SendToMobileResponse {
        
        /// <summary>
        /// The only result of a send; all four send response contracts (job, yes/no, OK, text) wrap
        /// this same type, so callers read Id the same way for each.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetAllJobsRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobsByDateRequest {
        
        /// <summary>
        /// A full DateTime, not a date alone: its time of day and Kind are serialized as well, so
        /// callers wanting a whole day should set them on purpose.
        /// </summary>
        public System.DateTime Date;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobsByNameContainsRequest {
        
        /// <summary>
        /// Filter text for jobs by name; if it is null, the element is dropped from the request.
        /// </summary>
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobsByMobileRequest {
        
        /// <summary>
        /// Mobile filter; 0 is sent as a real value when it is not set.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobsByStatusRequest {
        
        /// <summary>
        /// Status filter; it is free text, so it must match the exact text the jobs carry.
        /// </summary>
        public string Status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobsByDeliveryStatusRequest {
        
        /// <summary>
        /// DeliveryStatus filter; same string type as DispatchJob.DeliveryStatus.
        /// </summary>
        public string DeliveryStatus;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetJobsResponse {
        
        /// <summary>
        /// Serialized as a Jobs element that wraps one DispatchJob element per item; a null array
        /// drops the element, while an empty array writes it with no children.
        /// </summary>
        public DispatchJob[] Jobs;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetAllJobWithIdsRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobWithIdsByDateRequest {
        
        /// <summary>
        /// Same date filter as JobsByDateRequest, but used where the reply lists JobWithId entries
        /// that carry Ids.
        /// </summary>
        public System.DateTime Date;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobWithIdsByNameContainsRequest {
        
        /// <summary>
        /// Name filter for the Id-bearing job query; serialized like
        /// JobsByNameContainsRequest.Name.
        /// </summary>
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobWithIdsByMobileRequest {
        
        /// <summary>
        /// Mobile filter for the Id-bearing job query; it defaults to 0.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobWithIdsByStatusRequest {
        
        /// <summary>
        /// Status filter for the Id-bearing job query.
        /// </summary>
        public string Status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class JobWithIdsByDeliveryStatusRequest {
        
        /// <summary>
        /// Delivery status filter for the Id-bearing job query.
        /// </summary>
        public string DeliveryStatus;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetJobWithIdsResponse {
        
        /// <summary>
        /// An array of the subclass that has Id; the item elements are named JobWithId, and each
        /// holds the DispatchJob fields followed by Id.
        /// </summary>
        public JobWithId[] Jobs;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetJobStatusHistoryRequest {
        
        /// <summary>
        /// Selects which job's history to fetch; the value is an int and is always sent.
        /// </summary>
        public int JobId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetJobStatusHistoryResponse {
        
        /// <summary>
        /// History entries as received; a reply without this element leaves the field null, so
        /// callers should check before enumerating.
        /// </summary>
        public JobHistory[] History;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetAllMessagesRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMessagesByDateRequest {
        
        /// <summary>
        /// Date filter for messages; a full DateTime with Kind, like the job date filters.
        /// </summary>
        public System.DateTime Date;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMessagesBySenderRequest {
        
        /// <summary>
        /// Sender filter, matched against the Sender string of InVehicleMessage.
        /// </summary>
        public string Sender;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMessagesByMobileRequest {
        
        /// <summary>
        /// Mobile filter for messages; it defaults to 0.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMessagesByMessageContainsRequest {
        
        /// <summary>
        /// Text filter for messages; if null, the element is omitted.
        /// </summary>
        public string Text;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMessagesByTypeRequest {
        
        /// <summary>
        /// Type filter; a string, like InVehicleMessage.Type.
        /// </summary>
        public string Type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMessagesByReplyRequest {
        
        /// <summary>
        /// Reply filter; a string, like InVehicleMessage.Reply.
        /// </summary>
        public string Reply;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMessagesByDeliveryStatusRequest {
        
        /// <summary>
        /// Delivery status filter for messages.
        /// </summary>
        public string DeliveryStatus;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetMessagesResponse {
        
        /// <summary>
        /// Wraps one InVehicleMessage element per entry; every message query's response contract
        /// carries this same type.
        /// </summary>
        public InVehicleMessage[] Messages;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DeleteJobsByMobileRequest {
        
        /// <summary>
        /// Mobile whose jobs are deleted; an unset value sends 0, not nothing.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DeleteJobsByMobileResponse {
        
        /// <summary>
        /// Number returned for the job deletion; as an int, it reads as 0 when the reply omits it.
        /// </summary>
        public int Count;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DeleteMessagesByMobileRequest {
        
        /// <summary>
        /// Mobile whose messages are deleted; serialized like the job deletion's MobileId.
        /// </summary>
        public int MobileId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DeleteMessagesByMobileResponse {
        
        /// <summary>
        /// Count for the message deletion, with the same default of 0 when it is absent.
        /// </summary>
        public int Count;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class RemoveJobsByIdRequest {
        
        /// <summary>
        /// Despite the plural name, this carries one JobId; its response contract returns a
        /// CUDResponse, not a count.
        /// </summary>
        public int JobId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class ListCustomFieldsRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class ListCustomFieldsResponse {
        
        /// <summary>
        /// Serialized as a Names element holding one string element per entry; null and empty
        /// arrays give different XML, as with the other array fields.
        /// </summary>
        public string[] Names;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class AddCustomFieldValueRequest {
        
        /// <summary>
        /// Job that receives the new custom field value; the reply's CUDResponse.Id is the only
        /// result returned.
        /// </summary>
        public int JobId;
        
        /// <summary>
        /// Custom field name; the same string type that ListCustomFieldsResponse.Names holds.
        /// </summary>
        public string Name;
        
        /// <summary>
        /// Value to store; always a string, whatever the field holds.
        /// </summary>
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class EditCustomFieldValueRequest {
        
        /// <summary>
        /// Points at an existing value record by its own id, not by JobId and Name, so the caller
        /// needs an id taken from a CustomFieldValue first.
        /// </summary>
        public int CustomFieldValueId;
        
        /// <summary>
        /// Replacement value; null leaves the element out of the request.
        /// </summary>
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DeleteCustomFieldValueRequest {
        
        /// <summary>
        /// Value record to delete, found by the same kind of id the edit request uses.
        /// </summary>
        public int CustomFieldValueId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetCustomFieldValuesRequest {
        
        /// <summary>
        /// Job whose custom field values are listed.
        /// </summary>
        public int JobId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetCustomFieldValuesResponse {
        
        /// <summary>
        /// Array of value records; each carries its own Id and JobId as well as Name and Value.
        /// </summary>
        public CustomFieldValue[] CustomFieldValues;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CreateJobRequest {
        
        /// <summary>
        /// Name for the new job; note that the field order here differs from DispatchJob, where
        /// Name also comes first but Status and Date follow a different set.
        /// </summary>
        public string Name;
        
        /// <summary>
        /// Mobile assigned at creation; 0 is sent when it is not set.
        /// </summary>
        public int MobileId;
        
        /// <summary>
        /// Sender recorded with the new job; UpdateJobRequest has no Sender, so nothing here
        /// changes it later.
        /// </summary>
        public string Sender;
        
        /// <summary>
        /// Job date; DateTime.MinValue is written if it is left unset.
        /// </summary>
        public System.DateTime Date;
        
        /// <summary>
        /// Initial status text; no DeliveryStatus is sent at creation.
        /// </summary>
        public string Status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class UpdateJobRequest {
        
        /// <summary>
        /// Job to update; it has to be set, since the default 0 is still sent as an id.
        /// </summary>
        public int JobId;
        
        /// <summary>
        /// New name; a null leaves the element out, and what the service does then is not defined
        /// by this type.
        /// </summary>
        public string Name;
        
        /// <summary>
        /// New mobile; as an int it is always sent, so an update meant to change only other fields
        /// still sends a MobileId, which is 0 if it was not copied from the existing job.
        /// </summary>
        public int MobileId;
        
        /// <summary>
        /// New date; as a value type it is always sent, so to keep the old date the caller has to
        /// copy it in.
        /// </summary>
        public System.DateTime Date;
        
        /// <summary>
        /// New status text; there is no DeliveryStatus field to change through this request.
        /// </summary>
        public string Status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetJobDetailsRequest {
        
        /// <summary>
        /// Job whose details and custom field values are requested together.
        /// </summary>
        public int JobId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetJobCustomFieldDetailsRequest {
        
        /// <summary>
        /// Job id for the custom field details request; same shape as GetJobDetailsRequest.
        /// </summary>
        public int JobId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class GetJobDetailsResponse {
        
        /// <summary>
        /// The job, with its Id, as one JobWithId element; it is null if the reply leaves it out.
        /// </summary>
        public JobWithId Job;
        
        /// <summary>
        /// Custom field values for the same job, in the same reply as Job.
        /// </summary>
        public CustomFieldValue[] CustomFieldValues;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class CUDResponse {
        
        /// <summary>
        /// Single int result shared by create, update, remove, and the custom field add, edit and
        /// delete replies.
        /// </summary>
        public int Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class DWHeader {
        
        /// <summary>
        /// The one child of the header; it must be set for SenderInfo to appear in the SOAP header.
        /// </summary>
        public SenderInfo SenderInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class SenderInfo {
        
        /// <summary>
        /// Application identifier sent in every request header; null leaves the element out.
        /// </summary>
        public string ApplicationID;
        
        /// <summary>
        /// Nested credentials object; null drops the whole Credentials element, along with the
        /// token inside it.
        /// </summary>
        public Credentials Credentials;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
    public partial class Credentials {
        
        /// <summary>
        /// Auth token string carried in the header of every request contract that has a filled
        /// DWHeader.
        /// </summary>
        public string AuthToken;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendJobToMobileRequest1 {
        
        /// <summary>
        /// Written as a SOAP header element named DWHeader in the service namespace; it is left
        /// null unless the caller assigns one.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// With IsWrapped false, this object's element sits directly in the SOAP body, named after
        /// the field; Order 0 only matters if more body members are added.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public SendJobToMobileRequest SendJobToMobileRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendJobToMobileResponse {
        
        /// <summary>
        /// Filled from the reply's SOAP header if one is present; otherwise it stays null.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The send result is read from the unwrapped body into this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public SendToMobileResponse SendToMobileResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendYesNoMessageToMobileRequest {
        
        /// <summary>
        /// Header for the yes/no send; it has the same DWHeader type as every other contract here.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body element for the yes/no message, written without a wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public YesNoMessageRequest YesNoMessageRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendYesNoMessageToMobileResponse {
        
        /// <summary>
        /// Reply header slot for the yes/no send.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Same SendToMobileResponse body type as the job, OK and text sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public SendToMobileResponse SendToMobileResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendOkMessageToMobileRequest {
        
        /// <summary>
        /// Header for the OK-message send.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The OkMessageRequest body sits directly under the SOAP body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public OkMessageRequest OkMessageRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendOkMessageToMobileResponse {
        
        /// <summary>
        /// Reply header for the OK send; null when the reply has none.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The send result for the OK message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public SendToMobileResponse SendToMobileResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendTextMessageToMobileRequest {
        
        /// <summary>
        /// Header for the plain text send.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The text request body, written unwrapped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public TextMessageRequest TextMessageRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendTextMessageToMobileResponse {
        
        /// <summary>
        /// Reply header for the text send.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The text send result, in the same shape as the other sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public SendToMobileResponse SendToMobileResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllJobsRequest1 {
        
        /// <summary>
        /// Header for the request that lists all jobs.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// GetAllJobsRequest has no fields, so the body is an empty element named after this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetAllJobsRequest GetAllJobsRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllJobsResponse {
        
        /// <summary>
        /// Reply header for the all-jobs listing.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The job list returned, without ids; the filtered job queries below reuse this same body
        /// type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobsResponse GetJobsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByDateRequest {
        
        /// <summary>
        /// Header for the date-filtered job query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Date filter body placed directly in the SOAP body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobsByDateRequest JobsByDateRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByDateResponse {
        
        /// <summary>
        /// Reply header for the date query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Same GetJobsResponse shape as the unfiltered listing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobsResponse GetJobsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByNameContainsRequest {
        
        /// <summary>
        /// Header for the name-filtered job query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Name filter body, unwrapped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobsByNameContainsRequest JobsByNameContainsRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByNameContainsResponse {
        
        /// <summary>
        /// Reply header for the name query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Name query results, as DispatchJob entries without ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobsResponse GetJobsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByMobileRequest {
        
        /// <summary>
        /// Header for the mobile-filtered job query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Mobile filter body; its MobileId is always present in the XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobsByMobileRequest JobsByMobileRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByMobileResponse {
        
        /// <summary>
        /// Reply header for the mobile query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Mobile query results.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobsResponse GetJobsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByStatusRequest {
        
        /// <summary>
        /// Header for the status-filtered job query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Status filter body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobsByStatusRequest JobsByStatusRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByStatusResponse {
        
        /// <summary>
        /// Reply header for the status query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Status query results.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobsResponse GetJobsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByDeliveryStatusRequest {
        
        /// <summary>
        /// Header for the delivery-status job query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Delivery status filter body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobsByDeliveryStatusRequest JobsByDeliveryStatusRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobsByDeliveryStatusResponse {
        
        /// <summary>
        /// Reply header for the delivery-status query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Delivery-status query results, in the same GetJobsResponse shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobsResponse GetJobsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllJobWithIdsRequest1 {
        
        /// <summary>
        /// Header for the listing of all jobs with ids.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Empty request body, like GetAllJobsRequest, but it asks for the id-bearing variant.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetAllJobWithIdsRequest GetAllJobWithIdsRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllJobWithIdsResponse {
        
        /// <summary>
        /// Reply header for the id-bearing listing.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Returns JobWithId entries, so callers get the Id needed by history, details, update and
        /// remove requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobWithIdsResponse GetJobWithIdsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobWithIdsByDateRequest {
        
        /// <summary>
        /// Header for the id-bearing date query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Date filter body for the id-bearing query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobWithIdsByDateRequest JobWithIdsByDateRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobWithIdsByNameContainsRequest {
        
        /// <summary>
        /// Header for the id-bearing name query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Name filter body for the id-bearing query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobWithIdsByNameContainsRequest JobWithIdsByNameContainsRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobWithIdsByMobileRequest {
        
        /// <summary>
        /// Header for the id-bearing mobile query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Mobile filter body for the id-bearing query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobWithIdsByMobileRequest JobWithIdsByMobileRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobWithIdsByStatusRequest {
        
        /// <summary>
        /// Header for the id-bearing status query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Status filter body for the id-bearing query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobWithIdsByStatusRequest JobWithIdsByStatusRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobWithIdsByDeliveryStatusRequest {
        
        /// <summary>
        /// Header for the id-bearing delivery-status query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Delivery-status filter body for the id-bearing query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public JobWithIdsByDeliveryStatusRequest JobWithIdsByDeliveryStatusRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobStatusHistoryRequest1 {
        
        /// <summary>
        /// Header for the job history request.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body with the JobId whose history is requested.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobStatusHistoryRequest GetJobStatusHistoryRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobStatusHistoryResponse1 {
        
        /// <summary>
        /// Reply header for the history request.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// History body holding the JobHistory array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobStatusHistoryResponse GetJobStatusHistoryResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllMessagesRequest1 {
        
        /// <summary>
        /// Header for the request that lists all messages.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Empty body element for the all-messages listing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetAllMessagesRequest GetAllMessagesRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllMessagesResponse {
        
        /// <summary>
        /// Reply header for the message listing.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The message list, in the shared GetMessagesResponse shape used by every message query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesResponse GetMessagesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByDateRequest1 {
        
        /// <summary>
        /// Header for the date-filtered message query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Date filter body for messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesByDateRequest GetMessagesByDateRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByDateResponse {
        
        /// <summary>
        /// Reply header for the message date query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Message results for the date filter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesResponse GetMessagesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesBySenderRequest1 {
        
        /// <summary>
        /// Header for the sender-filtered message query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Sender filter body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesBySenderRequest GetMessagesBySenderRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesBySenderResponse {
        
        /// <summary>
        /// Reply header for the sender query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Message results for the sender filter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesResponse GetMessagesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByMobileRequest1 {
        
        /// <summary>
        /// Header for the mobile-filtered message query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Mobile filter body for messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesByMobileRequest GetMessagesByMobileRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByMobileResponse {
        
        /// <summary>
        /// Reply header for the message mobile query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Message results for the mobile filter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesResponse GetMessagesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByMessageContainsRequest1 {
        
        /// <summary>
        /// Header for the text-filtered message query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Text filter body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesByMessageContainsRequest GetMessagesByMessageContainsRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByMessageContainsResponse {
        
        /// <summary>
        /// Reply header for the text query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Message results for the text filter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesResponse GetMessagesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByTypeRequest1 {
        
        /// <summary>
        /// Header for the type-filtered message query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Type filter body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesByTypeRequest GetMessagesByTypeRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByTypeResponse {
        
        /// <summary>
        /// Reply header for the type query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Message results for the type filter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesResponse GetMessagesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByReplyRequest1 {
        
        /// <summary>
        /// Header for the reply-filtered message query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Reply filter body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesByReplyRequest GetMessagesByReplyRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByReplyResponse {
        
        /// <summary>
        /// Reply header for the reply-filter query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Message results for the reply filter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesResponse GetMessagesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByDeliveryStatusRequest1 {
        
        /// <summary>
        /// Header for the delivery-status message query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Delivery status filter body for messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesByDeliveryStatusRequest GetMessagesByDeliveryStatusRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMessagesByDeliveryStatusResponse {
        
        /// <summary>
        /// Reply header for the message delivery-status query.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Message results for the delivery-status filter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetMessagesResponse GetMessagesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteJobsByMobileRequest1 {
        
        /// <summary>
        /// Header for deleting jobs by mobile.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body naming the mobile whose jobs are deleted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public DeleteJobsByMobileRequest DeleteJobsByMobileRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteJobsByMobileResponse1 {
        
        /// <summary>
        /// Reply header for the job deletion.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body with the Count returned for the job deletion.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public DeleteJobsByMobileResponse DeleteJobsByMobileResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteMessagesByMobileRequest1 {
        
        /// <summary>
        /// Header for deleting messages by mobile.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body naming the mobile whose messages are deleted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public DeleteMessagesByMobileRequest DeleteMessagesByMobileRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteMessagesByMobileResponse1 {
        
        /// <summary>
        /// Reply header for the message deletion.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body with the Count returned for the message deletion.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public DeleteMessagesByMobileResponse DeleteMessagesByMobileResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class removeJobsByIdRequest1 {
        
        /// <summary>
        /// Header for removing a job by id.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body carrying the single JobId to remove.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public RemoveJobsByIdRequest RemoveJobsByIdRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class removeJobsByIdResponse {
        
        /// <summary>
        /// Reply header for the removal.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The removal returns a CUDResponse, not a Count, unlike the deletions by mobile.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public CUDResponse CUDResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listCustomFieldsRequest1 {
        
        /// <summary>
        /// Header for listing custom field names.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Empty body element for the custom field listing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public ListCustomFieldsRequest ListCustomFieldsRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listCustomFieldsResponse1 {
        
        /// <summary>
        /// Reply header for the custom field listing.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body holding the array of field names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public ListCustomFieldsResponse ListCustomFieldsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCustomFieldValueRequest1 {
        
        /// <summary>
        /// Header for adding a custom field value.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body with the job id, field name and value to add.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public AddCustomFieldValueRequest AddCustomFieldValueRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCustomFieldValueResponse {
        
        /// <summary>
        /// Reply header for the add.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The add result, as a CUDResponse carrying one Id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public CUDResponse CUDResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class editCustomFieldValueRequest1 {
        
        /// <summary>
        /// Header for editing a custom field value.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body keyed by CustomFieldValueId, with the new value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public EditCustomFieldValueRequest EditCustomFieldValueRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class editCustomFieldValueResponse {
        
        /// <summary>
        /// Reply header for the edit.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The edit result, as a CUDResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public CUDResponse CUDResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteCustomFieldValueRequest1 {
        
        /// <summary>
        /// Header for deleting a custom field value.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body keyed by CustomFieldValueId alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public DeleteCustomFieldValueRequest DeleteCustomFieldValueRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteCustomFieldValueResponse {
        
        /// <summary>
        /// Reply header for the custom field deletion.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The deletion result, as a CUDResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public CUDResponse CUDResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomFieldValuesRequest1 {
        
        /// <summary>
        /// Header for fetching a job's custom field values.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body naming the job.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetCustomFieldValuesRequest GetCustomFieldValuesRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomFieldValuesResponse1 {
        
        /// <summary>
        /// Reply header for the custom field fetch.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body holding the CustomFieldValue array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetCustomFieldValuesResponse GetCustomFieldValuesResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createJobRequest1 {
        
        /// <summary>
        /// Header for creating a job.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Creation body with name, mobile, sender, date and status.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public CreateJobRequest CreateJobRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createJobResponse {
        
        /// <summary>
        /// Reply header for the creation.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The creation result, as a CUDResponse with a single Id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public CUDResponse CUDResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobDetailsRequest1 {
        
        /// <summary>
        /// Header for the job details request.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body naming the job whose details are fetched.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobDetailsRequest GetJobDetailsRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobDetailsResponse1 {
        
        /// <summary>
        /// Reply header for the details request.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Details body with the job and its custom field values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobDetailsResponse GetJobDetailsResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJobCustomFieldDetailsRequest1 {
        
        /// <summary>
        /// Header for the custom field details request.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Body carrying the JobId for the custom field details.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public GetJobCustomFieldDetailsRequest GetJobCustomFieldDetailsRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateJobRequest1 {
        
        /// <summary>
        /// Header for updating a job.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// Update body; every int and DateTime in it is always sent, so fields the caller means to
        /// keep must be copied in first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public UpdateJobRequest UpdateJobRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateJobResponse {
        
        /// <summary>
        /// Reply header for the update.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.discretewireless.com/v2009_2/")]
        public DWHeader DWHeader;
        
        /// <summary>
        /// The update result, as the same CUDResponse type that create and remove return.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.discretewireless.com/v2009_2/", Order=0)]
        public CUDResponse CUDResponse;
    }
}
