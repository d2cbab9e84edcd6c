namespace EvteTo.VimAutomation.ViCore.Impl.V1.InventoryService_55 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:inventoryservice", ConfigurationName="InventoryService_55.DataservicePortType")]
    public interface DataservicePortType {

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.InventoryServiceSamlLoginResponse1 InventoryServiceSamlLogin(InventoryService_55.InventoryServiceSamlLoginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.InventoryServiceSamlLoginResponse1> InventoryServiceSamlLoginAsync(InventoryService_55.InventoryServiceSamlLoginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceAlreadyExistsFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceAlreadyExistsFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceInvalidConfigurationFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceInvalidConfigurationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.RegisterProviderResponse1 RegisterProvider(InventoryService_55.RegisterProviderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.RegisterProviderResponse1> RegisterProviderAsync(InventoryService_55.RegisterProviderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceNotFoundFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceNotFoundFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.UnregisterProviderResponse1 UnregisterProvider(InventoryService_55.UnregisterProviderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.UnregisterProviderResponse1> UnregisterProviderAsync(InventoryService_55.UnregisterProviderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceNotFoundFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceNotFoundFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceInvalidConfigurationFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceInvalidConfigurationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.ReconfigureProviderIndexResponse1 ReconfigureProviderIndex(InventoryService_55.ReconfigureProviderIndexRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.ReconfigureProviderIndexResponse1> ReconfigureProviderIndexAsync(InventoryService_55.ReconfigureProviderIndexRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.RetrieveProviderConfigResponse1 RetrieveProviderConfig(InventoryService_55.RetrieveProviderConfigRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.RetrieveProviderConfigResponse1> RetrieveProviderConfigAsync(InventoryService_55.RetrieveProviderConfigRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.RetrieveProviderConfigsByProductResponse RetrieveProviderConfigsByProduct(InventoryService_55.RetrieveProviderConfigsByProductRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.RetrieveProviderConfigsByProductResponse> RetrieveProviderConfigsByProductAsync(InventoryService_55.RetrieveProviderConfigsByProductRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.RetrieveAllProviderConfigsResponse RetrieveAllProviderConfigs(InventoryService_55.RetrieveAllProviderConfigsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.RetrieveAllProviderConfigsResponse> RetrieveAllProviderConfigsAsync(InventoryService_55.RetrieveAllProviderConfigsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceInvalidConfigurationFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceInvalidConfigurationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceNotFoundFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceNotFoundFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.ReconfigureProviderResponse1 ReconfigureProvider(InventoryService_55.ReconfigureProviderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.ReconfigureProviderResponse1> ReconfigureProviderAsync(InventoryService_55.ReconfigureProviderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceAlreadyExistsFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceAlreadyExistsFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceInvalidConfigurationFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceInvalidConfigurationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.UpdateInventoryServiceCategoryDescriptionResponse1 UpdateInventoryServiceCategoryDescription(InventoryService_55.UpdateInventoryServiceCategoryDescriptionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.UpdateInventoryServiceCategoryDescriptionResponse1> UpdateInventoryServiceCategoryDescriptionAsync(InventoryService_55.UpdateInventoryServiceCategoryDescriptionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.DeleteInventoryServiceCategoryResponse1 DeleteInventoryServiceCategory(InventoryService_55.DeleteInventoryServiceCategoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.DeleteInventoryServiceCategoryResponse1> DeleteInventoryServiceCategoryAsync(InventoryService_55.DeleteInventoryServiceCategoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceAlreadyExistsFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceAlreadyExistsFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.CreateInventoryServiceTagResponse1 CreateInventoryServiceTag(InventoryService_55.CreateInventoryServiceTagRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.CreateInventoryServiceTagResponse1> CreateInventoryServiceTagAsync(InventoryService_55.CreateInventoryServiceTagRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceAlreadyExistsFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceAlreadyExistsFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.UpdateInventoryServiceTagInfoResponse1 UpdateInventoryServiceTagInfo(InventoryService_55.UpdateInventoryServiceTagInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.UpdateInventoryServiceTagInfoResponse1> UpdateInventoryServiceTagInfoAsync(InventoryService_55.UpdateInventoryServiceTagInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.DeleteInventoryServiceTagResponse1 DeleteInventoryServiceTag(InventoryService_55.DeleteInventoryServiceTagRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.DeleteInventoryServiceTagResponse1> DeleteInventoryServiceTagAsync(InventoryService_55.DeleteInventoryServiceTagRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceAlreadyExistsFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceAlreadyExistsFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.CreateInventoryServiceCategoryResponse1 CreateInventoryServiceCategory(InventoryService_55.CreateInventoryServiceCategoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.CreateInventoryServiceCategoryResponse1> CreateInventoryServiceCategoryAsync(InventoryService_55.CreateInventoryServiceCategoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceURINotFoundFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceURINotFoundFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceInvalidTagAssociationFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceInvalidTagAssociationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.AttachInventoryServiceTagsToObjectResponse1 AttachInventoryServiceTagsToObject(InventoryService_55.AttachInventoryServiceTagsToObjectRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.AttachInventoryServiceTagsToObjectResponse1> AttachInventoryServiceTagsToObjectAsync(InventoryService_55.AttachInventoryServiceTagsToObjectRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceURINotFoundFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceURINotFoundFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.DetachInventoryServiceTagsFromObjectResponse1 DetachInventoryServiceTagsFromObject(InventoryService_55.DetachInventoryServiceTagsFromObjectRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.DetachInventoryServiceTagsFromObjectResponse1> DetachInventoryServiceTagsFromObjectAsync(InventoryService_55.DetachInventoryServiceTagsFromObjectRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.EnumerateInventoryServiceTagsResponse EnumerateInventoryServiceTags(InventoryService_55.EnumerateInventoryServiceTagsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.EnumerateInventoryServiceTagsResponse> EnumerateInventoryServiceTagsAsync(InventoryService_55.EnumerateInventoryServiceTagsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.EnumerateInventoryServiceCategoriesResponse EnumerateInventoryServiceCategories(InventoryService_55.EnumerateInventoryServiceCategoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.EnumerateInventoryServiceCategoriesResponse> EnumerateInventoryServiceCategoriesAsync(InventoryService_55.EnumerateInventoryServiceCategoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceURINotFoundFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceURINotFoundFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.QueryAttachableInventoryServiceTagsResponse QueryAttachableInventoryServiceTags(InventoryService_55.QueryAttachableInventoryServiceTagsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.QueryAttachableInventoryServiceTagsResponse> QueryAttachableInventoryServiceTagsAsync(InventoryService_55.QueryAttachableInventoryServiceTagsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.QueryAttachedInventoryServiceObjectsResponse QueryAttachedInventoryServiceObjects(InventoryService_55.QueryAttachedInventoryServiceObjectsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.QueryAttachedInventoryServiceObjectsResponse> QueryAttachedInventoryServiceObjectsAsync(InventoryService_55.QueryAttachedInventoryServiceObjectsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(InventoryServiceURINotFoundFault), Action="urn:inventoryservice/2.0", Name="InventoryServiceURINotFoundFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.QueryAttachedInventoryServiceTagsResponse QueryAttachedInventoryServiceTags(InventoryService_55.QueryAttachedInventoryServiceTagsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.QueryAttachedInventoryServiceTagsResponse> QueryAttachedInventoryServiceTagsAsync(InventoryService_55.QueryAttachedInventoryServiceTagsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:inventoryservice/2.0", Name="RuntimeFaultFault")]
        InventoryService_55.QueryInventoryServiceTagsByCategoryResponse QueryInventoryServiceTagsByCategory(InventoryService_55.QueryInventoryServiceTagsByCategoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:inventoryservice/2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InventoryService_55.QueryInventoryServiceTagsByCategoryResponse> QueryInventoryServiceTagsByCategoryAsync(InventoryService_55.QueryInventoryServiceTagsByCategoryRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:inventoryservice")]
    public enum InventoryServiceCategoryInfoCardinality {
        
        single,
        
        multiple,
    }
}

namespace XmlSerializers.Optimizer.Generated {
    public delegate object ReaderMethodDelegate(bool isNullable, bool checkType);
    public delegate void WriterMethodDelegate(string n, string ns, object o, bool isNullable, bool needType);
}
