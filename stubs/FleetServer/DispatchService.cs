// Stand-in of the fleet-tracking services: DispatchManagerV1's operations. With no vans to deliver to,
// every job and message stays queued.
using System;
using System.Collections.Generic;
using System.Linq;
using MidaVan.DispatchManagerV1;

namespace FleetServer
{
    public class DispatchService
    {
        const string Queued = "Queued";
        readonly State state;

        public DispatchService(State state)
        {
            this.state = state;
        }

        public SendToMobileResponse sendJobToMobile(SendJobToMobileRequest request)
        {
            return new SendToMobileResponse { Id = AddJob(request.Name, request.MobileId, request.Sender, request.Date, "New") };
        }

        public SendToMobileResponse sendTextMessageToMobile(TextMessageRequest request)
        {
            return Send(request.MobileId, request.Sender, request.Text, "Text");
        }

        public SendToMobileResponse sendOkMessageToMobile(OkMessageRequest request)
        {
            return Send(request.MobileId, request.Sender, request.Text, "Ok");
        }

        public SendToMobileResponse sendYesNoMessageToMobile(YesNoMessageRequest request)
        {
            return Send(request.MobileId, request.Sender, request.Text, "YesNo");
        }

        public GetJobsResponse getAllJobs(GetAllJobsRequest request) { return Jobs(j => true); }
        public GetJobsResponse getJobsByDate(JobsByDateRequest request) { return Jobs(j => j.Date.Date == State.Utc(request.Date).Date); }
        public GetJobsResponse getJobsByNameContains(JobsByNameContainsRequest request) { return Jobs(j => State.Contains(j.Name, request.Name)); }
        public GetJobsResponse getJobsByMobile(JobsByMobileRequest request) { return Jobs(j => j.MobileId == request.MobileId); }
        public GetJobsResponse getJobsByStatus(JobsByStatusRequest request) { return Jobs(j => j.Status == request.Status); }
        public GetJobsResponse getJobsByDeliveryStatus(JobsByDeliveryStatusRequest request) { return Jobs(j => j.DeliveryStatus == request.DeliveryStatus); }

        public GetJobWithIdsResponse getAllJobWithIds(GetAllJobWithIdsRequest request) { return JobWithIds(j => true); }
        public GetJobWithIdsResponse getJobWithIdsByDate(JobWithIdsByDateRequest request) { return JobWithIds(j => j.Date.Date == State.Utc(request.Date).Date); }
        public GetJobWithIdsResponse getJobWithIdsByNameContains(JobWithIdsByNameContainsRequest request) { return JobWithIds(j => State.Contains(j.Name, request.Name)); }
        public GetJobWithIdsResponse getJobWithIdsByMobile(JobWithIdsByMobileRequest request) { return JobWithIds(j => j.MobileId == request.MobileId); }
        public GetJobWithIdsResponse getJobWithIdsByStatus(JobWithIdsByStatusRequest request) { return JobWithIds(j => j.Status == request.Status); }
        public GetJobWithIdsResponse getJobWithIdsByDeliveryStatus(JobWithIdsByDeliveryStatusRequest request) { return JobWithIds(j => j.DeliveryStatus == request.DeliveryStatus); }

        public GetJobStatusHistoryResponse getJobStatusHistory(GetJobStatusHistoryRequest request)
        {
            return new GetJobStatusHistoryResponse { History = state.JobHistories[state.Jobs.Get(request.JobId).Id].ToArray() };
        }

        public GetMessagesResponse getAllMessages(GetAllMessagesRequest request) { return Messages(m => true); }
        public GetMessagesResponse getMessagesByDate(GetMessagesByDateRequest request) { return Messages(m => m.Date.Date == State.Utc(request.Date).Date); }
        public GetMessagesResponse getMessagesBySender(GetMessagesBySenderRequest request) { return Messages(m => m.Sender == request.Sender); }
        public GetMessagesResponse getMessagesByMobile(GetMessagesByMobileRequest request) { return Messages(m => m.MobileId == request.MobileId); }
        public GetMessagesResponse getMessagesByMessageContains(GetMessagesByMessageContainsRequest request) { return Messages(m => State.Contains(m.Text, request.Text)); }
        public GetMessagesResponse getMessagesByType(GetMessagesByTypeRequest request) { return Messages(m => m.Type == request.Type); }
        public GetMessagesResponse getMessagesByReply(GetMessagesByReplyRequest request) { return Messages(m => (m.Reply ?? "") == (request.Reply ?? "")); }
        public GetMessagesResponse getMessagesByDeliveryStatus(GetMessagesByDeliveryStatusRequest request) { return Messages(m => m.DeliveryStatus == request.DeliveryStatus); }

        public DeleteJobsByMobileResponse deleteJobsByMobile(DeleteJobsByMobileRequest request)
        {
            state.Mobiles.Get(request.MobileId);
            List<JobWithId> jobs = state.Jobs.Values.Where(j => j.MobileId == request.MobileId).ToList();
            jobs.ForEach(RemoveJob);
            return new DeleteJobsByMobileResponse { Count = jobs.Count };
        }

        public DeleteMessagesByMobileResponse deleteMessagesByMobile(DeleteMessagesByMobileRequest request)
        {
            state.Mobiles.Get(request.MobileId);
            List<InVehicleMessage> messages = state.Messages.Values.Where(m => m.MobileId == request.MobileId).ToList();
            messages.ForEach(m => state.Messages.Remove(m.Id));
            return new DeleteMessagesByMobileResponse { Count = messages.Count };
        }

