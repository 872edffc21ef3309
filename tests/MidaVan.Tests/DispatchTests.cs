/*
 * Drives the dispatch service through its WCF client instead of the generated web-service ports
 * the other test classes use. This client takes the DWHeader as a ref argument on every call, so
 * the class keeps one client per test and builds a fresh header for each call through Header().
 * Jobs and in-vehicle messages are created for mobiles made by the base class, then read back
 * through each filter. Job filters are checked in both the id-bearing JobWithId form and the plain
 * Job form. Unknown ids are checked against the bare FaultException message.
 */
using System;
using System.Linq;
using System.ServiceModel;
using MidaVan.DispatchManagerV1;
using Xunit;

namespace MidaVan.Tests
{
    public class DispatchTests : FleetTest
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each fact, so this client is made anew
        /// every time and points at that test's own server.
        /// </summary>
        readonly DispatchManagerV1InterfaceClient dispatch;
        /// <summary>
        /// Storage behind Header(): a ref return has to refer to a location that outlives the call,
        /// so the header lives in a field rather than a local.
        /// </summary>
        DWHeader header;

        public DispatchTests()
        {
            dispatch = Dispatch();
        }

        // Under Mono the client hands back no header, so each call gets a new one.
        ref DWHeader Header()
        {
            // A new header carrying the default token replaces the old one before every call.
            header = DispatchHeader();
            return ref header;
        }

        int SendJob(int mobileId, string name, string date)
        {
            // The date string goes through Time, so a date with no time of day means midnight UTC.
            // The new job's id is returned.
            return dispatch.sendJobToMobile(ref Header(), new SendJobToMobileRequest { MobileId = mobileId, Sender = "Dispatcher", Name = name, Date = Time(date) }).Id;
        }

        [Fact]
        public void JobsAndEachKindOfMessageAreSentToTheMobile()
        {
            int van = AddMobile("Van 1");
            // A date with no time of day, so the job falls at midnight UTC.
            int job = SendJob(van, "Deliver boxes", "2026-12-01");
            int text = dispatch.sendTextMessageToMobile(ref Header(), new TextMessageRequest { MobileId = van, Sender = "Ana", Text = "Call me" }).Id;
            int ok = dispatch.sendOkMessageToMobile(ref Header(), new OkMessageRequest { MobileId = van, Sender = "Ana", Text = "Road closed" }).Id;
            int yesNo = dispatch.sendYesNoMessageToMobile(ref Header(), new YesNoMessageRequest { MobileId = van, Sender = "Bo", Text = "Done?" }).Id;

            // Single() proves that the three messages sent below are not listed as jobs. No status
            // was given, yet the job reads back as "New" and "Queued".
            JobWithId sent = dispatch.getAllJobWithIds(ref Header(), new GetAllJobWithIdsRequest()).Jobs.Single();
            Assert.Equal(new[] { job.ToString(), "Deliver boxes", van.ToString(), "Dispatcher", "New", "Queued" },
                new[] { sent.Id.ToString(), sent.Name, sent.MobileId.ToString(), sent.Sender, sent.Status, sent.DeliveryStatus });
            InVehicleMessage[] messages = dispatch.getAllMessages(ref Header(), new GetAllMessagesRequest()).Messages;
            // Messages come back in the order they were sent, and each one's Type matches the send
            // operation that was used for it.
            Assert.Equal(new[] { text, ok, yesNo }, messages.Select(m => m.Id));
            Assert.Equal(new[] { "Text", "Ok", "YesNo" }, messages.Select(m => m.Type));
            Assert.Equal(new[] { "Call me", "Road closed", "Done?" }, messages.Select(m => m.Text));
        }

