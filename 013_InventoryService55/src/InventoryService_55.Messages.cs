// The message classes and client of the inventory service contract (DataservicePortType), written from the
// contract and from the calls that InventoryServiceProxy, TaggingServiceImpl and TagCategoryImpl make.
// Operations the product never calls keep empty messages.
namespace EvteTo.VimAutomation.ViCore.Impl.V1.InventoryService_55 {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class ManagedObjectReference {
        /// <summary>
        /// XmlSerializer takes each element name from the field that holds this reference (such as
        /// _this or tag); type is written as an attribute on that element.
        /// </summary>
        [XmlAttribute] public string type;
        /// <summary>
        /// XmlText puts the reference value in the element's own text, so a reference travels as
        /// one element with a type attribute and text content, not as two child elements.
        /// </summary>
        [XmlText] public string Value;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class QName {
        /// <summary>
        /// Field names in these types are the XML element names, so renaming a field changes what
        /// is sent and what can be read back.
        /// </summary>
        public string namespaceURI;
        public string localPart;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class LocalizableMessage {
        public string key;
        public string message;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class InventoryServiceCategoryInfo {
        public string name;
        public string description;
        public InventoryServiceCategoryInfoCardinality cardinality;
        /// <summary>
        /// XmlElement on an array writes each item as its own associableEntityType element directly
        /// inside the info, with no enclosing list element; a null array writes none.
        /// </summary>
        [XmlElement("associableEntityType")] public QName[] associableEntityType;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class InventoryServiceTagInfo {
        public string name;
        public string description;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class MethodFault {
        /// <summary>
        /// Same flat layout: each message is a separate faultMessage element, and every fault type
        /// below inherits this field.
        /// </summary>
        [XmlElement("faultMessage")] public LocalizableMessage[] faultMessage;
    }
    [XmlType(Namespace="urn:inventoryservice")] public partial class RuntimeFault : MethodFault { }
    [XmlType(Namespace="urn:inventoryservice")] public partial class SecurityError : RuntimeFault { }
    [XmlType(Namespace="urn:inventoryservice")] public partial class InvalidArgument : RuntimeFault { }
    [XmlType(Namespace="urn:inventoryservice")] public partial class ManagedObjectNotFound : RuntimeFault { }
    [XmlType(Namespace="urn:inventoryservice")] public partial class InventoryServiceNotAuthenticatedFault : MethodFault { }
    [XmlType(Namespace="urn:inventoryservice")] public partial class InventoryServiceAlreadyExistsFault : MethodFault { }
    [XmlType(Namespace="urn:inventoryservice")] public partial class InventoryServiceInvalidConfigurationFault : MethodFault { }
    [XmlType(Namespace="urn:inventoryservice")] public partial class InventoryServiceNotFoundFault : MethodFault { }
    [XmlType(Namespace="urn:inventoryservice")] public partial class InventoryServiceURINotFoundFault : MethodFault { }
    [XmlType(Namespace="urn:inventoryservice")] public partial class InventoryServiceInvalidTagAssociationFault : MethodFault { }

    [MessageContract(WrapperName="InventoryServiceSamlLogin", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class InventoryServiceSamlLoginRequest { }
    [MessageContract(WrapperName="InventoryServiceSamlLoginResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class InventoryServiceSamlLoginResponse1 { }

    [MessageContract(WrapperName="RegisterProvider", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class RegisterProviderRequest { }
    [MessageContract(WrapperName="RegisterProviderResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class RegisterProviderResponse1 { }

    [MessageContract(WrapperName="UnregisterProvider", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class UnregisterProviderRequest { }
    [MessageContract(WrapperName="UnregisterProviderResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class UnregisterProviderResponse1 { }

    [MessageContract(WrapperName="ReconfigureProviderIndex", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class ReconfigureProviderIndexRequest { }
    [MessageContract(WrapperName="ReconfigureProviderIndexResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class ReconfigureProviderIndexResponse1 { }

    [MessageContract(WrapperName="RetrieveProviderConfig", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class RetrieveProviderConfigRequest { }
    [MessageContract(WrapperName="RetrieveProviderConfigResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class RetrieveProviderConfigResponse1 { }

    [MessageContract(WrapperName="RetrieveProviderConfigsByProduct", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class RetrieveProviderConfigsByProductRequest { }
    [MessageContract(WrapperName="RetrieveProviderConfigsByProductResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class RetrieveProviderConfigsByProductResponse { }

    [MessageContract(WrapperName="RetrieveAllProviderConfigs", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class RetrieveAllProviderConfigsRequest { }
    [MessageContract(WrapperName="RetrieveAllProviderConfigsResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class RetrieveAllProviderConfigsResponse { }

    [MessageContract(WrapperName="ReconfigureProvider", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class ReconfigureProviderRequest { }
    [MessageContract(WrapperName="ReconfigureProviderResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class ReconfigureProviderResponse1 { }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateInventoryServiceCategoryDescriptionRequest {
        /// <summary>
        /// With IsWrapped=false the body holds only this member, so its name and namespace form the
        /// operation's element on the wire; the parameters sit inside the RequestType.
        /// </summary>
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public UpdateInventoryServiceCategoryDescriptionRequestType UpdateInventoryServiceCategoryDescription;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class UpdateInventoryServiceCategoryDescriptionRequestType {
        /// <summary>
        /// _this names the managed object the operation is invoked on.
        /// </summary>
        public ManagedObjectReference _this;
        public InventoryServiceCategoryInfo newInfo;
    }
    [MessageContract(WrapperName="UpdateInventoryServiceCategoryDescriptionResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class UpdateInventoryServiceCategoryDescriptionResponse1 { }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteInventoryServiceCategoryRequest {
        /// <summary>
        /// Same unwrapped layout: the member name is the body element name, so it has to match the
        /// operation name exactly.
        /// </summary>
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public DeleteInventoryServiceCategoryRequestType DeleteInventoryServiceCategory;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class DeleteInventoryServiceCategoryRequestType {
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="DeleteInventoryServiceCategoryResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class DeleteInventoryServiceCategoryResponse1 { }

    [MessageContract(IsWrapped=false)]
    public partial class CreateInventoryServiceTagRequest {
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public CreateInventoryServiceTagRequestType CreateInventoryServiceTag;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class CreateInventoryServiceTagRequestType {
        public ManagedObjectReference _this;
        public InventoryServiceTagInfo info;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateInventoryServiceTagResponse1 {
        /// <summary>
        /// Responses that carry a value are unwrapped too: the body is one
        /// CreateInventoryServiceTagResponse element, read into this member.
        /// </summary>
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public CreateInventoryServiceTagResponse CreateInventoryServiceTagResponse;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class CreateInventoryServiceTagResponse {
        /// <summary>
        /// returnval holds the reference the service sends back; it is only filled if the element
        /// name matches exactly.
        /// </summary>
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateInventoryServiceTagInfoRequest {
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public UpdateInventoryServiceTagInfoRequestType UpdateInventoryServiceTagInfo;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class UpdateInventoryServiceTagInfoRequestType {
        public ManagedObjectReference _this;
        public InventoryServiceTagInfo newInfo;
    }
    [MessageContract(WrapperName="UpdateInventoryServiceTagInfoResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class UpdateInventoryServiceTagInfoResponse1 { }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteInventoryServiceTagRequest {
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public DeleteInventoryServiceTagRequestType DeleteInventoryServiceTag;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class DeleteInventoryServiceTagRequestType {
        public ManagedObjectReference _this;
    }
    [MessageContract(WrapperName="DeleteInventoryServiceTagResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class DeleteInventoryServiceTagResponse1 { }

    [MessageContract(IsWrapped=false)]
    public partial class CreateInventoryServiceCategoryRequest {
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public CreateInventoryServiceCategoryRequestType CreateInventoryServiceCategory;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class CreateInventoryServiceCategoryRequestType {
        public ManagedObjectReference _this;
        public InventoryServiceCategoryInfo info;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateInventoryServiceCategoryResponse1 {
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public CreateInventoryServiceCategoryResponse CreateInventoryServiceCategoryResponse;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class CreateInventoryServiceCategoryResponse {
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AttachInventoryServiceTagsToObjectRequest {
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public AttachInventoryServiceTagsToObjectRequestType AttachInventoryServiceTagsToObject;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class AttachInventoryServiceTagsToObjectRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// The @ only lets C# use the keyword object as a field name; the element is still written
        /// and read as object. It is a plain string, not a ManagedObjectReference.
        /// </summary>
        public string @object;
        /// <summary>
        /// Each tag reference is written as a separate tag element; a null or empty array sends no
        /// tag elements at all.
        /// </summary>
        [XmlElement("tag")] public ManagedObjectReference[] tag;
    }
    [MessageContract(WrapperName="AttachInventoryServiceTagsToObjectResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class AttachInventoryServiceTagsToObjectResponse1 { }

    [MessageContract(IsWrapped=false)]
    public partial class DetachInventoryServiceTagsFromObjectRequest {
        [MessageBodyMember(Namespace="urn:inventoryservice", Order=0)] public DetachInventoryServiceTagsFromObjectRequestType DetachInventoryServiceTagsFromObject;
    }

    [XmlType(Namespace="urn:inventoryservice")]
    public partial class DetachInventoryServiceTagsFromObjectRequestType {
        public ManagedObjectReference _this;
        public string @object;
        [XmlElement("tag")] public ManagedObjectReference[] tag;
    }
    [MessageContract(WrapperName="DetachInventoryServiceTagsFromObjectResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class DetachInventoryServiceTagsFromObjectResponse1 { }

    [MessageContract(WrapperName="EnumerateInventoryServiceTags", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class EnumerateInventoryServiceTagsRequest { }
    [MessageContract(WrapperName="EnumerateInventoryServiceTagsResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class EnumerateInventoryServiceTagsResponse { }

    [MessageContract(WrapperName="EnumerateInventoryServiceCategories", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class EnumerateInventoryServiceCategoriesRequest { }
    [MessageContract(WrapperName="EnumerateInventoryServiceCategoriesResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class EnumerateInventoryServiceCategoriesResponse { }

    [MessageContract(WrapperName="QueryAttachableInventoryServiceTags", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class QueryAttachableInventoryServiceTagsRequest { }
    [MessageContract(WrapperName="QueryAttachableInventoryServiceTagsResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class QueryAttachableInventoryServiceTagsResponse { }

    [MessageContract(WrapperName="QueryAttachedInventoryServiceObjects", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class QueryAttachedInventoryServiceObjectsRequest { }
    [MessageContract(WrapperName="QueryAttachedInventoryServiceObjectsResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class QueryAttachedInventoryServiceObjectsResponse { }

    [MessageContract(WrapperName="QueryAttachedInventoryServiceTags", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class QueryAttachedInventoryServiceTagsRequest { }
    [MessageContract(WrapperName="QueryAttachedInventoryServiceTagsResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class QueryAttachedInventoryServiceTagsResponse { }

    [MessageContract(WrapperName="QueryInventoryServiceTagsByCategory", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class QueryInventoryServiceTagsByCategoryRequest { }
    [MessageContract(WrapperName="QueryInventoryServiceTagsByCategoryResponse", WrapperNamespace="urn:inventoryservice", IsWrapped=true)] public partial class QueryInventoryServiceTagsByCategoryResponse { }

    public partial class DataservicePortTypeClient : ClientBase<DataservicePortType>, DataservicePortType {
        /// <summary>
        /// Every operation below forwards to the channel that ClientBase builds from this binding
        /// and address; no request or response is changed on the way.
        /// </summary>
        public DataservicePortTypeClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }
        /// <summary>
        /// Each operation has a blocking form and a Task-returning form, both declared by
        /// DataservicePortType; both send the same message.
        /// </summary>
        public InventoryServiceSamlLoginResponse1 InventoryServiceSamlLogin(InventoryServiceSamlLoginRequest request) => Channel.InventoryServiceSamlLogin(request);
        public System.Threading.Tasks.Task<InventoryServiceSamlLoginResponse1> InventoryServiceSamlLoginAsync(InventoryServiceSamlLoginRequest request) => Channel.InventoryServiceSamlLoginAsync(request);
        public RegisterProviderResponse1 RegisterProvider(RegisterProviderRequest request) => Channel.RegisterProvider(request);
        public System.Threading.Tasks.Task<RegisterProviderResponse1> RegisterProviderAsync(RegisterProviderRequest request) => Channel.RegisterProviderAsync(request);
        public UnregisterProviderResponse1 UnregisterProvider(UnregisterProviderRequest request) => Channel.UnregisterProvider(request);
        public System.Threading.Tasks.Task<UnregisterProviderResponse1> UnregisterProviderAsync(UnregisterProviderRequest request) => Channel.UnregisterProviderAsync(request);
        public ReconfigureProviderIndexResponse1 ReconfigureProviderIndex(ReconfigureProviderIndexRequest request) => Channel.ReconfigureProviderIndex(request);
        public System.Threading.Tasks.Task<ReconfigureProviderIndexResponse1> ReconfigureProviderIndexAsync(ReconfigureProviderIndexRequest request) => Channel.ReconfigureProviderIndexAsync(request);
        public RetrieveProviderConfigResponse1 RetrieveProviderConfig(RetrieveProviderConfigRequest request) => Channel.RetrieveProviderConfig(request);
        public System.Threading.Tasks.Task<RetrieveProviderConfigResponse1> RetrieveProviderConfigAsync(RetrieveProviderConfigRequest request) => Channel.RetrieveProviderConfigAsync(request);
        public RetrieveProviderConfigsByProductResponse RetrieveProviderConfigsByProduct(RetrieveProviderConfigsByProductRequest request) => Channel.RetrieveProviderConfigsByProduct(request);
        public System.Threading.Tasks.Task<RetrieveProviderConfigsByProductResponse> RetrieveProviderConfigsByProductAsync(RetrieveProviderConfigsByProductRequest request) => Channel.RetrieveProviderConfigsByProductAsync(request);
        public RetrieveAllProviderConfigsResponse RetrieveAllProviderConfigs(RetrieveAllProviderConfigsRequest request) => Channel.RetrieveAllProviderConfigs(request);
        public System.Threading.Tasks.Task<RetrieveAllProviderConfigsResponse> RetrieveAllProviderConfigsAsync(RetrieveAllProviderConfigsRequest request) => Channel.RetrieveAllProviderConfigsAsync(request);
        public ReconfigureProviderResponse1 ReconfigureProvider(ReconfigureProviderRequest request) => Channel.ReconfigureProvider(request);
        public System.Threading.Tasks.Task<ReconfigureProviderResponse1> ReconfigureProviderAsync(ReconfigureProviderRequest request) => Channel.ReconfigureProviderAsync(request);
        public UpdateInventoryServiceCategoryDescriptionResponse1 UpdateInventoryServiceCategoryDescription(UpdateInventoryServiceCategoryDescriptionRequest request) => Channel.UpdateInventoryServiceCategoryDescription(request);
        public System.Threading.Tasks.Task<UpdateInventoryServiceCategoryDescriptionResponse1> UpdateInventoryServiceCategoryDescriptionAsync(UpdateInventoryServiceCategoryDescriptionRequest request) => Channel.UpdateInventoryServiceCategoryDescriptionAsync(request);
        public DeleteInventoryServiceCategoryResponse1 DeleteInventoryServiceCategory(DeleteInventoryServiceCategoryRequest request) => Channel.DeleteInventoryServiceCategory(request);
        public System.Threading.Tasks.Task<DeleteInventoryServiceCategoryResponse1> DeleteInventoryServiceCategoryAsync(DeleteInventoryServiceCategoryRequest request) => Channel.DeleteInventoryServiceCategoryAsync(request);
        public CreateInventoryServiceTagResponse1 CreateInventoryServiceTag(CreateInventoryServiceTagRequest request) => Channel.CreateInventoryServiceTag(request);
        public System.Threading.Tasks.Task<CreateInventoryServiceTagResponse1> CreateInventoryServiceTagAsync(CreateInventoryServiceTagRequest request) => Channel.CreateInventoryServiceTagAsync(request);
        public UpdateInventoryServiceTagInfoResponse1 UpdateInventoryServiceTagInfo(UpdateInventoryServiceTagInfoRequest request) => Channel.UpdateInventoryServiceTagInfo(request);
        public System.Threading.Tasks.Task<UpdateInventoryServiceTagInfoResponse1> UpdateInventoryServiceTagInfoAsync(UpdateInventoryServiceTagInfoRequest request) => Channel.UpdateInventoryServiceTagInfoAsync(request);
        public DeleteInventoryServiceTagResponse1 DeleteInventoryServiceTag(DeleteInventoryServiceTagRequest request) => Channel.DeleteInventoryServiceTag(request);
        public System.Threading.Tasks.Task<DeleteInventoryServiceTagResponse1> DeleteInventoryServiceTagAsync(DeleteInventoryServiceTagRequest request) => Channel.DeleteInventoryServiceTagAsync(request);
        public CreateInventoryServiceCategoryResponse1 CreateInventoryServiceCategory(CreateInventoryServiceCategoryRequest request) => Channel.CreateInventoryServiceCategory(request);
        public System.Threading.Tasks.Task<CreateInventoryServiceCategoryResponse1> CreateInventoryServiceCategoryAsync(CreateInventoryServiceCategoryRequest request) => Channel.CreateInventoryServiceCategoryAsync(request);
        public AttachInventoryServiceTagsToObjectResponse1 AttachInventoryServiceTagsToObject(AttachInventoryServiceTagsToObjectRequest request) => Channel.AttachInventoryServiceTagsToObject(request);
        public System.Threading.Tasks.Task<AttachInventoryServiceTagsToObjectResponse1> AttachInventoryServiceTagsToObjectAsync(AttachInventoryServiceTagsToObjectRequest request) => Channel.AttachInventoryServiceTagsToObjectAsync(request);
        public DetachInventoryServiceTagsFromObjectResponse1 DetachInventoryServiceTagsFromObject(DetachInventoryServiceTagsFromObjectRequest request) => Channel.DetachInventoryServiceTagsFromObject(request);
        public System.Threading.Tasks.Task<DetachInventoryServiceTagsFromObjectResponse1> DetachInventoryServiceTagsFromObjectAsync(DetachInventoryServiceTagsFromObjectRequest request) => Channel.DetachInventoryServiceTagsFromObjectAsync(request);
        public EnumerateInventoryServiceTagsResponse EnumerateInventoryServiceTags(EnumerateInventoryServiceTagsRequest request) => Channel.EnumerateInventoryServiceTags(request);
        public System.Threading.Tasks.Task<EnumerateInventoryServiceTagsResponse> EnumerateInventoryServiceTagsAsync(EnumerateInventoryServiceTagsRequest request) => Channel.EnumerateInventoryServiceTagsAsync(request);
        public EnumerateInventoryServiceCategoriesResponse EnumerateInventoryServiceCategories(EnumerateInventoryServiceCategoriesRequest request) => Channel.EnumerateInventoryServiceCategories(request);
        public System.Threading.Tasks.Task<EnumerateInventoryServiceCategoriesResponse> EnumerateInventoryServiceCategoriesAsync(EnumerateInventoryServiceCategoriesRequest request) => Channel.EnumerateInventoryServiceCategoriesAsync(request);
        public QueryAttachableInventoryServiceTagsResponse QueryAttachableInventoryServiceTags(QueryAttachableInventoryServiceTagsRequest request) => Channel.QueryAttachableInventoryServiceTags(request);
        public System.Threading.Tasks.Task<QueryAttachableInventoryServiceTagsResponse> QueryAttachableInventoryServiceTagsAsync(QueryAttachableInventoryServiceTagsRequest request) => Channel.QueryAttachableInventoryServiceTagsAsync(request);
        public QueryAttachedInventoryServiceObjectsResponse QueryAttachedInventoryServiceObjects(QueryAttachedInventoryServiceObjectsRequest request) => Channel.QueryAttachedInventoryServiceObjects(request);
        public System.Threading.Tasks.Task<QueryAttachedInventoryServiceObjectsResponse> QueryAttachedInventoryServiceObjectsAsync(QueryAttachedInventoryServiceObjectsRequest request) => Channel.QueryAttachedInventoryServiceObjectsAsync(request);
        public QueryAttachedInventoryServiceTagsResponse QueryAttachedInventoryServiceTags(QueryAttachedInventoryServiceTagsRequest request) => Channel.QueryAttachedInventoryServiceTags(request);
        public System.Threading.Tasks.Task<QueryAttachedInventoryServiceTagsResponse> QueryAttachedInventoryServiceTagsAsync(QueryAttachedInventoryServiceTagsRequest request) => Channel.QueryAttachedInventoryServiceTagsAsync(request);
        public QueryInventoryServiceTagsByCategoryResponse QueryInventoryServiceTagsByCategory(QueryInventoryServiceTagsByCategoryRequest request) => Channel.QueryInventoryServiceTagsByCategory(request);
        public System.Threading.Tasks.Task<QueryInventoryServiceTagsByCategoryResponse> QueryInventoryServiceTagsByCategoryAsync(QueryInventoryServiceTagsByCategoryRequest request) => Channel.QueryInventoryServiceTagsByCategoryAsync(request);
    }
}