        public CUDResponse removeJobsById(RemoveJobsByIdRequest request)
        {
            RemoveJob(state.Jobs.Get(request.JobId));
            return new CUDResponse { Id = request.JobId };
        }

        public ListCustomFieldsResponse listCustomFields(ListCustomFieldsRequest request)
        {
            return new ListCustomFieldsResponse { Names = state.CustomFieldValues.Values.Select(v => v.Name).Distinct().OrderBy(n => n).ToArray() };
        }

        public CUDResponse addCustomFieldValue(AddCustomFieldValueRequest request)
        {
            state.Jobs.Get(request.JobId);
            CustomFieldValue value = new CustomFieldValue { JobId = request.JobId, Name = request.Name, Value = request.Value };
            value.Id = state.CustomFieldValues.Add(value);
            return new CUDResponse { Id = value.Id };
        }

        public CUDResponse editCustomFieldValue(EditCustomFieldValueRequest request)
        {
            state.CustomFieldValues.Get(request.CustomFieldValueId).Value = request.Value;
            return new CUDResponse { Id = request.CustomFieldValueId };
        }

        public CUDResponse deleteCustomFieldValue(DeleteCustomFieldValueRequest request)
        {
            state.CustomFieldValues.Remove(state.CustomFieldValues.Get(request.CustomFieldValueId).Id);
            return new CUDResponse { Id = request.CustomFieldValueId };
        }

        public GetCustomFieldValuesResponse getCustomFieldValues(GetCustomFieldValuesRequest request)
        {
            return new GetCustomFieldValuesResponse { CustomFieldValues = CustomFieldValues(state.Jobs.Get(request.JobId).Id) };
        }

        public CUDResponse createJob(CreateJobRequest request)
        {
            return new CUDResponse { Id = AddJob(request.Name, request.MobileId, request.Sender, request.Date, request.Status ?? "New") };
        }

        public CUDResponse updateJob(UpdateJobRequest request)
        {
            JobWithId job = state.Jobs.Get(request.JobId);
            state.Mobiles.Get(request.MobileId);
            job.Name = request.Name;
            job.MobileId = request.MobileId;
            job.Date = State.Utc(request.Date);
            if (request.Status != null && request.Status != job.Status)
            {
                job.Status = request.Status;
                state.JobHistories[job.Id].Add(new JobHistory { Status = job.Status, Date = DateTime.UtcNow });
            }
            return new CUDResponse { Id = job.Id };
        }

        public GetJobDetailsResponse getJobDetails(GetJobDetailsRequest request)
        {
            return new GetJobDetailsResponse { Job = state.Jobs.Get(request.JobId) };
        }

        public GetJobDetailsResponse getJobCustomFieldDetails(GetJobCustomFieldDetailsRequest request)
        {
            return new GetJobDetailsResponse { Job = state.Jobs.Get(request.JobId), CustomFieldValues = CustomFieldValues(request.JobId) };
        }

        int AddJob(string name, int mobileId, string sender, DateTime date, string status)
        {
            state.Mobiles.Get(mobileId);
            JobWithId job = new JobWithId { Name = name, MobileId = mobileId, Sender = sender, Date = State.Utc(date), Status = status, DeliveryStatus = Queued };
            job.Id = state.Jobs.Add(job);
            state.JobHistories[job.Id] = new List<JobHistory> { new JobHistory { Status = status, Date = DateTime.UtcNow } };
            return job.Id;
        }

        void RemoveJob(JobWithId job)
        {
            state.Jobs.Remove(job.Id);
            state.JobHistories.Remove(job.Id);
            foreach (CustomFieldValue value in state.CustomFieldValues.Values.Where(v => v.JobId == job.Id).ToList())
                state.CustomFieldValues.Remove(value.Id);
        }

        SendToMobileResponse Send(int mobileId, string sender, string text, string type)
        {
            state.Mobiles.Get(mobileId);
            InVehicleMessage message = new InVehicleMessage { MobileId = mobileId, Sender = sender, Text = text, Type = type, Date = DateTime.UtcNow, DeliveryStatus = Queued };
            message.Id = state.Messages.Add(message);
            return new SendToMobileResponse { Id = message.Id };
        }

        CustomFieldValue[] CustomFieldValues(int jobId)
        {
            return state.CustomFieldValues.Values.Where(v => v.JobId == jobId).ToArray();
        }

        GetJobsResponse Jobs(Func<JobWithId, bool> match)
        {
            return new GetJobsResponse {
                Jobs = state.Jobs.Values.Where(match).Select(j => new DispatchJob {
                    Name = j.Name, MobileId = j.MobileId, Sender = j.Sender, Date = j.Date, Status = j.Status, DeliveryStatus = j.DeliveryStatus }).ToArray() };
        }

        GetJobWithIdsResponse JobWithIds(Func<JobWithId, bool> match)
        {
            return new GetJobWithIdsResponse { Jobs = state.Jobs.Values.Where(match).ToArray() };
        }

        GetMessagesResponse Messages(Func<InVehicleMessage, bool> match)
        {
            return new GetMessagesResponse { Messages = state.Messages.Values.Where(match).ToArray() };
        }
    }
}