        [Fact]
        public void JobsAreFoundByEachFilterInBothForms()
        {
            int van = AddMobile("Van 1"), truck = AddMobile("Truck");
            // Two jobs fall on the same day at 08:00 and 17:00 UTC, and a third falls on the next
            // day, so the date filters can split them.
            int boxes = SendJob(van, "Deliver boxes", "2026-12-01T08:00:00Z");
            int pickup = SendJob(truck, "Pick up boxes", "2026-12-01T17:00:00Z");
            int other = SendJob(van, "Repair", "2026-12-02T08:00:00Z");
            // The update repeats every field and changes only Status, which is what lets the
            // status filters tell this job apart.
            dispatch.updateJob(ref Header(), new UpdateJobRequest { JobId = other, Name = "Repair", MobileId = van, Date = Time("2026-12-02T08:00:00Z"), Status = "Done" });

            Assert.Equal(new[] { boxes, pickup, other }, dispatch.getAllJobWithIds(ref Header(), new GetAllJobWithIdsRequest()).Jobs.Select(j => j.Id));
            // A date at midnight matches both jobs of that day at 08:00 and 17:00, so the date
            // filter matches the calendar day, not the exact instant.
            Assert.Equal(new[] { boxes, pickup }, dispatch.getJobWithIdsByDate(ref Header(), new JobWithIdsByDateRequest { Date = Time("2026-12-01") }).Jobs.Select(j => j.Id));
            // "BOXES" matches the lower-case names, so the name filter ignores case.
            Assert.Equal(new[] { boxes, pickup }, dispatch.getJobWithIdsByNameContains(ref Header(), new JobWithIdsByNameContainsRequest { Name = "BOXES" }).Jobs.Select(j => j.Id));
            Assert.Equal(new[] { boxes, other }, dispatch.getJobWithIdsByMobile(ref Header(), new JobWithIdsByMobileRequest { MobileId = van }).Jobs.Select(j => j.Id));
            Assert.Equal(new[] { other }, dispatch.getJobWithIdsByStatus(ref Header(), new JobWithIdsByStatusRequest { Status = "Done" }).Jobs.Select(j => j.Id));
            // Changing Status to Done left the delivery status alone, so all three jobs are still
            // Queued.
            Assert.Equal(3, dispatch.getJobWithIdsByDeliveryStatus(ref Header(), new JobWithIdsByDeliveryStatusRequest { DeliveryStatus = "Queued" }).Jobs.Length);

            // The plain Job form has no id, so these checks compare names; each filter should pick
            // the same jobs as its id-bearing form.
            Assert.Equal(new[] { "Deliver boxes", "Pick up boxes", "Repair" }, dispatch.getAllJobs(ref Header(), new GetAllJobsRequest()).Jobs.Select(j => j.Name));
            Assert.Equal(new[] { "Repair" }, dispatch.getJobsByDate(ref Header(), new JobsByDateRequest { Date = Time("2026-12-02") }).Jobs.Select(j => j.Name));
            Assert.Equal(new[] { "Pick up boxes" }, dispatch.getJobsByNameContains(ref Header(), new JobsByNameContainsRequest { Name = "pick" }).Jobs.Select(j => j.Name));
            Assert.Equal(new[] { "Pick up boxes" }, dispatch.getJobsByMobile(ref Header(), new JobsByMobileRequest { MobileId = truck }).Jobs.Select(j => j.Name));
            Assert.Equal(new[] { "Deliver boxes", "Pick up boxes" }, dispatch.getJobsByStatus(ref Header(), new JobsByStatusRequest { Status = "New" }).Jobs.Select(j => j.Name));
            // Assert.Empty fails on null, so an unmatched filter answers with an empty array
            // rather than nothing.
            Assert.Empty(dispatch.getJobsByDeliveryStatus(ref Header(), new JobsByDeliveryStatusRequest { DeliveryStatus = "Delivered" }).Jobs);
        }

        [Fact]
        public void AJobsStatusHistoryHoldsEachStatusItWentThrough()
        {
            int van = AddMobile("Van 1");
            // One second of slack, so a history entry stamped in the same instant as the test's
            // clock reading still falls in range.
            DateTime before = DateTime.UtcNow.AddSeconds(-1);
            int job = dispatch.createJob(ref Header(), new CreateJobRequest { Name = "Repair", MobileId = van, Date = Time("2026-12-01"), Status = "Planned" }).Id;
            UpdateJobRequest update = new UpdateJobRequest { JobId = job, Name = "Repair", MobileId = van, Date = Time("2026-12-01"), Status = "Started" };
            dispatch.updateJob(ref Header(), update);
            // The same Started update is sent twice. The history expects Started only once, so
            // repeating the current status adds no entry.
            dispatch.updateJob(ref Header(), update);
            update.Status = "Done";
            dispatch.updateJob(ref Header(), update);

            JobHistory[] history = dispatch.getJobStatusHistory(ref Header(), new GetJobStatusHistoryRequest { JobId = job }).History;
            // The status given at creation is the first entry, followed by each distinct change in
            // order.
            Assert.Equal(new[] { "Planned", "Started", "Done" }, history.Select(h => h.Status));
            // Each entry is stamped when the change happened, between the moment taken before
            // creation and now.
            Assert.All(history, h => Assert.InRange(h.Date.ToUniversalTime(), before, DateTime.UtcNow));
        }

