namespace MidaVan.DispatchManagerV1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DispatchManagerV1InterfaceClient : System.ServiceModel.ClientBase<DispatchManagerV1Interface>, DispatchManagerV1Interface {
        
        public DispatchManagerV1InterfaceClient() {
        }
        
        public DispatchManagerV1InterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DispatchManagerV1InterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DispatchManagerV1InterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DispatchManagerV1InterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendJobToMobileResponse DispatchManagerV1Interface.sendJobToMobile(sendJobToMobileRequest1 request) {
            return base.Channel.sendJobToMobile(request);
        }
        
        public SendToMobileResponse sendJobToMobile(ref DWHeader DWHeader, SendJobToMobileRequest SendJobToMobileRequest) {
            sendJobToMobileRequest1 inValue = new sendJobToMobileRequest1();
            inValue.DWHeader = DWHeader;
            inValue.SendJobToMobileRequest = SendJobToMobileRequest;
            sendJobToMobileResponse retVal = ((DispatchManagerV1Interface)(this)).sendJobToMobile(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.SendToMobileResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendYesNoMessageToMobileResponse DispatchManagerV1Interface.sendYesNoMessageToMobile(sendYesNoMessageToMobileRequest request) {
            return base.Channel.sendYesNoMessageToMobile(request);
        }
        
        public SendToMobileResponse sendYesNoMessageToMobile(ref DWHeader DWHeader, YesNoMessageRequest YesNoMessageRequest) {
            sendYesNoMessageToMobileRequest inValue = new sendYesNoMessageToMobileRequest();
            inValue.DWHeader = DWHeader;
            inValue.YesNoMessageRequest = YesNoMessageRequest;
            sendYesNoMessageToMobileResponse retVal = ((DispatchManagerV1Interface)(this)).sendYesNoMessageToMobile(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.SendToMobileResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendOkMessageToMobileResponse DispatchManagerV1Interface.sendOkMessageToMobile(sendOkMessageToMobileRequest request) {
            return base.Channel.sendOkMessageToMobile(request);
        }
        
        public SendToMobileResponse sendOkMessageToMobile(ref DWHeader DWHeader, OkMessageRequest OkMessageRequest) {
            sendOkMessageToMobileRequest inValue = new sendOkMessageToMobileRequest();
            inValue.DWHeader = DWHeader;
            inValue.OkMessageRequest = OkMessageRequest;
            sendOkMessageToMobileResponse retVal = ((DispatchManagerV1Interface)(this)).sendOkMessageToMobile(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.SendToMobileResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendTextMessageToMobileResponse DispatchManagerV1Interface.sendTextMessageToMobile(sendTextMessageToMobileRequest request) {
            return base.Channel.sendTextMessageToMobile(request);
        }
        
        public SendToMobileResponse sendTextMessageToMobile(ref DWHeader DWHeader, TextMessageRequest TextMessageRequest) {
            sendTextMessageToMobileRequest inValue = new sendTextMessageToMobileRequest();
            inValue.DWHeader = DWHeader;
            inValue.TextMessageRequest = TextMessageRequest;
            sendTextMessageToMobileResponse retVal = ((DispatchManagerV1Interface)(this)).sendTextMessageToMobile(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.SendToMobileResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllJobsResponse DispatchManagerV1Interface.getAllJobs(getAllJobsRequest1 request) {
            return base.Channel.getAllJobs(request);
        }
        
        public GetJobsResponse getAllJobs(ref DWHeader DWHeader, GetAllJobsRequest GetAllJobsRequest) {
            getAllJobsRequest1 inValue = new getAllJobsRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetAllJobsRequest = GetAllJobsRequest;
            getAllJobsResponse retVal = ((DispatchManagerV1Interface)(this)).getAllJobs(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobsByDateResponse DispatchManagerV1Interface.getJobsByDate(getJobsByDateRequest request) {
            return base.Channel.getJobsByDate(request);
        }
        
        public GetJobsResponse getJobsByDate(ref DWHeader DWHeader, JobsByDateRequest JobsByDateRequest) {
            getJobsByDateRequest inValue = new getJobsByDateRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobsByDateRequest = JobsByDateRequest;
            getJobsByDateResponse retVal = ((DispatchManagerV1Interface)(this)).getJobsByDate(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobsByNameContainsResponse DispatchManagerV1Interface.getJobsByNameContains(getJobsByNameContainsRequest request) {
            return base.Channel.getJobsByNameContains(request);
        }
        
        public GetJobsResponse getJobsByNameContains(ref DWHeader DWHeader, JobsByNameContainsRequest JobsByNameContainsRequest) {
            getJobsByNameContainsRequest inValue = new getJobsByNameContainsRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobsByNameContainsRequest = JobsByNameContainsRequest;
            getJobsByNameContainsResponse retVal = ((DispatchManagerV1Interface)(this)).getJobsByNameContains(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobsByMobileResponse DispatchManagerV1Interface.getJobsByMobile(getJobsByMobileRequest request) {
            return base.Channel.getJobsByMobile(request);
        }
        
        public GetJobsResponse getJobsByMobile(ref DWHeader DWHeader, JobsByMobileRequest JobsByMobileRequest) {
            getJobsByMobileRequest inValue = new getJobsByMobileRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobsByMobileRequest = JobsByMobileRequest;
            getJobsByMobileResponse retVal = ((DispatchManagerV1Interface)(this)).getJobsByMobile(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobsByStatusResponse DispatchManagerV1Interface.getJobsByStatus(getJobsByStatusRequest request) {
            return base.Channel.getJobsByStatus(request);
        }
        
        public GetJobsResponse getJobsByStatus(ref DWHeader DWHeader, JobsByStatusRequest JobsByStatusRequest) {
            getJobsByStatusRequest inValue = new getJobsByStatusRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobsByStatusRequest = JobsByStatusRequest;
            getJobsByStatusResponse retVal = ((DispatchManagerV1Interface)(this)).getJobsByStatus(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobsByDeliveryStatusResponse DispatchManagerV1Interface.getJobsByDeliveryStatus(getJobsByDeliveryStatusRequest request) {
            return base.Channel.getJobsByDeliveryStatus(request);
        }
        
        public GetJobsResponse getJobsByDeliveryStatus(ref DWHeader DWHeader, JobsByDeliveryStatusRequest JobsByDeliveryStatusRequest) {
            getJobsByDeliveryStatusRequest inValue = new getJobsByDeliveryStatusRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobsByDeliveryStatusRequest = JobsByDeliveryStatusRequest;
            getJobsByDeliveryStatusResponse retVal = ((DispatchManagerV1Interface)(this)).getJobsByDeliveryStatus(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllJobWithIdsResponse DispatchManagerV1Interface.getAllJobWithIds(getAllJobWithIdsRequest1 request) {
            return base.Channel.getAllJobWithIds(request);
        }
        
        public GetJobWithIdsResponse getAllJobWithIds(ref DWHeader DWHeader, GetAllJobWithIdsRequest GetAllJobWithIdsRequest) {
            getAllJobWithIdsRequest1 inValue = new getAllJobWithIdsRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetAllJobWithIdsRequest = GetAllJobWithIdsRequest;
            getAllJobWithIdsResponse retVal = ((DispatchManagerV1Interface)(this)).getAllJobWithIds(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobWithIdsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllJobWithIdsResponse DispatchManagerV1Interface.getJobWithIdsByDate(getJobWithIdsByDateRequest request) {
            return base.Channel.getJobWithIdsByDate(request);
        }
        
        public GetJobWithIdsResponse getJobWithIdsByDate(ref DWHeader DWHeader, JobWithIdsByDateRequest JobWithIdsByDateRequest) {
            getJobWithIdsByDateRequest inValue = new getJobWithIdsByDateRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobWithIdsByDateRequest = JobWithIdsByDateRequest;
            getAllJobWithIdsResponse retVal = ((DispatchManagerV1Interface)(this)).getJobWithIdsByDate(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobWithIdsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllJobWithIdsResponse DispatchManagerV1Interface.getJobWithIdsByNameContains(getJobWithIdsByNameContainsRequest request) {
            return base.Channel.getJobWithIdsByNameContains(request);
        }
        
        public GetJobWithIdsResponse getJobWithIdsByNameContains(ref DWHeader DWHeader, JobWithIdsByNameContainsRequest JobWithIdsByNameContainsRequest) {
            getJobWithIdsByNameContainsRequest inValue = new getJobWithIdsByNameContainsRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobWithIdsByNameContainsRequest = JobWithIdsByNameContainsRequest;
            getAllJobWithIdsResponse retVal = ((DispatchManagerV1Interface)(this)).getJobWithIdsByNameContains(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobWithIdsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllJobWithIdsResponse DispatchManagerV1Interface.getJobWithIdsByMobile(getJobWithIdsByMobileRequest request) {
            return base.Channel.getJobWithIdsByMobile(request);
        }
        
        public GetJobWithIdsResponse getJobWithIdsByMobile(ref DWHeader DWHeader, JobWithIdsByMobileRequest JobWithIdsByMobileRequest) {
            getJobWithIdsByMobileRequest inValue = new getJobWithIdsByMobileRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobWithIdsByMobileRequest = JobWithIdsByMobileRequest;
            getAllJobWithIdsResponse retVal = ((DispatchManagerV1Interface)(this)).getJobWithIdsByMobile(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobWithIdsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllJobWithIdsResponse DispatchManagerV1Interface.getJobWithIdsByStatus(getJobWithIdsByStatusRequest request) {
            return base.Channel.getJobWithIdsByStatus(request);
        }
        
        public GetJobWithIdsResponse getJobWithIdsByStatus(ref DWHeader DWHeader, JobWithIdsByStatusRequest JobWithIdsByStatusRequest) {
            getJobWithIdsByStatusRequest inValue = new getJobWithIdsByStatusRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobWithIdsByStatusRequest = JobWithIdsByStatusRequest;
            getAllJobWithIdsResponse retVal = ((DispatchManagerV1Interface)(this)).getJobWithIdsByStatus(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobWithIdsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllJobWithIdsResponse DispatchManagerV1Interface.getJobWithIdsByDeliveryStatus(getJobWithIdsByDeliveryStatusRequest request) {
            return base.Channel.getJobWithIdsByDeliveryStatus(request);
        }
        
        public GetJobWithIdsResponse getJobWithIdsByDeliveryStatus(ref DWHeader DWHeader, JobWithIdsByDeliveryStatusRequest JobWithIdsByDeliveryStatusRequest) {
            getJobWithIdsByDeliveryStatusRequest inValue = new getJobWithIdsByDeliveryStatusRequest();
            inValue.DWHeader = DWHeader;
            inValue.JobWithIdsByDeliveryStatusRequest = JobWithIdsByDeliveryStatusRequest;
            getAllJobWithIdsResponse retVal = ((DispatchManagerV1Interface)(this)).getJobWithIdsByDeliveryStatus(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobWithIdsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobStatusHistoryResponse1 DispatchManagerV1Interface.getJobStatusHistory(getJobStatusHistoryRequest1 request) {
            return base.Channel.getJobStatusHistory(request);
        }
        
        public GetJobStatusHistoryResponse getJobStatusHistory(ref DWHeader DWHeader, GetJobStatusHistoryRequest GetJobStatusHistoryRequest) {
            getJobStatusHistoryRequest1 inValue = new getJobStatusHistoryRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetJobStatusHistoryRequest = GetJobStatusHistoryRequest;
            getJobStatusHistoryResponse1 retVal = ((DispatchManagerV1Interface)(this)).getJobStatusHistory(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobStatusHistoryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllMessagesResponse DispatchManagerV1Interface.getAllMessages(getAllMessagesRequest1 request) {
            return base.Channel.getAllMessages(request);
        }
        
        public GetMessagesResponse getAllMessages(ref DWHeader DWHeader, GetAllMessagesRequest GetAllMessagesRequest) {
            getAllMessagesRequest1 inValue = new getAllMessagesRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetAllMessagesRequest = GetAllMessagesRequest;
            getAllMessagesResponse retVal = ((DispatchManagerV1Interface)(this)).getAllMessages(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetMessagesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesByDateResponse DispatchManagerV1Interface.getMessagesByDate(getMessagesByDateRequest1 request) {
            return base.Channel.getMessagesByDate(request);
        }
        
        public GetMessagesResponse getMessagesByDate(ref DWHeader DWHeader, GetMessagesByDateRequest GetMessagesByDateRequest) {
            getMessagesByDateRequest1 inValue = new getMessagesByDateRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetMessagesByDateRequest = GetMessagesByDateRequest;
            getMessagesByDateResponse retVal = ((DispatchManagerV1Interface)(this)).getMessagesByDate(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetMessagesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesBySenderResponse DispatchManagerV1Interface.getMessagesBySender(getMessagesBySenderRequest1 request) {
            return base.Channel.getMessagesBySender(request);
        }
        
        public GetMessagesResponse getMessagesBySender(ref DWHeader DWHeader, GetMessagesBySenderRequest GetMessagesBySenderRequest) {
            getMessagesBySenderRequest1 inValue = new getMessagesBySenderRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetMessagesBySenderRequest = GetMessagesBySenderRequest;
            getMessagesBySenderResponse retVal = ((DispatchManagerV1Interface)(this)).getMessagesBySender(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetMessagesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesByMobileResponse DispatchManagerV1Interface.getMessagesByMobile(getMessagesByMobileRequest1 request) {
            return base.Channel.getMessagesByMobile(request);
        }
        
        public GetMessagesResponse getMessagesByMobile(ref DWHeader DWHeader, GetMessagesByMobileRequest GetMessagesByMobileRequest) {
            getMessagesByMobileRequest1 inValue = new getMessagesByMobileRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetMessagesByMobileRequest = GetMessagesByMobileRequest;
            getMessagesByMobileResponse retVal = ((DispatchManagerV1Interface)(this)).getMessagesByMobile(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetMessagesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesByMessageContainsResponse DispatchManagerV1Interface.getMessagesByMessageContains(getMessagesByMessageContainsRequest1 request) {
            return base.Channel.getMessagesByMessageContains(request);
        }
        
        public GetMessagesResponse getMessagesByMessageContains(ref DWHeader DWHeader, GetMessagesByMessageContainsRequest GetMessagesByMessageContainsRequest) {
            getMessagesByMessageContainsRequest1 inValue = new getMessagesByMessageContainsRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetMessagesByMessageContainsRequest = GetMessagesByMessageContainsRequest;
            getMessagesByMessageContainsResponse retVal = ((DispatchManagerV1Interface)(this)).getMessagesByMessageContains(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetMessagesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesByTypeResponse DispatchManagerV1Interface.getMessagesByType(getMessagesByTypeRequest1 request) {
            return base.Channel.getMessagesByType(request);
        }
        
        public GetMessagesResponse getMessagesByType(ref DWHeader DWHeader, GetMessagesByTypeRequest GetMessagesByTypeRequest) {
            getMessagesByTypeRequest1 inValue = new getMessagesByTypeRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetMessagesByTypeRequest = GetMessagesByTypeRequest;
            getMessagesByTypeResponse retVal = ((DispatchManagerV1Interface)(this)).getMessagesByType(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetMessagesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesByReplyResponse DispatchManagerV1Interface.getMessagesByReply(getMessagesByReplyRequest1 request) {
            return base.Channel.getMessagesByReply(request);
        }
        
        public GetMessagesResponse getMessagesByReply(ref DWHeader DWHeader, GetMessagesByReplyRequest GetMessagesByReplyRequest) {
            getMessagesByReplyRequest1 inValue = new getMessagesByReplyRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetMessagesByReplyRequest = GetMessagesByReplyRequest;
            getMessagesByReplyResponse retVal = ((DispatchManagerV1Interface)(this)).getMessagesByReply(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetMessagesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesByDeliveryStatusResponse DispatchManagerV1Interface.getMessagesByDeliveryStatus(getMessagesByDeliveryStatusRequest1 request) {
            return base.Channel.getMessagesByDeliveryStatus(request);
        }
        
        public GetMessagesResponse getMessagesByDeliveryStatus(ref DWHeader DWHeader, GetMessagesByDeliveryStatusRequest GetMessagesByDeliveryStatusRequest) {
            getMessagesByDeliveryStatusRequest1 inValue = new getMessagesByDeliveryStatusRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetMessagesByDeliveryStatusRequest = GetMessagesByDeliveryStatusRequest;
            getMessagesByDeliveryStatusResponse retVal = ((DispatchManagerV1Interface)(this)).getMessagesByDeliveryStatus(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetMessagesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteJobsByMobileResponse1 DispatchManagerV1Interface.deleteJobsByMobile(deleteJobsByMobileRequest1 request) {
            return base.Channel.deleteJobsByMobile(request);
        }
        
        public DeleteJobsByMobileResponse deleteJobsByMobile(ref DWHeader DWHeader, DeleteJobsByMobileRequest DeleteJobsByMobileRequest) {
            deleteJobsByMobileRequest1 inValue = new deleteJobsByMobileRequest1();
            inValue.DWHeader = DWHeader;
            inValue.DeleteJobsByMobileRequest = DeleteJobsByMobileRequest;
            deleteJobsByMobileResponse1 retVal = ((DispatchManagerV1Interface)(this)).deleteJobsByMobile(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.DeleteJobsByMobileResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteMessagesByMobileResponse1 DispatchManagerV1Interface.deleteMessagesByMobile(deleteMessagesByMobileRequest1 request) {
            return base.Channel.deleteMessagesByMobile(request);
        }
        
        public DeleteMessagesByMobileResponse deleteMessagesByMobile(ref DWHeader DWHeader, DeleteMessagesByMobileRequest DeleteMessagesByMobileRequest) {
            deleteMessagesByMobileRequest1 inValue = new deleteMessagesByMobileRequest1();
            inValue.DWHeader = DWHeader;
            inValue.DeleteMessagesByMobileRequest = DeleteMessagesByMobileRequest;
            deleteMessagesByMobileResponse1 retVal = ((DispatchManagerV1Interface)(this)).deleteMessagesByMobile(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.DeleteMessagesByMobileResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeJobsByIdResponse DispatchManagerV1Interface.removeJobsById(removeJobsByIdRequest1 request) {
            return base.Channel.removeJobsById(request);
        }
        
        public CUDResponse removeJobsById(ref DWHeader DWHeader, RemoveJobsByIdRequest RemoveJobsByIdRequest) {
            removeJobsByIdRequest1 inValue = new removeJobsByIdRequest1();
            inValue.DWHeader = DWHeader;
            inValue.RemoveJobsByIdRequest = RemoveJobsByIdRequest;
            removeJobsByIdResponse retVal = ((DispatchManagerV1Interface)(this)).removeJobsById(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.CUDResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listCustomFieldsResponse1 DispatchManagerV1Interface.listCustomFields(listCustomFieldsRequest1 request) {
            return base.Channel.listCustomFields(request);
        }
        
        public ListCustomFieldsResponse listCustomFields(ref DWHeader DWHeader, ListCustomFieldsRequest ListCustomFieldsRequest) {
            listCustomFieldsRequest1 inValue = new listCustomFieldsRequest1();
            inValue.DWHeader = DWHeader;
            inValue.ListCustomFieldsRequest = ListCustomFieldsRequest;
            listCustomFieldsResponse1 retVal = ((DispatchManagerV1Interface)(this)).listCustomFields(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.ListCustomFieldsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addCustomFieldValueResponse DispatchManagerV1Interface.addCustomFieldValue(addCustomFieldValueRequest1 request) {
            return base.Channel.addCustomFieldValue(request);
        }
        
        public CUDResponse addCustomFieldValue(ref DWHeader DWHeader, AddCustomFieldValueRequest AddCustomFieldValueRequest) {
            addCustomFieldValueRequest1 inValue = new addCustomFieldValueRequest1();
            inValue.DWHeader = DWHeader;
            inValue.AddCustomFieldValueRequest = AddCustomFieldValueRequest;
            addCustomFieldValueResponse retVal = ((DispatchManagerV1Interface)(this)).addCustomFieldValue(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.CUDResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        editCustomFieldValueResponse DispatchManagerV1Interface.editCustomFieldValue(editCustomFieldValueRequest1 request) {
            return base.Channel.editCustomFieldValue(request);
        }
        
        public CUDResponse editCustomFieldValue(ref DWHeader DWHeader, EditCustomFieldValueRequest EditCustomFieldValueRequest) {
            editCustomFieldValueRequest1 inValue = new editCustomFieldValueRequest1();
            inValue.DWHeader = DWHeader;
            inValue.EditCustomFieldValueRequest = EditCustomFieldValueRequest;
            editCustomFieldValueResponse retVal = ((DispatchManagerV1Interface)(this)).editCustomFieldValue(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.CUDResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteCustomFieldValueResponse DispatchManagerV1Interface.deleteCustomFieldValue(deleteCustomFieldValueRequest1 request) {
            return base.Channel.deleteCustomFieldValue(request);
        }
        
        public CUDResponse deleteCustomFieldValue(ref DWHeader DWHeader, DeleteCustomFieldValueRequest DeleteCustomFieldValueRequest) {
            deleteCustomFieldValueRequest1 inValue = new deleteCustomFieldValueRequest1();
            inValue.DWHeader = DWHeader;
            inValue.DeleteCustomFieldValueRequest = DeleteCustomFieldValueRequest;
            deleteCustomFieldValueResponse retVal = ((DispatchManagerV1Interface)(this)).deleteCustomFieldValue(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.CUDResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCustomFieldValuesResponse1 DispatchManagerV1Interface.getCustomFieldValues(getCustomFieldValuesRequest1 request) {
            return base.Channel.getCustomFieldValues(request);
        }
        
        public GetCustomFieldValuesResponse getCustomFieldValues(ref DWHeader DWHeader, GetCustomFieldValuesRequest GetCustomFieldValuesRequest) {
            getCustomFieldValuesRequest1 inValue = new getCustomFieldValuesRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetCustomFieldValuesRequest = GetCustomFieldValuesRequest;
            getCustomFieldValuesResponse1 retVal = ((DispatchManagerV1Interface)(this)).getCustomFieldValues(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetCustomFieldValuesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createJobResponse DispatchManagerV1Interface.createJob(createJobRequest1 request) {
            return base.Channel.createJob(request);
        }
        
        public CUDResponse createJob(ref DWHeader DWHeader, CreateJobRequest CreateJobRequest) {
            createJobRequest1 inValue = new createJobRequest1();
            inValue.DWHeader = DWHeader;
            inValue.CreateJobRequest = CreateJobRequest;
            createJobResponse retVal = ((DispatchManagerV1Interface)(this)).createJob(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.CUDResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobDetailsResponse1 DispatchManagerV1Interface.getJobDetails(getJobDetailsRequest1 request) {
            return base.Channel.getJobDetails(request);
        }
        
        public GetJobDetailsResponse getJobDetails(ref DWHeader DWHeader, GetJobDetailsRequest GetJobDetailsRequest) {
            getJobDetailsRequest1 inValue = new getJobDetailsRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetJobDetailsRequest = GetJobDetailsRequest;
            getJobDetailsResponse1 retVal = ((DispatchManagerV1Interface)(this)).getJobDetails(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobDetailsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobDetailsResponse1 DispatchManagerV1Interface.getJobCustomFieldDetails(getJobCustomFieldDetailsRequest1 request) {
            return base.Channel.getJobCustomFieldDetails(request);
        }
        
        public GetJobDetailsResponse getJobCustomFieldDetails(ref DWHeader DWHeader, GetJobCustomFieldDetailsRequest GetJobCustomFieldDetailsRequest) {
            getJobCustomFieldDetailsRequest1 inValue = new getJobCustomFieldDetailsRequest1();
            inValue.DWHeader = DWHeader;
            inValue.GetJobCustomFieldDetailsRequest = GetJobCustomFieldDetailsRequest;
            getJobDetailsResponse1 retVal = ((DispatchManagerV1Interface)(this)).getJobCustomFieldDetails(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.GetJobDetailsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateJobResponse DispatchManagerV1Interface.updateJob(updateJobRequest1 request) {
            return base.Channel.updateJob(request);
        }
        
        public CUDResponse updateJob(ref DWHeader DWHeader, UpdateJobRequest UpdateJobRequest) {
            updateJobRequest1 inValue = new updateJobRequest1();
            inValue.DWHeader = DWHeader;
            inValue.UpdateJobRequest = UpdateJobRequest;
            updateJobResponse retVal = ((DispatchManagerV1Interface)(this)).updateJob(inValue);
            DWHeader = retVal.DWHeader;
            return retVal.CUDResponse;
        }
    }
}
