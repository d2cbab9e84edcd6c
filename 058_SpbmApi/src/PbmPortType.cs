namespace SpbmApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:pbm", ConfigurationName="SpbmApi.PbmPortType")]
    public interface PbmPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmRetrieveServiceContentResponse1 PbmRetrieveServiceContent(SpbmApi.PbmRetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmRetrieveServiceContentResponse1> PbmRetrieveServiceContentAsync(SpbmApi.PbmRetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmCheckComplianceResponse PbmCheckCompliance(SpbmApi.PbmCheckComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmCheckComplianceResponse> PbmCheckComplianceAsync(SpbmApi.PbmCheckComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmFetchComplianceResultResponse PbmFetchComplianceResult(SpbmApi.PbmFetchComplianceResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmFetchComplianceResultResponse> PbmFetchComplianceResultAsync(SpbmApi.PbmFetchComplianceResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmCheckRollupComplianceResponse PbmCheckRollupCompliance(SpbmApi.PbmCheckRollupComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmCheckRollupComplianceResponse> PbmCheckRollupComplianceAsync(SpbmApi.PbmCheckRollupComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmFetchRollupComplianceResultResponse PbmFetchRollupComplianceResult(SpbmApi.PbmFetchRollupComplianceResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmFetchRollupComplianceResultResponse> PbmFetchRollupComplianceResultAsync(SpbmApi.PbmFetchRollupComplianceResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryByRollupComplianceStatusResponse PbmQueryByRollupComplianceStatus(SpbmApi.PbmQueryByRollupComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryByRollupComplianceStatusResponse> PbmQueryByRollupComplianceStatusAsync(SpbmApi.PbmQueryByRollupComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryMatchingHubResponse PbmQueryMatchingHub(SpbmApi.PbmQueryMatchingHubRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryMatchingHubResponse> PbmQueryMatchingHubAsync(SpbmApi.PbmQueryMatchingHubRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryMatchingHubWithSpecResponse PbmQueryMatchingHubWithSpec(SpbmApi.PbmQueryMatchingHubWithSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryMatchingHubWithSpecResponse> PbmQueryMatchingHubWithSpecAsync(SpbmApi.PbmQueryMatchingHubWithSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmCheckCompatibilityResponse PbmCheckCompatibility(SpbmApi.PbmCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmCheckCompatibilityResponse> PbmCheckCompatibilityAsync(SpbmApi.PbmCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmCheckCompatibilityWithSpecResponse PbmCheckCompatibilityWithSpec(SpbmApi.PbmCheckCompatibilityWithSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmCheckCompatibilityWithSpecResponse> PbmCheckCompatibilityWithSpecAsync(SpbmApi.PbmCheckCompatibilityWithSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmCheckRequirementsResponse PbmCheckRequirements(SpbmApi.PbmCheckRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmCheckRequirementsResponse> PbmCheckRequirementsAsync(SpbmApi.PbmCheckRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmFetchResourceTypeResponse PbmFetchResourceType(SpbmApi.PbmFetchResourceTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmFetchResourceTypeResponse> PbmFetchResourceTypeAsync(SpbmApi.PbmFetchResourceTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmFetchVendorInfoResponse PbmFetchVendorInfo(SpbmApi.PbmFetchVendorInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmFetchVendorInfoResponse> PbmFetchVendorInfoAsync(SpbmApi.PbmFetchVendorInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmFetchCapabilityMetadataResponse PbmFetchCapabilityMetadata(SpbmApi.PbmFetchCapabilityMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmFetchCapabilityMetadataResponse> PbmFetchCapabilityMetadataAsync(SpbmApi.PbmFetchCapabilityMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmFetchCapabilitySchemaResponse PbmFetchCapabilitySchema(SpbmApi.PbmFetchCapabilitySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmFetchCapabilitySchemaResponse> PbmFetchCapabilitySchemaAsync(SpbmApi.PbmFetchCapabilitySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmDuplicateName), Action="urn:pbm/7.0.1.0", Name="PbmDuplicateNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFaultProfileStorageFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultProfileStorageFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmCreateResponse1 PbmCreate(SpbmApi.PbmCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmCreateResponse1> PbmCreateAsync(SpbmApi.PbmCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFaultProfileStorageFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultProfileStorageFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmUpdateResponse1 PbmUpdate(SpbmApi.PbmUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmUpdateResponse1> PbmUpdateAsync(SpbmApi.PbmUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmDeleteResponse PbmDelete(SpbmApi.PbmDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmDeleteResponse> PbmDeleteAsync(SpbmApi.PbmDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryProfileResponse PbmQueryProfile(SpbmApi.PbmQueryProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryProfileResponse> PbmQueryProfileAsync(SpbmApi.PbmQueryProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmRetrieveContentResponse PbmRetrieveContent(SpbmApi.PbmRetrieveContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmRetrieveContentResponse> PbmRetrieveContentAsync(SpbmApi.PbmRetrieveContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryAssociatedProfilesResponse PbmQueryAssociatedProfiles(SpbmApi.PbmQueryAssociatedProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryAssociatedProfilesResponse> PbmQueryAssociatedProfilesAsync(SpbmApi.PbmQueryAssociatedProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryAssociatedProfileResponse PbmQueryAssociatedProfile(SpbmApi.PbmQueryAssociatedProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryAssociatedProfileResponse> PbmQueryAssociatedProfileAsync(SpbmApi.PbmQueryAssociatedProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryAssociatedEntityResponse PbmQueryAssociatedEntity(SpbmApi.PbmQueryAssociatedEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryAssociatedEntityResponse> PbmQueryAssociatedEntityAsync(SpbmApi.PbmQueryAssociatedEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmNonExistentHubs), Action="urn:pbm/7.0.1.0", Name="PbmNonExistentHubsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryDefaultRequirementProfileResponse1 PbmQueryDefaultRequirementProfile(SpbmApi.PbmQueryDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryDefaultRequirementProfileResponse1> PbmQueryDefaultRequirementProfileAsync(SpbmApi.PbmQueryDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmResetDefaultRequirementProfileResponse1 PbmResetDefaultRequirementProfile(SpbmApi.PbmResetDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmResetDefaultRequirementProfileResponse1> PbmResetDefaultRequirementProfileAsync(SpbmApi.PbmResetDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmLegacyHubsNotSupported), Action="urn:pbm/7.0.1.0", Name="PbmLegacyHubsNotSupportedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmNonExistentHubs), Action="urn:pbm/7.0.1.0", Name="PbmNonExistentHubsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmAssignDefaultRequirementProfileResponse1 PbmAssignDefaultRequirementProfile(SpbmApi.PbmAssignDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmAssignDefaultRequirementProfileResponse1> PbmAssignDefaultRequirementProfileAsync(SpbmApi.PbmAssignDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmLegacyHubsNotSupported), Action="urn:pbm/7.0.1.0", Name="PbmLegacyHubsNotSupportedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmNonExistentHubs), Action="urn:pbm/7.0.1.0", Name="PbmNonExistentHubsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmFindApplicableDefaultProfileResponse PbmFindApplicableDefaultProfile(SpbmApi.PbmFindApplicableDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmFindApplicableDefaultProfileResponse> PbmFindApplicableDefaultProfileAsync(SpbmApi.PbmFindApplicableDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmNonExistentHubs), Action="urn:pbm/7.0.1.0", Name="PbmNonExistentHubsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryDefaultRequirementProfilesResponse PbmQueryDefaultRequirementProfiles(SpbmApi.PbmQueryDefaultRequirementProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryDefaultRequirementProfilesResponse> PbmQueryDefaultRequirementProfilesAsync(SpbmApi.PbmQueryDefaultRequirementProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmResetVSanDefaultProfileResponse1 PbmResetVSanDefaultProfile(SpbmApi.PbmResetVSanDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmResetVSanDefaultProfileResponse1> PbmResetVSanDefaultProfileAsync(SpbmApi.PbmResetVSanDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQuerySpaceStatsForStorageContainerResponse PbmQuerySpaceStatsForStorageContainer(SpbmApi.PbmQuerySpaceStatsForStorageContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQuerySpaceStatsForStorageContainerResponse> PbmQuerySpaceStatsForStorageContainerAsync(SpbmApi.PbmQuerySpaceStatsForStorageContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryAssociatedEntitiesResponse PbmQueryAssociatedEntities(SpbmApi.PbmQueryAssociatedEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryAssociatedEntitiesResponse> PbmQueryAssociatedEntitiesAsync(SpbmApi.PbmQueryAssociatedEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SpbmApi.RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpbmApi.PbmQueryReplicationGroupsResponse PbmQueryReplicationGroups(SpbmApi.PbmQueryReplicationGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SpbmApi.PbmQueryReplicationGroupsResponse> PbmQueryReplicationGroupsAsync(SpbmApi.PbmQueryReplicationGroupsRequest request);
    }
}