        [Fact]
        public void MessagesAreFoundByEachFilter()
        {
            int van = AddMobile("Van 1"), truck = AddMobile("Truck");
            int call = dispatch.sendTextMessageToMobile(ref Header(), new TextMessageRequest { MobileId = van, Sender = "Ana", Text = "Call the office" }).Id;
            int road = dispatch.sendOkMessageToMobile(ref Header(), new OkMessageRequest { MobileId = truck, Sender = "Bo", Text = "Road closed" }).Id;
            int done = dispatch.sendYesNoMessageToMobile(ref Header(), new YesNoMessageRequest { MobileId = truck, Sender = "Ana", Text = "Done?" }).Id;

            // All three messages were just sent, so today's date matches every one and a date two
            // days back matches none.
            Assert.Equal(3, dispatch.getMessagesByDate(ref Header(), new GetMessagesByDateRequest { Date = DateTime.UtcNow }).Messages.Length);
            Assert.Empty(dispatch.getMessagesByDate(ref Header(), new GetMessagesByDateRequest { Date = DateTime.UtcNow.AddDays(-2) }).Messages);
            Assert.Equal(new[] { call, done }, dispatch.getMessagesBySender(ref Header(), new GetMessagesBySenderRequest { Sender = "Ana" }).Messages.Select(m => m.Id));
            Assert.Equal(new[] { road, done }, dispatch.getMessagesByMobile(ref Header(), new GetMessagesByMobileRequest { MobileId = truck }).Messages.Select(m => m.Id));
            Assert.Equal(new[] { call }, dispatch.getMessagesByMessageContains(ref Header(), new GetMessagesByMessageContainsRequest { Text = "office" }).Messages.Select(m => m.Id));
            Assert.Equal(new[] { road }, dispatch.getMessagesByType(ref Header(), new GetMessagesByTypeRequest { Type = "Ok" }).Messages.Select(m => m.Id));
            // No message has a reply yet, so the empty reply matches all three and "Yes" matches
            // none.
            Assert.Equal(3, dispatch.getMessagesByReply(ref Header(), new GetMessagesByReplyRequest { Reply = "" }).Messages.Length);
            Assert.Empty(dispatch.getMessagesByReply(ref Header(), new GetMessagesByReplyRequest { Reply = "Yes" }).Messages);
            Assert.Equal(3, dispatch.getMessagesByDeliveryStatus(ref Header(), new GetMessagesByDeliveryStatusRequest { DeliveryStatus = "Queued" }).Messages.Length);
        }

        [Fact]
        public void JobsAndMessagesAreDeletedByMobileAndJobsById()
        {
            int van = AddMobile("Van 1"), truck = AddMobile("Truck");
            SendJob(van, "One", "2026-12-01");
            SendJob(van, "Two", "2026-12-01");
            int kept = SendJob(truck, "Three", "2026-12-01");
            int removed = SendJob(truck, "Four", "2026-12-01");
            // This message has no Sender, and is removed below by the delete for its mobile.
            dispatch.sendTextMessageToMobile(ref Header(), new TextMessageRequest { MobileId = van, Text = "Hi" });
            int message = dispatch.sendTextMessageToMobile(ref Header(), new TextMessageRequest { MobileId = truck, Text = "Hi" }).Id;

            // The delete answers with how many jobs it removed: van's two. Truck's jobs stay.
            Assert.Equal(2, dispatch.deleteJobsByMobile(ref Header(), new DeleteJobsByMobileRequest { MobileId = van }).Count);
            // Messages are deleted by a separate call; removing van's jobs did not remove van's
            // message.
            Assert.Equal(1, dispatch.deleteMessagesByMobile(ref Header(), new DeleteMessagesByMobileRequest { MobileId = van }).Count);
            // Removal by id answers with the id it removed, leaving only kept.
            Assert.Equal(removed, dispatch.removeJobsById(ref Header(), new RemoveJobsByIdRequest { JobId = removed }).Id);
            Assert.Equal(new[] { kept }, dispatch.getAllJobWithIds(ref Header(), new GetAllJobWithIdsRequest()).Jobs.Select(j => j.Id));
            Assert.Equal(new[] { message }, dispatch.getAllMessages(ref Header(), new GetAllMessagesRequest()).Messages.Select(m => m.Id));
        }

