#pragma warning disable 1591

namespace MidaVan.DispatchManagerV1 {
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Location1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Location))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StringList))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomFields))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FleetWithId))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AlertEvent))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AlertType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccountUser))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MobileWithLocation))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LocalTime))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractAccountUser))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DriverDetails))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModifyLocation))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionDetail1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Track))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionDetail))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Driver))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Mobile))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetRequest))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MileageByState))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JobHistory))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserInfo))]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.discretewireless.com/v2009_2/", ConfigurationName="MidaVan.DispatchManagerV1.DispatchManagerV1Interface")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface DispatchManagerV1Interface {
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:sendJobToMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        sendJobToMobileResponse sendJobToMobile(sendJobToMobileRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:sendYesNoMessageToMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        sendYesNoMessageToMobileResponse sendYesNoMessageToMobile(sendYesNoMessageToMobileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:sendOkMessageToMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        sendOkMessageToMobileResponse sendOkMessageToMobile(sendOkMessageToMobileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:sendTextMessageToMobil" +
            "e", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        sendTextMessageToMobileResponse sendTextMessageToMobile(sendTextMessageToMobileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getAllJobs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAllJobsResponse getAllJobs(getAllJobsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobsByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getJobsByDateResponse getJobsByDate(getJobsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobsByNameContains", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getJobsByNameContainsResponse getJobsByNameContains(getJobsByNameContainsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobsByMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getJobsByMobileResponse getJobsByMobile(getJobsByMobileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobsByStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getJobsByStatusResponse getJobsByStatus(getJobsByStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobsByDeliveryStatus" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getJobsByDeliveryStatusResponse getJobsByDeliveryStatus(getJobsByDeliveryStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getAllJobWithIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAllJobWithIdsResponse getAllJobWithIds(getAllJobWithIdsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobWithIdsByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAllJobWithIdsResponse getJobWithIdsByDate(getJobWithIdsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobWithIdsByNameCon" +
            "tains", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAllJobWithIdsResponse getJobWithIdsByNameContains(getJobWithIdsByNameContainsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobWithIdsByMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAllJobWithIdsResponse getJobWithIdsByMobile(getJobWithIdsByMobileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobWithIdsByStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAllJobWithIdsResponse getJobWithIdsByStatus(getJobWithIdsByStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobWithIdsByDeliver" +
            "yStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAllJobWithIdsResponse getJobWithIdsByDeliveryStatus(getJobWithIdsByDeliveryStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobStatusHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getJobStatusHistoryResponse1 getJobStatusHistory(getJobStatusHistoryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getAllMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getAllMessagesResponse getAllMessages(getAllMessagesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getMessagesByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMessagesByDateResponse getMessagesByDate(getMessagesByDateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getMessagesBySender", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMessagesBySenderResponse getMessagesBySender(getMessagesBySenderRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getMessagesByMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMessagesByMobileResponse getMessagesByMobile(getMessagesByMobileRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getMessagesByMessageCo" +
            "ntains", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMessagesByMessageContainsResponse getMessagesByMessageContains(getMessagesByMessageContainsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getMessagesByType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMessagesByTypeResponse getMessagesByType(getMessagesByTypeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getMessagesByReply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMessagesByReplyResponse getMessagesByReply(getMessagesByReplyRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getMessagesByDeliveryS" +
            "tatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMessagesByDeliveryStatusResponse getMessagesByDeliveryStatus(getMessagesByDeliveryStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:deleteJobsByMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        deleteJobsByMobileResponse1 deleteJobsByMobile(deleteJobsByMobileRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:deleteMessagesByMobil" +
            "e", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        deleteMessagesByMobileResponse1 deleteMessagesByMobile(deleteMessagesByMobileRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:deleteJobsById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        removeJobsByIdResponse removeJobsById(removeJobsByIdRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:listCustomFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        listCustomFieldsResponse1 listCustomFields(listCustomFieldsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:addCustomFieldValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        addCustomFieldValueResponse addCustomFieldValue(addCustomFieldValueRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:editCustomFieldValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        editCustomFieldValueResponse editCustomFieldValue(editCustomFieldValueRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:deleteCustomFieldValu" +
            "e", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        deleteCustomFieldValueResponse deleteCustomFieldValue(deleteCustomFieldValueRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getCustomFieldValues" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getCustomFieldValuesResponse1 getCustomFieldValues(getCustomFieldValuesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:createJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        createJobResponse createJob(createJobRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getJobDetailsResponse1 getJobDetails(getJobDetailsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:getJobCustomFieldDeta" +
            "ils", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getJobDetailsResponse1 getJobCustomFieldDetails(getJobCustomFieldDetailsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.discretewireless.com/v2009_2/DispatchManagerV1:updateJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        updateJobResponse updateJob(updateJobRequest1 request);
    }
}

#pragma warning restore 1591
