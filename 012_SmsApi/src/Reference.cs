namespace SmsApi {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:vim25", ConfigurationName="SmsApi.SmsPortType")]
    public interface SmsPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryStorageManagerResponse1 QueryStorageManager(QueryStorageManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryStorageManagerResponse1> QueryStorageManagerAsync(QueryStorageManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuerySessionManagerResponse1 QuerySessionManager(QuerySessionManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QuerySessionManagerResponse1> QuerySessionManagerAsync(QuerySessionManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAboutInfoResponse1 QueryAboutInfo(QueryAboutInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryAboutInfoResponse1> QueryAboutInfoAsync(QueryAboutInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterProvider_TaskResponse1 RegisterProvider_Task(RegisterProvider_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<RegisterProvider_TaskResponse1> RegisterProvider_TaskAsync(RegisterProvider_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterProvider_TaskResponse1 UnregisterProvider_Task(UnregisterProvider_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<UnregisterProvider_TaskResponse1> UnregisterProvider_TaskAsync(UnregisterProvider_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProviderResponse QueryProvider(QueryProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryProviderResponse> QueryProviderAsync(QueryProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryArrayResponse QueryArray(QueryArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryArrayResponse> QueryArrayAsync(QueryArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProcessorAssociatedWithArrayResponse QueryProcessorAssociatedWithArray(QueryProcessorAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryProcessorAssociatedWithArrayResponse> QueryProcessorAssociatedWithArrayAsync(QueryProcessorAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPortAssociatedWithArrayResponse QueryPortAssociatedWithArray(QueryPortAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryPortAssociatedWithArrayResponse> QueryPortAssociatedWithArrayAsync(QueryPortAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPortAssociatedWithLunResponse1 QueryPortAssociatedWithLun(QueryPortAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryPortAssociatedWithLunResponse1> QueryPortAssociatedWithLunAsync(QueryPortAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLunAssociatedWithPortResponse QueryLunAssociatedWithPort(QueryLunAssociatedWithPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryLunAssociatedWithPortResponse> QueryLunAssociatedWithPortAsync(QueryLunAssociatedWithPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryArrayAssociatedWithLunResponse1 QueryArrayAssociatedWithLun(QueryArrayAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryArrayAssociatedWithLunResponse1> QueryArrayAssociatedWithLunAsync(QueryArrayAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPortAssociatedWithProcessorResponse QueryPortAssociatedWithProcessor(QueryPortAssociatedWithProcessorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryPortAssociatedWithProcessorResponse> QueryPortAssociatedWithProcessorAsync(QueryPortAssociatedWithProcessorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLunAssociatedWithArrayResponse QueryLunAssociatedWithArray(QueryLunAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryLunAssociatedWithArrayResponse> QueryLunAssociatedWithArrayAsync(QueryLunAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFileSystemAssociatedWithArrayResponse QueryFileSystemAssociatedWithArray(QueryFileSystemAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryFileSystemAssociatedWithArrayResponse> QueryFileSystemAssociatedWithArrayAsync(QueryFileSystemAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDatastoreCapabilityResponse1 QueryDatastoreCapability(QueryDatastoreCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryDatastoreCapabilityResponse1> QueryDatastoreCapabilityAsync(QueryDatastoreCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHostAssociatedWithLunResponse QueryHostAssociatedWithLun(QueryHostAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryHostAssociatedWithLunResponse> QueryHostAssociatedWithLunAsync(QueryHostAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVmfsDatastoreAssociatedWithLunResponse1 QueryVmfsDatastoreAssociatedWithLun(QueryVmfsDatastoreAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryVmfsDatastoreAssociatedWithLunResponse1> QueryVmfsDatastoreAssociatedWithLunAsync(QueryVmfsDatastoreAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryNfsDatastoreAssociatedWithFileSystemResponse1 QueryNfsDatastoreAssociatedWithFileSystem(QueryNfsDatastoreAssociatedWithFileSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryNfsDatastoreAssociatedWithFileSystemResponse1> QueryNfsDatastoreAssociatedWithFileSystemAsync(QueryNfsDatastoreAssociatedWithFileSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDrsMigrationCapabilityForPerformanceResponse1 QueryDrsMigrationCapabilityForPerformance(QueryDrsMigrationCapabilityForPerformanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryDrsMigrationCapabilityForPerformanceResponse1> QueryDrsMigrationCapabilityForPerformanceAsync(QueryDrsMigrationCapabilityForPerformanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDrsMigrationCapabilityForPerformanceExResponse1 QueryDrsMigrationCapabilityForPerformanceEx(QueryDrsMigrationCapabilityForPerformanceExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryDrsMigrationCapabilityForPerformanceExResponse1> QueryDrsMigrationCapabilityForPerformanceExAsync(QueryDrsMigrationCapabilityForPerformanceExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryStorageContainerResponse1 QueryStorageContainer(QueryStorageContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryStorageContainerResponse1> QueryStorageContainerAsync(QueryStorageContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAssociatedBackingStoragePoolResponse QueryAssociatedBackingStoragePool(QueryAssociatedBackingStoragePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryAssociatedBackingStoragePoolResponse> QueryAssociatedBackingStoragePoolAsync(QueryAssociatedBackingStoragePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDatastoreBackingPoolMappingResponse QueryDatastoreBackingPoolMapping(QueryDatastoreBackingPoolMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryDatastoreBackingPoolMappingResponse> QueryDatastoreBackingPoolMappingAsync(QueryDatastoreBackingPoolMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsRefreshCACertificatesAndCRLs_TaskResponse1 SmsRefreshCACertificatesAndCRLs_Task(SmsRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SmsRefreshCACertificatesAndCRLs_TaskResponse1> SmsRefreshCACertificatesAndCRLs_TaskAsync(SmsRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFaultDomainResponse QueryFaultDomain(QueryFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryFaultDomainResponse> QueryFaultDomainAsync(QueryFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryReplicationGroupInfoResponse QueryReplicationGroupInfo(QueryReplicationGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryReplicationGroupInfoResponse> QueryReplicationGroupInfoAsync(QueryReplicationGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuerySmsTaskResultResponse1 QuerySmsTaskResult(QuerySmsTaskResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QuerySmsTaskResultResponse1> QuerySmsTaskResultAsync(QuerySmsTaskResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuerySmsTaskInfoResponse1 QuerySmsTaskInfo(QuerySmsTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QuerySmsTaskInfoResponse1> QuerySmsTaskInfoAsync(QuerySmsTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProviderInfoResponse1 QueryProviderInfo(QueryProviderInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryProviderInfoResponse1> QueryProviderInfoAsync(QueryProviderInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VasaProviderSync_TaskResponse1 VasaProviderSync_Task(VasaProviderSync_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VasaProviderSync_TaskResponse1> VasaProviderSync_TaskAsync(VasaProviderSync_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VasaProviderRefreshCertificate_TaskResponse1 VasaProviderRefreshCertificate_Task(VasaProviderRefreshCertificate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VasaProviderRefreshCertificate_TaskResponse1> VasaProviderRefreshCertificate_TaskAsync(VasaProviderRefreshCertificate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VasaProviderRevokeCertificate_TaskResponse1 VasaProviderRevokeCertificate_Task(VasaProviderRevokeCertificate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VasaProviderRevokeCertificate_TaskResponse1> VasaProviderRevokeCertificate_TaskAsync(VasaProviderRevokeCertificate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VasaProviderReconnect_TaskResponse1 VasaProviderReconnect_Task(VasaProviderReconnect_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VasaProviderReconnect_TaskResponse1> VasaProviderReconnect_TaskAsync(VasaProviderReconnect_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryReplicationPeerResponse QueryReplicationPeer(QueryReplicationPeerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryReplicationPeerResponse> QueryReplicationPeerAsync(QueryReplicationPeerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryReplicationGroupResponse QueryReplicationGroup(QueryReplicationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryReplicationGroupResponse> QueryReplicationGroupAsync(QueryReplicationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPointInTimeReplicaResponse QueryPointInTimeReplica(QueryPointInTimeReplicaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryPointInTimeReplicaResponse> QueryPointInTimeReplicaAsync(QueryPointInTimeReplicaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestFailoverReplicationGroupStart_TaskResponse1 TestFailoverReplicationGroupStart_Task(TestFailoverReplicationGroupStart_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TestFailoverReplicationGroupStart_TaskResponse1> TestFailoverReplicationGroupStart_TaskAsync(TestFailoverReplicationGroupStart_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestFailoverReplicationGroupStop_TaskResponse1 TestFailoverReplicationGroupStop_Task(TestFailoverReplicationGroupStop_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<TestFailoverReplicationGroupStop_TaskResponse1> TestFailoverReplicationGroupStop_TaskAsync(TestFailoverReplicationGroupStop_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PromoteReplicationGroup_TaskResponse1 PromoteReplicationGroup_Task(PromoteReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PromoteReplicationGroup_TaskResponse1> PromoteReplicationGroup_TaskAsync(PromoteReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncReplicationGroup_TaskResponse1 SyncReplicationGroup_Task(SyncReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SyncReplicationGroup_TaskResponse1> SyncReplicationGroup_TaskAsync(SyncReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareFailoverReplicationGroup_TaskResponse1 PrepareFailoverReplicationGroup_Task(PrepareFailoverReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PrepareFailoverReplicationGroup_TaskResponse1> PrepareFailoverReplicationGroup_TaskAsync(PrepareFailoverReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FailoverReplicationGroup_TaskResponse1 FailoverReplicationGroup_Task(FailoverReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<FailoverReplicationGroup_TaskResponse1> FailoverReplicationGroup_TaskAsync(FailoverReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseReplicateGroup_TaskResponse1 ReverseReplicateGroup_Task(ReverseReplicateGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ReverseReplicateGroup_TaskResponse1> ReverseReplicateGroup_TaskAsync(ReverseReplicateGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryActiveAlarmResponse1 QueryActiveAlarm(QueryActiveAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/7.0.3.1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<QueryActiveAlarmResponse1> QueryActiveAlarmAsync(QueryActiveAlarmRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum ArrayUpdateOperation {
        
        /// <remarks/>
        add,
        
        /// <remarks/>
        remove,
        
        /// <remarks/>
        edit,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum AutoStartWaitHeartbeatSetting {
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
        
        /// <remarks/>
        systemDefault,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum ComputeResourceHostSPBMLicenseInfoHostSPBMLicenseState {
        
        /// <remarks/>
        licensed,
        
        /// <remarks/>
        unlicensed,
        
        /// <remarks/>
        unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum CustomizationLicenseDataMode {
        
        /// <remarks/>
        perServer,
        
        /// <remarks/>
        perSeat,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum CustomizationNetBIOSMode {
        
        /// <remarks/>
        enableNetBIOSViaDhcp,
        
        /// <remarks/>
        enableNetBIOS,
        
        /// <remarks/>
        disableNetBIOS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum CustomizationSysprepRebootOption {
        
        /// <remarks/>
        reboot,
        
        /// <remarks/>
        noreboot,
        
        /// <remarks/>
        shutdown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DasVmPriority {
        
        /// <remarks/>
        disabled,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        medium,
        
        /// <remarks/>
        high,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DayOfWeek {
        
        /// <remarks/>
        sunday,
        
        /// <remarks/>
        monday,
        
        /// <remarks/>
        tuesday,
        
        /// <remarks/>
        wednesday,
        
        /// <remarks/>
        thursday,
        
        /// <remarks/>
        friday,
        
        /// <remarks/>
        saturday,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DpmBehavior {
        
        /// <remarks/>
        manual,
        
        /// <remarks/>
        automated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DrsBehavior {
        
        /// <remarks/>
        manual,
        
        /// <remarks/>
        partiallyAutomated,
        
        /// <remarks/>
        fullyAutomated,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sms")]
    [System.SerializableAttribute()]
    public enum EntityReferenceEntityType {
        
        /// <remarks/>
        datacenter,
        
        /// <remarks/>
        resourcePool,
        
        /// <remarks/>
        storagePod,
        
        /// <remarks/>
        cluster,
        
        /// <remarks/>
        vm,
        
        /// <remarks/>
        datastore,
        
        /// <remarks/>
        host,
        
        /// <remarks/>
        vmFile,
        
        /// <remarks/>
        scsiPath,
        
        /// <remarks/>
        scsiTarget,
        
        /// <remarks/>
        scsiVolume,
        
        /// <remarks/>
        scsiAdapter,
        
        /// <remarks/>
        nasMount,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum EventFilterSpecRecursionOption {
        
        /// <remarks/>
        self,
        
        /// <remarks/>
        children,
        
        /// <remarks/>
        all,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum FibreChannelPortType {
        
        /// <remarks/>
        fabric,
        
        /// <remarks/>
        loop,
        
        /// <remarks/>
        pointToPoint,
        
        /// <remarks/>
        unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum FtIssuesOnHostHostSelectionType {
        
        /// <remarks/>
        user,
        
        /// <remarks/>
        vc,
        
        /// <remarks/>
        drs,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostAccessMode {
        
        /// <remarks/>
        accessNone,
        
        /// <remarks/>
        accessAdmin,
        
        /// <remarks/>
        accessNoAccess,
        
        /// <remarks/>
        accessReadOnly,
        
        /// <remarks/>
        accessOther,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostFirewallRuleDirection {
        
        /// <remarks/>
        inbound,
        
        /// <remarks/>
        outbound,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostFirewallRulePortType {
        
        /// <remarks/>
        src,
        
        /// <remarks/>
        dst,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostInternetScsiHbaNetworkBindingSupportType {
        
        /// <remarks/>
        notsupported,
        
        /// <remarks/>
        optional,
        
        /// <remarks/>
        required,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostLockdownMode {
        
        /// <remarks/>
        lockdownDisabled,
        
        /// <remarks/>
        lockdownNormal,
        
        /// <remarks/>
        lockdownStrict,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostPowerOperationType {
        
        /// <remarks/>
        powerOn,
        
        /// <remarks/>
        powerOff,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostSnmpAgentCapability {
        
        /// <remarks/>
        COMPLETE,
        
        /// <remarks/>
        DIAGNOSTICS,
        
        /// <remarks/>
        CONFIGURATION,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostSystemConnectionState {
        
        /// <remarks/>
        connected,
        
        /// <remarks/>
        notResponding,
        
        /// <remarks/>
        disconnected,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostSystemPowerState {
        
        /// <remarks/>
        poweredOn,
        
        /// <remarks/>
        poweredOff,
        
        /// <remarks/>
        standBy,
        
        /// <remarks/>
        unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostTpmAttestationInfoAcceptanceStatus {
        
        /// <remarks/>
        notAccepted,
        
        /// <remarks/>
        accepted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum LatencySensitivitySensitivityLevel {
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        normal,
        
        /// <remarks/>
        medium,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        custom,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum LicenseFeatureInfoState {
        
        /// <remarks/>
        enabled,
        
        /// <remarks/>
        disabled,
        
        /// <remarks/>
        optional,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum LicenseManagerState {
        
        /// <remarks/>
        initializing,
        
        /// <remarks/>
        normal,
        
        /// <remarks/>
        marginal,
        
        /// <remarks/>
        fault,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum LicenseReservationInfoState {
        
        /// <remarks/>
        notUsed,
        
        /// <remarks/>
        noLicense,
        
        /// <remarks/>
        unlicensedUse,
        
        /// <remarks/>
        licensed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum ManagedEntityStatus {
        
        /// <remarks/>
        gray,
        
        /// <remarks/>
        green,
        
        /// <remarks/>
        yellow,
        
        /// <remarks/>
        red,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum MetricAlarmOperator {
        
        /// <remarks/>
        isAbove,
        
        /// <remarks/>
        isBelow,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface SmsPortTypeChannel : SmsPortType, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SmsPortTypeClient : System.ServiceModel.ClientBase<SmsPortType>, SmsPortType {
        
        public SmsPortTypeClient() {
        }
        
        public SmsPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SmsPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmsPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmsPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public QueryStorageManagerResponse1 QueryStorageManager(QueryStorageManagerRequest request) {
            return base.Channel.QueryStorageManager(request);
        }

        public System.Threading.Tasks.Task<QueryStorageManagerResponse1> QueryStorageManagerAsync(QueryStorageManagerRequest request) {
            return base.Channel.QueryStorageManagerAsync(request);
        }
        
        public QuerySessionManagerResponse1 QuerySessionManager(QuerySessionManagerRequest request) {
            return base.Channel.QuerySessionManager(request);
        }

        public System.Threading.Tasks.Task<QuerySessionManagerResponse1> QuerySessionManagerAsync(QuerySessionManagerRequest request) {
            return base.Channel.QuerySessionManagerAsync(request);
        }

        public QueryAboutInfoResponse1 QueryAboutInfo(QueryAboutInfoRequest request) {
            return base.Channel.QueryAboutInfo(request);
        }

        public System.Threading.Tasks.Task<QueryAboutInfoResponse1> QueryAboutInfoAsync(QueryAboutInfoRequest request) {
            return base.Channel.QueryAboutInfoAsync(request);
        }
        
        public RegisterProvider_TaskResponse1 RegisterProvider_Task(RegisterProvider_TaskRequest request) {
            return base.Channel.RegisterProvider_Task(request);
        }

        public System.Threading.Tasks.Task<RegisterProvider_TaskResponse1> RegisterProvider_TaskAsync(RegisterProvider_TaskRequest request) {
            return base.Channel.RegisterProvider_TaskAsync(request);
        }
        
        public UnregisterProvider_TaskResponse1 UnregisterProvider_Task(UnregisterProvider_TaskRequest request) {
            return base.Channel.UnregisterProvider_Task(request);
        }

        public System.Threading.Tasks.Task<UnregisterProvider_TaskResponse1> UnregisterProvider_TaskAsync(UnregisterProvider_TaskRequest request) {
            return base.Channel.UnregisterProvider_TaskAsync(request);
        }
        
        public QueryProviderResponse QueryProvider(QueryProviderRequest request) {
            return base.Channel.QueryProvider(request);
        }

        public System.Threading.Tasks.Task<QueryProviderResponse> QueryProviderAsync(QueryProviderRequest request) {
            return base.Channel.QueryProviderAsync(request);
        }
        
        public QueryArrayResponse QueryArray(QueryArrayRequest request) {
            return base.Channel.QueryArray(request);
        }

        public System.Threading.Tasks.Task<QueryArrayResponse> QueryArrayAsync(QueryArrayRequest request) {
            return base.Channel.QueryArrayAsync(request);
        }
        
        public QueryProcessorAssociatedWithArrayResponse QueryProcessorAssociatedWithArray(QueryProcessorAssociatedWithArrayRequest request) {
            return base.Channel.QueryProcessorAssociatedWithArray(request);
        }

        public System.Threading.Tasks.Task<QueryProcessorAssociatedWithArrayResponse> QueryProcessorAssociatedWithArrayAsync(QueryProcessorAssociatedWithArrayRequest request) {
            return base.Channel.QueryProcessorAssociatedWithArrayAsync(request);
        }
        
        public QueryPortAssociatedWithArrayResponse QueryPortAssociatedWithArray(QueryPortAssociatedWithArrayRequest request) {
            return base.Channel.QueryPortAssociatedWithArray(request);
        }

        public System.Threading.Tasks.Task<QueryPortAssociatedWithArrayResponse> QueryPortAssociatedWithArrayAsync(QueryPortAssociatedWithArrayRequest request) {
            return base.Channel.QueryPortAssociatedWithArrayAsync(request);
        }
        
        public QueryPortAssociatedWithLunResponse1 QueryPortAssociatedWithLun(QueryPortAssociatedWithLunRequest request) {
            return base.Channel.QueryPortAssociatedWithLun(request);
        }

        public System.Threading.Tasks.Task<QueryPortAssociatedWithLunResponse1> QueryPortAssociatedWithLunAsync(QueryPortAssociatedWithLunRequest request) {
            return base.Channel.QueryPortAssociatedWithLunAsync(request);
        }
        
        public QueryLunAssociatedWithPortResponse QueryLunAssociatedWithPort(QueryLunAssociatedWithPortRequest request) {
            return base.Channel.QueryLunAssociatedWithPort(request);
        }

        public System.Threading.Tasks.Task<QueryLunAssociatedWithPortResponse> QueryLunAssociatedWithPortAsync(QueryLunAssociatedWithPortRequest request) {
            return base.Channel.QueryLunAssociatedWithPortAsync(request);
        }
        
        public QueryArrayAssociatedWithLunResponse1 QueryArrayAssociatedWithLun(QueryArrayAssociatedWithLunRequest request) {
            return base.Channel.QueryArrayAssociatedWithLun(request);
        }

        public System.Threading.Tasks.Task<QueryArrayAssociatedWithLunResponse1> QueryArrayAssociatedWithLunAsync(QueryArrayAssociatedWithLunRequest request) {
            return base.Channel.QueryArrayAssociatedWithLunAsync(request);
        }
        
        public QueryPortAssociatedWithProcessorResponse QueryPortAssociatedWithProcessor(QueryPortAssociatedWithProcessorRequest request) {
            return base.Channel.QueryPortAssociatedWithProcessor(request);
        }

        public System.Threading.Tasks.Task<QueryPortAssociatedWithProcessorResponse> QueryPortAssociatedWithProcessorAsync(QueryPortAssociatedWithProcessorRequest request) {
            return base.Channel.QueryPortAssociatedWithProcessorAsync(request);
        }
        
        public QueryLunAssociatedWithArrayResponse QueryLunAssociatedWithArray(QueryLunAssociatedWithArrayRequest request) {
            return base.Channel.QueryLunAssociatedWithArray(request);
        }

        public System.Threading.Tasks.Task<QueryLunAssociatedWithArrayResponse> QueryLunAssociatedWithArrayAsync(QueryLunAssociatedWithArrayRequest request) {
            return base.Channel.QueryLunAssociatedWithArrayAsync(request);
        }
        
        public QueryFileSystemAssociatedWithArrayResponse QueryFileSystemAssociatedWithArray(QueryFileSystemAssociatedWithArrayRequest request) {
            return base.Channel.QueryFileSystemAssociatedWithArray(request);
        }

        public System.Threading.Tasks.Task<QueryFileSystemAssociatedWithArrayResponse> QueryFileSystemAssociatedWithArrayAsync(QueryFileSystemAssociatedWithArrayRequest request) {
            return base.Channel.QueryFileSystemAssociatedWithArrayAsync(request);
        }
        
        public QueryDatastoreCapabilityResponse1 QueryDatastoreCapability(QueryDatastoreCapabilityRequest request) {
            return base.Channel.QueryDatastoreCapability(request);
        }

        public System.Threading.Tasks.Task<QueryDatastoreCapabilityResponse1> QueryDatastoreCapabilityAsync(QueryDatastoreCapabilityRequest request) {
            return base.Channel.QueryDatastoreCapabilityAsync(request);
        }
        
        public QueryHostAssociatedWithLunResponse QueryHostAssociatedWithLun(QueryHostAssociatedWithLunRequest request) {
            return base.Channel.QueryHostAssociatedWithLun(request);
        }

        public System.Threading.Tasks.Task<QueryHostAssociatedWithLunResponse> QueryHostAssociatedWithLunAsync(QueryHostAssociatedWithLunRequest request) {
            return base.Channel.QueryHostAssociatedWithLunAsync(request);
        }
        
        public QueryVmfsDatastoreAssociatedWithLunResponse1 QueryVmfsDatastoreAssociatedWithLun(QueryVmfsDatastoreAssociatedWithLunRequest request) {
            return base.Channel.QueryVmfsDatastoreAssociatedWithLun(request);
        }

        public System.Threading.Tasks.Task<QueryVmfsDatastoreAssociatedWithLunResponse1> QueryVmfsDatastoreAssociatedWithLunAsync(QueryVmfsDatastoreAssociatedWithLunRequest request) {
            return base.Channel.QueryVmfsDatastoreAssociatedWithLunAsync(request);
        }
        
        public QueryNfsDatastoreAssociatedWithFileSystemResponse1 QueryNfsDatastoreAssociatedWithFileSystem(QueryNfsDatastoreAssociatedWithFileSystemRequest request) {
            return base.Channel.QueryNfsDatastoreAssociatedWithFileSystem(request);
        }

        public System.Threading.Tasks.Task<QueryNfsDatastoreAssociatedWithFileSystemResponse1> QueryNfsDatastoreAssociatedWithFileSystemAsync(QueryNfsDatastoreAssociatedWithFileSystemRequest request) {
            return base.Channel.QueryNfsDatastoreAssociatedWithFileSystemAsync(request);
        }
        
        public QueryDrsMigrationCapabilityForPerformanceResponse1 QueryDrsMigrationCapabilityForPerformance(QueryDrsMigrationCapabilityForPerformanceRequest request) {
            return base.Channel.QueryDrsMigrationCapabilityForPerformance(request);
        }

        public System.Threading.Tasks.Task<QueryDrsMigrationCapabilityForPerformanceResponse1> QueryDrsMigrationCapabilityForPerformanceAsync(QueryDrsMigrationCapabilityForPerformanceRequest request) {
            return base.Channel.QueryDrsMigrationCapabilityForPerformanceAsync(request);
        }
        
        public QueryDrsMigrationCapabilityForPerformanceExResponse1 QueryDrsMigrationCapabilityForPerformanceEx(QueryDrsMigrationCapabilityForPerformanceExRequest request) {
            return base.Channel.QueryDrsMigrationCapabilityForPerformanceEx(request);
        }

        public System.Threading.Tasks.Task<QueryDrsMigrationCapabilityForPerformanceExResponse1> QueryDrsMigrationCapabilityForPerformanceExAsync(QueryDrsMigrationCapabilityForPerformanceExRequest request) {
            return base.Channel.QueryDrsMigrationCapabilityForPerformanceExAsync(request);
        }
        
        public QueryStorageContainerResponse1 QueryStorageContainer(QueryStorageContainerRequest request) {
            return base.Channel.QueryStorageContainer(request);
        }

        public System.Threading.Tasks.Task<QueryStorageContainerResponse1> QueryStorageContainerAsync(QueryStorageContainerRequest request) {
            return base.Channel.QueryStorageContainerAsync(request);
        }
        
        public QueryAssociatedBackingStoragePoolResponse QueryAssociatedBackingStoragePool(QueryAssociatedBackingStoragePoolRequest request) {
            return base.Channel.QueryAssociatedBackingStoragePool(request);
        }

        public System.Threading.Tasks.Task<QueryAssociatedBackingStoragePoolResponse> QueryAssociatedBackingStoragePoolAsync(QueryAssociatedBackingStoragePoolRequest request) {
            return base.Channel.QueryAssociatedBackingStoragePoolAsync(request);
        }
        
        public QueryDatastoreBackingPoolMappingResponse QueryDatastoreBackingPoolMapping(QueryDatastoreBackingPoolMappingRequest request) {
            return base.Channel.QueryDatastoreBackingPoolMapping(request);
        }

        public System.Threading.Tasks.Task<QueryDatastoreBackingPoolMappingResponse> QueryDatastoreBackingPoolMappingAsync(QueryDatastoreBackingPoolMappingRequest request) {
            return base.Channel.QueryDatastoreBackingPoolMappingAsync(request);
        }
        
        public SmsRefreshCACertificatesAndCRLs_TaskResponse1 SmsRefreshCACertificatesAndCRLs_Task(SmsRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.SmsRefreshCACertificatesAndCRLs_Task(request);
        }

        public System.Threading.Tasks.Task<SmsRefreshCACertificatesAndCRLs_TaskResponse1> SmsRefreshCACertificatesAndCRLs_TaskAsync(SmsRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.SmsRefreshCACertificatesAndCRLs_TaskAsync(request);
        }
        
        public QueryFaultDomainResponse QueryFaultDomain(QueryFaultDomainRequest request) {
            return base.Channel.QueryFaultDomain(request);
        }

        public System.Threading.Tasks.Task<QueryFaultDomainResponse> QueryFaultDomainAsync(QueryFaultDomainRequest request) {
            return base.Channel.QueryFaultDomainAsync(request);
        }
        
        public QueryReplicationGroupInfoResponse QueryReplicationGroupInfo(QueryReplicationGroupInfoRequest request) {
            return base.Channel.QueryReplicationGroupInfo(request);
        }

        public System.Threading.Tasks.Task<QueryReplicationGroupInfoResponse> QueryReplicationGroupInfoAsync(QueryReplicationGroupInfoRequest request) {
            return base.Channel.QueryReplicationGroupInfoAsync(request);
        }
        
        public QuerySmsTaskResultResponse1 QuerySmsTaskResult(QuerySmsTaskResultRequest request) {
            return base.Channel.QuerySmsTaskResult(request);
        }

        public System.Threading.Tasks.Task<QuerySmsTaskResultResponse1> QuerySmsTaskResultAsync(QuerySmsTaskResultRequest request) {
            return base.Channel.QuerySmsTaskResultAsync(request);
        }
        
        public QuerySmsTaskInfoResponse1 QuerySmsTaskInfo(QuerySmsTaskInfoRequest request) {
            return base.Channel.QuerySmsTaskInfo(request);
        }

        public System.Threading.Tasks.Task<QuerySmsTaskInfoResponse1> QuerySmsTaskInfoAsync(QuerySmsTaskInfoRequest request) {
            return base.Channel.QuerySmsTaskInfoAsync(request);
        }
        
        public QueryProviderInfoResponse1 QueryProviderInfo(QueryProviderInfoRequest request) {
            return base.Channel.QueryProviderInfo(request);
        }

        public System.Threading.Tasks.Task<QueryProviderInfoResponse1> QueryProviderInfoAsync(QueryProviderInfoRequest request) {
            return base.Channel.QueryProviderInfoAsync(request);
        }
        
        public VasaProviderSync_TaskResponse1 VasaProviderSync_Task(VasaProviderSync_TaskRequest request) {
            return base.Channel.VasaProviderSync_Task(request);
        }

        public System.Threading.Tasks.Task<VasaProviderSync_TaskResponse1> VasaProviderSync_TaskAsync(VasaProviderSync_TaskRequest request) {
            return base.Channel.VasaProviderSync_TaskAsync(request);
        }
        
        public VasaProviderRefreshCertificate_TaskResponse1 VasaProviderRefreshCertificate_Task(VasaProviderRefreshCertificate_TaskRequest request) {
            return base.Channel.VasaProviderRefreshCertificate_Task(request);
        }

        public System.Threading.Tasks.Task<VasaProviderRefreshCertificate_TaskResponse1> VasaProviderRefreshCertificate_TaskAsync(VasaProviderRefreshCertificate_TaskRequest request) {
            return base.Channel.VasaProviderRefreshCertificate_TaskAsync(request);
        }

        public VasaProviderRevokeCertificate_TaskResponse1 VasaProviderRevokeCertificate_Task(VasaProviderRevokeCertificate_TaskRequest request) {
            return base.Channel.VasaProviderRevokeCertificate_Task(request);
        }

        public System.Threading.Tasks.Task<VasaProviderRevokeCertificate_TaskResponse1> VasaProviderRevokeCertificate_TaskAsync(VasaProviderRevokeCertificate_TaskRequest request) {
            return base.Channel.VasaProviderRevokeCertificate_TaskAsync(request);
        }

        public VasaProviderReconnect_TaskResponse1 VasaProviderReconnect_Task(VasaProviderReconnect_TaskRequest request) {
            return base.Channel.VasaProviderReconnect_Task(request);
        }

        public System.Threading.Tasks.Task<VasaProviderReconnect_TaskResponse1> VasaProviderReconnect_TaskAsync(VasaProviderReconnect_TaskRequest request) {
            return base.Channel.VasaProviderReconnect_TaskAsync(request);
        }

        public QueryReplicationPeerResponse QueryReplicationPeer(QueryReplicationPeerRequest request) {
            return base.Channel.QueryReplicationPeer(request);
        }

        public System.Threading.Tasks.Task<QueryReplicationPeerResponse> QueryReplicationPeerAsync(QueryReplicationPeerRequest request) {
            return base.Channel.QueryReplicationPeerAsync(request);
        }
        
        public QueryReplicationGroupResponse QueryReplicationGroup(QueryReplicationGroupRequest request) {
            return base.Channel.QueryReplicationGroup(request);
        }

        public System.Threading.Tasks.Task<QueryReplicationGroupResponse> QueryReplicationGroupAsync(QueryReplicationGroupRequest request) {
            return base.Channel.QueryReplicationGroupAsync(request);
        }
        
        public QueryPointInTimeReplicaResponse QueryPointInTimeReplica(QueryPointInTimeReplicaRequest request) {
            return base.Channel.QueryPointInTimeReplica(request);
        }

        public System.Threading.Tasks.Task<QueryPointInTimeReplicaResponse> QueryPointInTimeReplicaAsync(QueryPointInTimeReplicaRequest request) {
            return base.Channel.QueryPointInTimeReplicaAsync(request);
        }

        public TestFailoverReplicationGroupStart_TaskResponse1 TestFailoverReplicationGroupStart_Task(TestFailoverReplicationGroupStart_TaskRequest request) {
            return base.Channel.TestFailoverReplicationGroupStart_Task(request);
        }

        public System.Threading.Tasks.Task<TestFailoverReplicationGroupStart_TaskResponse1> TestFailoverReplicationGroupStart_TaskAsync(TestFailoverReplicationGroupStart_TaskRequest request) {
            return base.Channel.TestFailoverReplicationGroupStart_TaskAsync(request);
        }
        
        public TestFailoverReplicationGroupStop_TaskResponse1 TestFailoverReplicationGroupStop_Task(TestFailoverReplicationGroupStop_TaskRequest request) {
            return base.Channel.TestFailoverReplicationGroupStop_Task(request);
        }

        public System.Threading.Tasks.Task<TestFailoverReplicationGroupStop_TaskResponse1> TestFailoverReplicationGroupStop_TaskAsync(TestFailoverReplicationGroupStop_TaskRequest request) {
            return base.Channel.TestFailoverReplicationGroupStop_TaskAsync(request);
        }

        public PromoteReplicationGroup_TaskResponse1 PromoteReplicationGroup_Task(PromoteReplicationGroup_TaskRequest request) {
            return base.Channel.PromoteReplicationGroup_Task(request);
        }

        public System.Threading.Tasks.Task<PromoteReplicationGroup_TaskResponse1> PromoteReplicationGroup_TaskAsync(PromoteReplicationGroup_TaskRequest request) {
            return base.Channel.PromoteReplicationGroup_TaskAsync(request);
        }
        
        public SyncReplicationGroup_TaskResponse1 SyncReplicationGroup_Task(SyncReplicationGroup_TaskRequest request) {
            return base.Channel.SyncReplicationGroup_Task(request);
        }

        public System.Threading.Tasks.Task<SyncReplicationGroup_TaskResponse1> SyncReplicationGroup_TaskAsync(SyncReplicationGroup_TaskRequest request) {
            return base.Channel.SyncReplicationGroup_TaskAsync(request);
        }

        public PrepareFailoverReplicationGroup_TaskResponse1 PrepareFailoverReplicationGroup_Task(PrepareFailoverReplicationGroup_TaskRequest request) {
            return base.Channel.PrepareFailoverReplicationGroup_Task(request);
        }

        public System.Threading.Tasks.Task<PrepareFailoverReplicationGroup_TaskResponse1> PrepareFailoverReplicationGroup_TaskAsync(PrepareFailoverReplicationGroup_TaskRequest request) {
            return base.Channel.PrepareFailoverReplicationGroup_TaskAsync(request);
        }
        
        public FailoverReplicationGroup_TaskResponse1 FailoverReplicationGroup_Task(FailoverReplicationGroup_TaskRequest request) {
            return base.Channel.FailoverReplicationGroup_Task(request);
        }

        public System.Threading.Tasks.Task<FailoverReplicationGroup_TaskResponse1> FailoverReplicationGroup_TaskAsync(FailoverReplicationGroup_TaskRequest request) {
            return base.Channel.FailoverReplicationGroup_TaskAsync(request);
        }
        
        public ReverseReplicateGroup_TaskResponse1 ReverseReplicateGroup_Task(ReverseReplicateGroup_TaskRequest request) {
            return base.Channel.ReverseReplicateGroup_Task(request);
        }

        public System.Threading.Tasks.Task<ReverseReplicateGroup_TaskResponse1> ReverseReplicateGroup_TaskAsync(ReverseReplicateGroup_TaskRequest request) {
            return base.Channel.ReverseReplicateGroup_TaskAsync(request);
        }
        
        public QueryActiveAlarmResponse1 QueryActiveAlarm(QueryActiveAlarmRequest request) {
            return base.Channel.QueryActiveAlarm(request);
        }

        public System.Threading.Tasks.Task<QueryActiveAlarmResponse1> QueryActiveAlarmAsync(QueryActiveAlarmRequest request) {
            return base.Channel.QueryActiveAlarmAsync(request);
        }
    }
}