        [Fact]
        public void CustomFieldValuesOfAJobAreAddedEditedListedAndDeleted()
        {
            int van = AddMobile("Van 1");
            int job = SendJob(van, "One", "2026-12-01"), other = SendJob(van, "Two", "2026-12-01");
            // Custom field values belong to one job and each gets its own id, which edit and
            // delete use later.
            int dock = dispatch.addCustomFieldValue(ref Header(), new AddCustomFieldValueRequest { JobId = job, Name = "Dock", Value = "4" }).Id;
            int weight = dispatch.addCustomFieldValue(ref Header(), new AddCustomFieldValueRequest { JobId = job, Name = "Weight", Value = "20 kg" }).Id;
            // A second job also gets a Dock value, to show that the name list below is
            // de-duplicated and that values are filtered by job.
            dispatch.addCustomFieldValue(ref Header(), new AddCustomFieldValueRequest { JobId = other, Name = "Dock", Value = "1" });

            Assert.Equal(dock, dispatch.editCustomFieldValue(ref Header(), new EditCustomFieldValueRequest { CustomFieldValueId = dock, Value = "5" }).Id);
            // "Dock" appears once even though two jobs hold a value under that name.
            Assert.Equal(new[] { "Dock", "Weight" }, dispatch.listCustomFields(ref Header(), new ListCustomFieldsRequest()).Names);
            // Dock now reads 5 after the edit, and the other job's Dock value is not included.
            Assert.Equal(new[] { "Dock=5", "Weight=20 kg" }, dispatch.getCustomFieldValues(ref Header(), new GetCustomFieldValuesRequest { JobId = job }).CustomFieldValues.Select(v => v.Name + "=" + v.Value));
            Assert.Equal(weight, dispatch.deleteCustomFieldValue(ref Header(), new DeleteCustomFieldValueRequest { CustomFieldValueId = weight }).Id);
            Assert.Equal(new[] { dock }, dispatch.getCustomFieldValues(ref Header(), new GetCustomFieldValuesRequest { JobId = job }).CustomFieldValues.Select(v => v.Id));
        }

        [Fact]
        public void AJobIsCreatedUpdatedAndReadWithItsDetails()
        {
            int van = AddMobile("Van 1"), truck = AddMobile("Truck");
            int job = dispatch.createJob(ref Header(), new CreateJobRequest { Name = "Repair", MobileId = van, Sender = "Ana", Date = Time("2026-12-01"), Status = "Planned" }).Id;
            // The update changes name, mobile, date and status but gives no Sender.
            Assert.Equal(job, dispatch.updateJob(ref Header(), new UpdateJobRequest { JobId = job, Name = "Big repair", MobileId = truck, Date = Time("2026-12-03"), Status = "Started" }).Id);
            dispatch.addCustomFieldValue(ref Header(), new AddCustomFieldValueRequest { JobId = job, Name = "Dock", Value = "4" });

            GetJobDetailsResponse details = dispatch.getJobDetails(ref Header(), new GetJobDetailsRequest { JobId = job });
            // Sender still reads as the one given at creation, so the update leaves it in place.
            Assert.Equal(new[] { job.ToString(), "Big repair", truck.ToString(), "Ana", "Started" },
                new[] { details.Job.Id.ToString(), details.Job.Name, details.Job.MobileId.ToString(), details.Job.Sender, details.Job.Status });
            // Compared after ToUniversalTime because the returned DateTime may not come back with
            // UTC kind.
            Assert.Equal(Time("2026-12-03"), details.Job.Date.ToUniversalTime());
            Assert.Equal("4", dispatch.getJobCustomFieldDetails(ref Header(), new GetJobCustomFieldDetailsRequest { JobId = job }).CustomFieldValues.Single().Value);
            // Each operation goes with its own action: the update is not sent as a create.
            Assert.Equal(dispatch.Endpoint.Contract.Operations.Count, dispatch.Endpoint.Contract.Operations.Select(o => o.Messages[0].Action).Distinct().Count());
        }

        [Fact]
        public void AnUnknownIdOrAMissingTokenEndsInAFault()
        {
            int van = AddMobile("Van 1");

            // Dispatch faults surface as FaultException, and its Message holds only the text,
            // without the "Kind, " prefix the other ports' faults show through Fault.
            Assert.Equal("No job has the id 9", Assert.Throws<FaultException>(() => dispatch.getJobDetails(ref Header(), new GetJobDetailsRequest { JobId = 9 })).Message);
            Assert.Equal("No job has the id 9", Assert.Throws<FaultException>(() => dispatch.updateJob(ref Header(), new UpdateJobRequest { JobId = 9, MobileId = van })).Message);
            Assert.Equal("No mobile has the id 9", Assert.Throws<FaultException>(() => dispatch.sendOkMessageToMobile(ref Header(), new OkMessageRequest { MobileId = 9 })).Message);
            Assert.Equal("No custom field value has the id 9", Assert.Throws<FaultException>(() => dispatch.editCustomFieldValue(ref Header(), new EditCustomFieldValueRequest { CustomFieldValueId = 9 })).Message);
            // The empty-token header goes into a local because a ref argument needs an assignable
            // variable.
            DWHeader empty = DispatchHeader("");
            Assert.Equal("The AuthToken is missing or empty", Assert.Throws<FaultException>(() => dispatch.getAllJobs(ref empty, new GetAllJobsRequest())).Message);
        }
    }
}
