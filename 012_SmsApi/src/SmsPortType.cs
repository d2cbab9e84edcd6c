namespace SmsApi {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:sms", ConfigurationName="SmsApi.SmsPortType")]
    public interface SmsPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryStorageManagerResponse1 QueryStorageManager(SmsApi.QueryStorageManagerRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryStorageManagerResponse1> QueryStorageManagerAsync(SmsApi.QueryStorageManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QuerySessionManagerResponse1 QuerySessionManager(SmsApi.QuerySessionManagerRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QuerySessionManagerResponse1> QuerySessionManagerAsync(SmsApi.QuerySessionManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryAboutInfoResponse1 QueryAboutInfo(SmsApi.QueryAboutInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryAboutInfoResponse1> QueryAboutInfoAsync(SmsApi.QueryAboutInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderRegistrationFault), Action="urn:sms/7.0.0.1", Name="ProviderRegistrationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.AlreadyExists), Action="urn:sms/7.0.0.1", Name="AlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.RegisterProvider_TaskResponse1 RegisterProvider_Task(SmsApi.RegisterProvider_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.RegisterProvider_TaskResponse1> RegisterProvider_TaskAsync(SmsApi.RegisterProvider_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnregistrationFault), Action="urn:sms/7.0.0.1", Name="ProviderUnregistrationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.UnregisterProvider_TaskResponse1 UnregisterProvider_Task(SmsApi.UnregisterProvider_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.UnregisterProvider_TaskResponse1> UnregisterProvider_TaskAsync(SmsApi.UnregisterProvider_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryProviderResponse QueryProvider(SmsApi.QueryProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryProviderResponse> QueryProviderAsync(SmsApi.QueryProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryArrayResponse QueryArray(SmsApi.QueryArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryArrayResponse> QueryArrayAsync(SmsApi.QueryArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryProcessorAssociatedWithArrayResponse QueryProcessorAssociatedWithArray(SmsApi.QueryProcessorAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryProcessorAssociatedWithArrayResponse> QueryProcessorAssociatedWithArrayAsync(SmsApi.QueryProcessorAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryPortAssociatedWithArrayResponse QueryPortAssociatedWithArray(SmsApi.QueryPortAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryPortAssociatedWithArrayResponse> QueryPortAssociatedWithArrayAsync(SmsApi.QueryPortAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryPortAssociatedWithLunResponse1 QueryPortAssociatedWithLun(SmsApi.QueryPortAssociatedWithLunRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryPortAssociatedWithLunResponse1> QueryPortAssociatedWithLunAsync(SmsApi.QueryPortAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryLunAssociatedWithPortResponse QueryLunAssociatedWithPort(SmsApi.QueryLunAssociatedWithPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryLunAssociatedWithPortResponse> QueryLunAssociatedWithPortAsync(SmsApi.QueryLunAssociatedWithPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryArrayAssociatedWithLunResponse1 QueryArrayAssociatedWithLun(SmsApi.QueryArrayAssociatedWithLunRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryArrayAssociatedWithLunResponse1> QueryArrayAssociatedWithLunAsync(SmsApi.QueryArrayAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryPortAssociatedWithProcessorResponse QueryPortAssociatedWithProcessor(SmsApi.QueryPortAssociatedWithProcessorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryPortAssociatedWithProcessorResponse> QueryPortAssociatedWithProcessorAsync(SmsApi.QueryPortAssociatedWithProcessorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryLunAssociatedWithArrayResponse QueryLunAssociatedWithArray(SmsApi.QueryLunAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryLunAssociatedWithArrayResponse> QueryLunAssociatedWithArrayAsync(SmsApi.QueryLunAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryFileSystemAssociatedWithArrayResponse QueryFileSystemAssociatedWithArray(SmsApi.QueryFileSystemAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryFileSystemAssociatedWithArrayResponse> QueryFileSystemAssociatedWithArrayAsync(SmsApi.QueryFileSystemAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryDatastoreCapabilityResponse1 QueryDatastoreCapability(SmsApi.QueryDatastoreCapabilityRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryDatastoreCapabilityResponse1> QueryDatastoreCapabilityAsync(SmsApi.QueryDatastoreCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryHostAssociatedWithLunResponse QueryHostAssociatedWithLun(SmsApi.QueryHostAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryHostAssociatedWithLunResponse> QueryHostAssociatedWithLunAsync(SmsApi.QueryHostAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryVmfsDatastoreAssociatedWithLunResponse1 QueryVmfsDatastoreAssociatedWithLun(SmsApi.QueryVmfsDatastoreAssociatedWithLunRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryVmfsDatastoreAssociatedWithLunResponse1> QueryVmfsDatastoreAssociatedWithLunAsync(SmsApi.QueryVmfsDatastoreAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryNfsDatastoreAssociatedWithFileSystemResponse1 QueryNfsDatastoreAssociatedWithFileSystem(SmsApi.QueryNfsDatastoreAssociatedWithFileSystemRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryNfsDatastoreAssociatedWithFileSystemResponse1> QueryNfsDatastoreAssociatedWithFileSystemAsync(SmsApi.QueryNfsDatastoreAssociatedWithFileSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryDrsMigrationCapabilityForPerformanceResponse1 QueryDrsMigrationCapabilityForPerformance(SmsApi.QueryDrsMigrationCapabilityForPerformanceRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryDrsMigrationCapabilityForPerformanceResponse1> QueryDrsMigrationCapabilityForPerformanceAsync(SmsApi.QueryDrsMigrationCapabilityForPerformanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryDrsMigrationCapabilityForPerformanceExResponse1 QueryDrsMigrationCapabilityForPerformanceEx(SmsApi.QueryDrsMigrationCapabilityForPerformanceExRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryDrsMigrationCapabilityForPerformanceExResponse1> QueryDrsMigrationCapabilityForPerformanceExAsync(SmsApi.QueryDrsMigrationCapabilityForPerformanceExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryStorageContainerResponse1 QueryStorageContainer(SmsApi.QueryStorageContainerRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryStorageContainerResponse1> QueryStorageContainerAsync(SmsApi.QueryStorageContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryAssociatedBackingStoragePoolResponse QueryAssociatedBackingStoragePool(SmsApi.QueryAssociatedBackingStoragePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryAssociatedBackingStoragePoolResponse> QueryAssociatedBackingStoragePoolAsync(SmsApi.QueryAssociatedBackingStoragePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryDatastoreBackingPoolMappingResponse QueryDatastoreBackingPoolMapping(SmsApi.QueryDatastoreBackingPoolMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryDatastoreBackingPoolMappingResponse> QueryDatastoreBackingPoolMappingAsync(SmsApi.QueryDatastoreBackingPoolMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.CertificateRefreshFailed), Action="urn:sms/7.0.0.1", Name="CertificateRefreshFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.SmsRefreshCACertificatesAndCRLs_TaskResponse1 SmsRefreshCACertificatesAndCRLs_Task(SmsApi.SmsRefreshCACertificatesAndCRLs_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.SmsRefreshCACertificatesAndCRLs_TaskResponse1> SmsRefreshCACertificatesAndCRLs_TaskAsync(SmsApi.SmsRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryFaultDomainResponse QueryFaultDomain(SmsApi.QueryFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryFaultDomainResponse> QueryFaultDomainAsync(SmsApi.QueryFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryReplicationGroupInfoResponse QueryReplicationGroupInfo(SmsApi.QueryReplicationGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryReplicationGroupInfoResponse> QueryReplicationGroupInfoAsync(SmsApi.QueryReplicationGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QuerySmsTaskResultResponse1 QuerySmsTaskResult(SmsApi.QuerySmsTaskResultRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QuerySmsTaskResultResponse1> QuerySmsTaskResultAsync(SmsApi.QuerySmsTaskResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QuerySmsTaskInfoResponse1 QuerySmsTaskInfo(SmsApi.QuerySmsTaskInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QuerySmsTaskInfoResponse1> QuerySmsTaskInfoAsync(SmsApi.QuerySmsTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryProviderInfoResponse1 QueryProviderInfo(SmsApi.QueryProviderInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryProviderInfoResponse1> QueryProviderInfoAsync(SmsApi.QueryProviderInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderSyncFailed), Action="urn:sms/7.0.0.1", Name="ProviderSyncFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.VasaProviderSync_TaskResponse1 VasaProviderSync_Task(SmsApi.VasaProviderSync_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.VasaProviderSync_TaskResponse1> VasaProviderSync_TaskAsync(SmsApi.VasaProviderSync_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.CertificateRefreshFailed), Action="urn:sms/7.0.0.1", Name="CertificateRefreshFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.VasaProviderRefreshCertificate_TaskResponse1 VasaProviderRefreshCertificate_Task(SmsApi.VasaProviderRefreshCertificate_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.VasaProviderRefreshCertificate_TaskResponse1> VasaProviderRefreshCertificate_TaskAsync(SmsApi.VasaProviderRefreshCertificate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.CertificateRevocationFailed), Action="urn:sms/7.0.0.1", Name="CertificateRevocationFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.VasaProviderRevokeCertificate_TaskResponse1 VasaProviderRevokeCertificate_Task(SmsApi.VasaProviderRevokeCertificate_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.VasaProviderRevokeCertificate_TaskResponse1> VasaProviderRevokeCertificate_TaskAsync(SmsApi.VasaProviderRevokeCertificate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InvalidCertificate), Action="urn:sms/7.0.0.1", Name="InvalidCertificateFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderConnectionFailed), Action="urn:sms/7.0.0.1", Name="ProviderConnectionFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.VasaProviderReconnect_TaskResponse1 VasaProviderReconnect_Task(SmsApi.VasaProviderReconnect_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.VasaProviderReconnect_TaskResponse1> VasaProviderReconnect_TaskAsync(SmsApi.VasaProviderReconnect_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryReplicationPeerResponse QueryReplicationPeer(SmsApi.QueryReplicationPeerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryReplicationPeerResponse> QueryReplicationPeerAsync(SmsApi.QueryReplicationPeerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryReplicationGroupResponse QueryReplicationGroup(SmsApi.QueryReplicationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryReplicationGroupResponse> QueryReplicationGroupAsync(SmsApi.QueryReplicationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryPointInTimeReplicaResponse QueryPointInTimeReplica(SmsApi.QueryPointInTimeReplicaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryPointInTimeReplicaResponse> QueryPointInTimeReplicaAsync(SmsApi.QueryPointInTimeReplicaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.TestFailoverReplicationGroupStart_TaskResponse1 TestFailoverReplicationGroupStart_Task(SmsApi.TestFailoverReplicationGroupStart_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.TestFailoverReplicationGroupStart_TaskResponse1> TestFailoverReplicationGroupStart_TaskAsync(SmsApi.TestFailoverReplicationGroupStart_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotSupportedByProvider), Action="urn:sms/7.0.0.1", Name="NotSupportedByProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.TestFailoverReplicationGroupStop_TaskResponse1 TestFailoverReplicationGroupStop_Task(SmsApi.TestFailoverReplicationGroupStop_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.TestFailoverReplicationGroupStop_TaskResponse1> TestFailoverReplicationGroupStop_TaskAsync(SmsApi.TestFailoverReplicationGroupStop_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.PromoteReplicationGroup_TaskResponse1 PromoteReplicationGroup_Task(SmsApi.PromoteReplicationGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.PromoteReplicationGroup_TaskResponse1> PromoteReplicationGroup_TaskAsync(SmsApi.PromoteReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.SyncReplicationGroup_TaskResponse1 SyncReplicationGroup_Task(SmsApi.SyncReplicationGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.SyncReplicationGroup_TaskResponse1> SyncReplicationGroup_TaskAsync(SmsApi.SyncReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.PrepareFailoverReplicationGroup_TaskResponse1 PrepareFailoverReplicationGroup_Task(SmsApi.PrepareFailoverReplicationGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.PrepareFailoverReplicationGroup_TaskResponse1> PrepareFailoverReplicationGroup_TaskAsync(SmsApi.PrepareFailoverReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.FailoverReplicationGroup_TaskResponse1 FailoverReplicationGroup_Task(SmsApi.FailoverReplicationGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.FailoverReplicationGroup_TaskResponse1> FailoverReplicationGroup_TaskAsync(SmsApi.FailoverReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.ReverseReplicateGroup_TaskResponse1 ReverseReplicateGroup_Task(SmsApi.ReverseReplicateGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.ReverseReplicateGroup_TaskResponse1> ReverseReplicateGroup_TaskAsync(SmsApi.ReverseReplicateGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsApi.QueryActiveAlarmResponse1 QueryActiveAlarm(SmsApi.QueryActiveAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsApi.QueryActiveAlarmResponse1> QueryActiveAlarmAsync(SmsApi.QueryActiveAlarmRequest request);
    }
}
