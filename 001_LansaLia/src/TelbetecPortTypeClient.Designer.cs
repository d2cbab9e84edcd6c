namespace LansaLia {
    public partial class TelbetecPortTypeClient : System.ServiceModel.ClientBase<TelbetecPortType>, TelbetecPortType {
        /// <remarks/>
        public LansaLia.QueryNetConfigResponse1 QueryNetConfig(LansaLia.QueryNetConfigRequest request) {
            return base.Channel.QueryNetConfig(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.QueryNetConfigResponse1> QueryNetConfigAsync(LansaLia.QueryNetConfigRequest request) {
            return base.Channel.QueryNetConfigAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.SelectVnicForNicTypeResponse1 SelectVnicForNicType(LansaLia.SelectVnicForNicTypeRequest request) {
            return base.Channel.SelectVnicForNicType(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.SelectVnicForNicTypeResponse1> SelectVnicForNicTypeAsync(LansaLia.SelectVnicForNicTypeRequest request) {
            return base.Channel.SelectVnicForNicTypeAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.DeselectVnicForNicTypeResponse1 DeselectVnicForNicType(LansaLia.DeselectVnicForNicTypeRequest request) {
            return base.Channel.DeselectVnicForNicType(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.DeselectVnicForNicTypeResponse1> DeselectVnicForNicTypeAsync(LansaLia.DeselectVnicForNicTypeRequest request) {
            return base.Channel.DeselectVnicForNicTypeAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.QueryOptionsResponse QueryOptions(LansaLia.QueryOptionsRequest request) {
            return base.Channel.QueryOptions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.QueryOptionsResponse> QueryOptionsAsync(LansaLia.QueryOptionsRequest request) {
            return base.Channel.QueryOptionsAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.UpdateOptionsResponse1 UpdateOptions(LansaLia.UpdateOptionsRequest request) {
            return base.Channel.UpdateOptions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.UpdateOptionsResponse1> UpdateOptionsAsync(LansaLia.UpdateOptionsRequest request) {
            return base.Channel.UpdateOptionsAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CheckCompliance_TaskResponse1 CheckCompliance_Task(LansaLia.CheckCompliance_TaskRequest request) {
            return base.Channel.CheckCompliance_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CheckCompliance_TaskResponse1> CheckCompliance_TaskAsync(LansaLia.CheckCompliance_TaskRequest request) {
            return base.Channel.CheckCompliance_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.QueryComplianceStatusResponse QueryComplianceStatus(LansaLia.QueryComplianceStatusRequest request) {
            return base.Channel.QueryComplianceStatus(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.QueryComplianceStatusResponse> QueryComplianceStatusAsync(LansaLia.QueryComplianceStatusRequest request) {
            return base.Channel.QueryComplianceStatusAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ClearComplianceStatusResponse1 ClearComplianceStatus(LansaLia.ClearComplianceStatusRequest request) {
            return base.Channel.ClearComplianceStatus(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ClearComplianceStatusResponse1> ClearComplianceStatusAsync(LansaLia.ClearComplianceStatusRequest request) {
            return base.Channel.ClearComplianceStatusAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.QueryExpressionMetadataResponse QueryExpressionMetadata(LansaLia.QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadata(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(LansaLia.QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadataAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RetrieveDescriptionResponse1 RetrieveDescription(LansaLia.RetrieveDescriptionRequest request) {
            return base.Channel.RetrieveDescription(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RetrieveDescriptionResponse1> RetrieveDescriptionAsync(LansaLia.RetrieveDescriptionRequest request) {
            return base.Channel.RetrieveDescriptionAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.DestroyProfileResponse1 DestroyProfile(LansaLia.DestroyProfileRequest request) {
            return base.Channel.DestroyProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.DestroyProfileResponse1> DestroyProfileAsync(LansaLia.DestroyProfileRequest request) {
            return base.Channel.DestroyProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.AssociateProfileResponse1 AssociateProfile(LansaLia.AssociateProfileRequest request) {
            return base.Channel.AssociateProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.AssociateProfileResponse1> AssociateProfileAsync(LansaLia.AssociateProfileRequest request) {
            return base.Channel.AssociateProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.DissociateProfileResponse1 DissociateProfile(LansaLia.DissociateProfileRequest request) {
            return base.Channel.DissociateProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.DissociateProfileResponse1> DissociateProfileAsync(LansaLia.DissociateProfileRequest request) {
            return base.Channel.DissociateProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CheckProfileCompliance_TaskResponse1 CheckProfileCompliance_Task(LansaLia.CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CheckProfileCompliance_TaskResponse1> CheckProfileCompliance_TaskAsync(LansaLia.CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ExportProfileResponse1 ExportProfile(LansaLia.ExportProfileRequest request) {
            return base.Channel.ExportProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ExportProfileResponse1> ExportProfileAsync(LansaLia.ExportProfileRequest request) {
            return base.Channel.ExportProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateProfileResponse1 CreateProfile(LansaLia.CreateProfileRequest request) {
            return base.Channel.CreateProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateProfileResponse1> CreateProfileAsync(LansaLia.CreateProfileRequest request) {
            return base.Channel.CreateProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.QueryPolicyMetadataResponse QueryPolicyMetadata(LansaLia.QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadata(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(LansaLia.QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadataAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.FindAssociatedProfileResponse FindAssociatedProfile(LansaLia.FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.FindAssociatedProfileResponse> FindAssociatedProfileAsync(LansaLia.FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.UpdateClusterProfileResponse1 UpdateClusterProfile(LansaLia.UpdateClusterProfileRequest request) {
            return base.Channel.UpdateClusterProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.UpdateClusterProfileResponse1> UpdateClusterProfileAsync(LansaLia.UpdateClusterProfileRequest request) {
            return base.Channel.UpdateClusterProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.UpdateReferenceHostResponse1 UpdateReferenceHost(LansaLia.UpdateReferenceHostRequest request) {
            return base.Channel.UpdateReferenceHost(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.UpdateReferenceHostResponse1> UpdateReferenceHostAsync(LansaLia.UpdateReferenceHostRequest request) {
            return base.Channel.UpdateReferenceHostAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.UpdateHostProfileResponse1 UpdateHostProfile(LansaLia.UpdateHostProfileRequest request) {
            return base.Channel.UpdateHostProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.UpdateHostProfileResponse1> UpdateHostProfileAsync(LansaLia.UpdateHostProfileRequest request) {
            return base.Channel.UpdateHostProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ExecuteHostProfileResponse1 ExecuteHostProfile(LansaLia.ExecuteHostProfileRequest request) {
            return base.Channel.ExecuteHostProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ExecuteHostProfileResponse1> ExecuteHostProfileAsync(LansaLia.ExecuteHostProfileRequest request) {
            return base.Channel.ExecuteHostProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ApplyHostConfig_TaskResponse1 ApplyHostConfig_Task(LansaLia.ApplyHostConfig_TaskRequest request) {
            return base.Channel.ApplyHostConfig_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ApplyHostConfig_TaskResponse1> ApplyHostConfig_TaskAsync(LansaLia.ApplyHostConfig_TaskRequest request) {
            return base.Channel.ApplyHostConfig_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.GenerateConfigTaskListResponse1 GenerateConfigTaskList(LansaLia.GenerateConfigTaskListRequest request) {
            return base.Channel.GenerateConfigTaskList(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.GenerateConfigTaskListResponse1> GenerateConfigTaskListAsync(LansaLia.GenerateConfigTaskListRequest request) {
            return base.Channel.GenerateConfigTaskListAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.QueryHostProfileMetadataResponse QueryHostProfileMetadata(LansaLia.QueryHostProfileMetadataRequest request) {
            return base.Channel.QueryHostProfileMetadata(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(LansaLia.QueryHostProfileMetadataRequest request) {
            return base.Channel.QueryHostProfileMetadataAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.QueryProfileStructureResponse1 QueryProfileStructure(LansaLia.QueryProfileStructureRequest request) {
            return base.Channel.QueryProfileStructure(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.QueryProfileStructureResponse1> QueryProfileStructureAsync(LansaLia.QueryProfileStructureRequest request) {
            return base.Channel.QueryProfileStructureAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateDefaultProfileResponse1 CreateDefaultProfile(LansaLia.CreateDefaultProfileRequest request) {
            return base.Channel.CreateDefaultProfile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateDefaultProfileResponse1> CreateDefaultProfileAsync(LansaLia.CreateDefaultProfileRequest request) {
            return base.Channel.CreateDefaultProfileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.UpdateAnswerFile_TaskResponse1 UpdateAnswerFile_Task(LansaLia.UpdateAnswerFile_TaskRequest request) {
            return base.Channel.UpdateAnswerFile_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.UpdateAnswerFile_TaskResponse1> UpdateAnswerFile_TaskAsync(LansaLia.UpdateAnswerFile_TaskRequest request) {
            return base.Channel.UpdateAnswerFile_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RetrieveAnswerFileResponse1 RetrieveAnswerFile(LansaLia.RetrieveAnswerFileRequest request) {
            return base.Channel.RetrieveAnswerFile(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RetrieveAnswerFileResponse1> RetrieveAnswerFileAsync(LansaLia.RetrieveAnswerFileRequest request) {
            return base.Channel.RetrieveAnswerFileAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ExportAnswerFile_TaskResponse1 ExportAnswerFile_Task(LansaLia.ExportAnswerFile_TaskRequest request) {
            return base.Channel.ExportAnswerFile_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ExportAnswerFile_TaskResponse1> ExportAnswerFile_TaskAsync(LansaLia.ExportAnswerFile_TaskRequest request) {
            return base.Channel.ExportAnswerFile_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CheckAnswerFileStatus_TaskResponse1 CheckAnswerFileStatus_Task(LansaLia.CheckAnswerFileStatus_TaskRequest request) {
            return base.Channel.CheckAnswerFileStatus_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CheckAnswerFileStatus_TaskResponse1> CheckAnswerFileStatus_TaskAsync(LansaLia.CheckAnswerFileStatus_TaskRequest request) {
            return base.Channel.CheckAnswerFileStatus_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.QueryAnswerFileStatusResponse QueryAnswerFileStatus(LansaLia.QueryAnswerFileStatusRequest request) {
            return base.Channel.QueryAnswerFileStatus(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(LansaLia.QueryAnswerFileStatusRequest request) {
            return base.Channel.QueryAnswerFileStatusAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RemoveScheduledTaskResponse1 RemoveScheduledTask(LansaLia.RemoveScheduledTaskRequest request) {
            return base.Channel.RemoveScheduledTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RemoveScheduledTaskResponse1> RemoveScheduledTaskAsync(LansaLia.RemoveScheduledTaskRequest request) {
            return base.Channel.RemoveScheduledTaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ReconfigureScheduledTaskResponse1 ReconfigureScheduledTask(LansaLia.ReconfigureScheduledTaskRequest request) {
            return base.Channel.ReconfigureScheduledTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ReconfigureScheduledTaskResponse1> ReconfigureScheduledTaskAsync(LansaLia.ReconfigureScheduledTaskRequest request) {
            return base.Channel.ReconfigureScheduledTaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RunScheduledTaskResponse1 RunScheduledTask(LansaLia.RunScheduledTaskRequest request) {
            return base.Channel.RunScheduledTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RunScheduledTaskResponse1> RunScheduledTaskAsync(LansaLia.RunScheduledTaskRequest request) {
            return base.Channel.RunScheduledTaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateScheduledTaskResponse1 CreateScheduledTask(LansaLia.CreateScheduledTaskRequest request) {
            return base.Channel.CreateScheduledTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateScheduledTaskResponse1> CreateScheduledTaskAsync(LansaLia.CreateScheduledTaskRequest request) {
            return base.Channel.CreateScheduledTaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RetrieveEntityScheduledTaskResponse RetrieveEntityScheduledTask(LansaLia.RetrieveEntityScheduledTaskRequest request) {
            return base.Channel.RetrieveEntityScheduledTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(LansaLia.RetrieveEntityScheduledTaskRequest request) {
            return base.Channel.RetrieveEntityScheduledTaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateObjectScheduledTaskResponse1 CreateObjectScheduledTask(LansaLia.CreateObjectScheduledTaskRequest request) {
            return base.Channel.CreateObjectScheduledTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateObjectScheduledTaskResponse1> CreateObjectScheduledTaskAsync(LansaLia.CreateObjectScheduledTaskRequest request) {
            return base.Channel.CreateObjectScheduledTaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RetrieveObjectScheduledTaskResponse RetrieveObjectScheduledTask(LansaLia.RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(LansaLia.RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.OpenInventoryViewFolderResponse OpenInventoryViewFolder(LansaLia.OpenInventoryViewFolderRequest request) {
            return base.Channel.OpenInventoryViewFolder(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(LansaLia.OpenInventoryViewFolderRequest request) {
            return base.Channel.OpenInventoryViewFolderAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CloseInventoryViewFolderResponse CloseInventoryViewFolder(LansaLia.CloseInventoryViewFolderRequest request) {
            return base.Channel.CloseInventoryViewFolder(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(LansaLia.CloseInventoryViewFolderRequest request) {
            return base.Channel.CloseInventoryViewFolderAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ModifyListViewResponse ModifyListView(LansaLia.ModifyListViewRequest request) {
            return base.Channel.ModifyListView(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ModifyListViewResponse> ModifyListViewAsync(LansaLia.ModifyListViewRequest request) {
            return base.Channel.ModifyListViewAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ResetListViewResponse ResetListView(LansaLia.ResetListViewRequest request) {
            return base.Channel.ResetListView(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ResetListViewResponse> ResetListViewAsync(LansaLia.ResetListViewRequest request) {
            return base.Channel.ResetListViewAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ResetListViewFromViewResponse1 ResetListViewFromView(LansaLia.ResetListViewFromViewRequest request) {
            return base.Channel.ResetListViewFromView(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ResetListViewFromViewResponse1> ResetListViewFromViewAsync(LansaLia.ResetListViewFromViewRequest request) {
            return base.Channel.ResetListViewFromViewAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.DestroyViewResponse1 DestroyView(LansaLia.DestroyViewRequest request) {
            return base.Channel.DestroyView(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.DestroyViewResponse1> DestroyViewAsync(LansaLia.DestroyViewRequest request) {
            return base.Channel.DestroyViewAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateInventoryViewResponse1 CreateInventoryView(LansaLia.CreateInventoryViewRequest request) {
            return base.Channel.CreateInventoryView(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateInventoryViewResponse1> CreateInventoryViewAsync(LansaLia.CreateInventoryViewRequest request) {
            return base.Channel.CreateInventoryViewAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateContainerViewResponse1 CreateContainerView(LansaLia.CreateContainerViewRequest request) {
            return base.Channel.CreateContainerView(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateContainerViewResponse1> CreateContainerViewAsync(LansaLia.CreateContainerViewRequest request) {
            return base.Channel.CreateContainerViewAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateListViewResponse1 CreateListView(LansaLia.CreateListViewRequest request) {
            return base.Channel.CreateListView(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateListViewResponse1> CreateListViewAsync(LansaLia.CreateListViewRequest request) {
            return base.Channel.CreateListViewAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateListViewFromViewResponse1 CreateListViewFromView(LansaLia.CreateListViewFromViewRequest request) {
            return base.Channel.CreateListViewFromView(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateListViewFromViewResponse1> CreateListViewFromViewAsync(LansaLia.CreateListViewFromViewRequest request) {
            return base.Channel.CreateListViewFromViewAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RevertToSnapshot_TaskResponse1 RevertToSnapshot_Task(LansaLia.RevertToSnapshot_TaskRequest request) {
            return base.Channel.RevertToSnapshot_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RevertToSnapshot_TaskResponse1> RevertToSnapshot_TaskAsync(LansaLia.RevertToSnapshot_TaskRequest request) {
            return base.Channel.RevertToSnapshot_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RemoveSnapshot_TaskResponse1 RemoveSnapshot_Task(LansaLia.RemoveSnapshot_TaskRequest request) {
            return base.Channel.RemoveSnapshot_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RemoveSnapshot_TaskResponse1> RemoveSnapshot_TaskAsync(LansaLia.RemoveSnapshot_TaskRequest request) {
            return base.Channel.RemoveSnapshot_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RenameSnapshotResponse1 RenameSnapshot(LansaLia.RenameSnapshotRequest request) {
            return base.Channel.RenameSnapshot(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RenameSnapshotResponse1> RenameSnapshotAsync(LansaLia.RenameSnapshotRequest request) {
            return base.Channel.RenameSnapshotAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CheckCompatibility_TaskResponse1 CheckCompatibility_Task(LansaLia.CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CheckCompatibility_TaskResponse1> CheckCompatibility_TaskAsync(LansaLia.CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.QueryVMotionCompatibilityEx_TaskResponse1 QueryVMotionCompatibilityEx_Task(LansaLia.QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.QueryVMotionCompatibilityEx_TaskResponse1> QueryVMotionCompatibilityEx_TaskAsync(LansaLia.QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CheckMigrate_TaskResponse1 CheckMigrate_Task(LansaLia.CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CheckMigrate_TaskResponse1> CheckMigrate_TaskAsync(LansaLia.CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CheckRelocate_TaskResponse1 CheckRelocate_Task(LansaLia.CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CheckRelocate_TaskResponse1> CheckRelocate_TaskAsync(LansaLia.CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_TaskAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ValidateCredentialsInGuestResponse1 ValidateCredentialsInGuest(LansaLia.ValidateCredentialsInGuestRequest request) {
            return base.Channel.ValidateCredentialsInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ValidateCredentialsInGuestResponse1> ValidateCredentialsInGuestAsync(LansaLia.ValidateCredentialsInGuestRequest request) {
            return base.Channel.ValidateCredentialsInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.AcquireCredentialsInGuestResponse1 AcquireCredentialsInGuest(LansaLia.AcquireCredentialsInGuestRequest request) {
            return base.Channel.AcquireCredentialsInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.AcquireCredentialsInGuestResponse1> AcquireCredentialsInGuestAsync(LansaLia.AcquireCredentialsInGuestRequest request) {
            return base.Channel.AcquireCredentialsInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ReleaseCredentialsInGuestResponse1 ReleaseCredentialsInGuest(LansaLia.ReleaseCredentialsInGuestRequest request) {
            return base.Channel.ReleaseCredentialsInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ReleaseCredentialsInGuestResponse1> ReleaseCredentialsInGuestAsync(LansaLia.ReleaseCredentialsInGuestRequest request) {
            return base.Channel.ReleaseCredentialsInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.MakeDirectoryInGuestResponse1 MakeDirectoryInGuest(LansaLia.MakeDirectoryInGuestRequest request) {
            return base.Channel.MakeDirectoryInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.MakeDirectoryInGuestResponse1> MakeDirectoryInGuestAsync(LansaLia.MakeDirectoryInGuestRequest request) {
            return base.Channel.MakeDirectoryInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.DeleteFileInGuestResponse1 DeleteFileInGuest(LansaLia.DeleteFileInGuestRequest request) {
            return base.Channel.DeleteFileInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.DeleteFileInGuestResponse1> DeleteFileInGuestAsync(LansaLia.DeleteFileInGuestRequest request) {
            return base.Channel.DeleteFileInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.DeleteDirectoryInGuestResponse1 DeleteDirectoryInGuest(LansaLia.DeleteDirectoryInGuestRequest request) {
            return base.Channel.DeleteDirectoryInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.DeleteDirectoryInGuestResponse1> DeleteDirectoryInGuestAsync(LansaLia.DeleteDirectoryInGuestRequest request) {
            return base.Channel.DeleteDirectoryInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.MoveDirectoryInGuestResponse1 MoveDirectoryInGuest(LansaLia.MoveDirectoryInGuestRequest request) {
            return base.Channel.MoveDirectoryInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.MoveDirectoryInGuestResponse1> MoveDirectoryInGuestAsync(LansaLia.MoveDirectoryInGuestRequest request) {
            return base.Channel.MoveDirectoryInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.MoveFileInGuestResponse1 MoveFileInGuest(LansaLia.MoveFileInGuestRequest request) {
            return base.Channel.MoveFileInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.MoveFileInGuestResponse1> MoveFileInGuestAsync(LansaLia.MoveFileInGuestRequest request) {
            return base.Channel.MoveFileInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateTemporaryFileInGuestResponse1 CreateTemporaryFileInGuest(LansaLia.CreateTemporaryFileInGuestRequest request) {
            return base.Channel.CreateTemporaryFileInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateTemporaryFileInGuestResponse1> CreateTemporaryFileInGuestAsync(LansaLia.CreateTemporaryFileInGuestRequest request) {
            return base.Channel.CreateTemporaryFileInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateTemporaryDirectoryInGuestResponse1 CreateTemporaryDirectoryInGuest(LansaLia.CreateTemporaryDirectoryInGuestRequest request) {
            return base.Channel.CreateTemporaryDirectoryInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateTemporaryDirectoryInGuestResponse1> CreateTemporaryDirectoryInGuestAsync(LansaLia.CreateTemporaryDirectoryInGuestRequest request) {
            return base.Channel.CreateTemporaryDirectoryInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ListFilesInGuestResponse1 ListFilesInGuest(LansaLia.ListFilesInGuestRequest request) {
            return base.Channel.ListFilesInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ListFilesInGuestResponse1> ListFilesInGuestAsync(LansaLia.ListFilesInGuestRequest request) {
            return base.Channel.ListFilesInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ChangeFileAttributesInGuestResponse1 ChangeFileAttributesInGuest(LansaLia.ChangeFileAttributesInGuestRequest request) {
            return base.Channel.ChangeFileAttributesInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ChangeFileAttributesInGuestResponse1> ChangeFileAttributesInGuestAsync(LansaLia.ChangeFileAttributesInGuestRequest request) {
            return base.Channel.ChangeFileAttributesInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.InitiateFileTransferFromGuestResponse1 InitiateFileTransferFromGuest(LansaLia.InitiateFileTransferFromGuestRequest request) {
            return base.Channel.InitiateFileTransferFromGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.InitiateFileTransferFromGuestResponse1> InitiateFileTransferFromGuestAsync(LansaLia.InitiateFileTransferFromGuestRequest request) {
            return base.Channel.InitiateFileTransferFromGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.InitiateFileTransferToGuestResponse1 InitiateFileTransferToGuest(LansaLia.InitiateFileTransferToGuestRequest request) {
            return base.Channel.InitiateFileTransferToGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.InitiateFileTransferToGuestResponse1> InitiateFileTransferToGuestAsync(LansaLia.InitiateFileTransferToGuestRequest request) {
            return base.Channel.InitiateFileTransferToGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.StartProgramInGuestResponse1 StartProgramInGuest(LansaLia.StartProgramInGuestRequest request) {
            return base.Channel.StartProgramInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.StartProgramInGuestResponse1> StartProgramInGuestAsync(LansaLia.StartProgramInGuestRequest request) {
            return base.Channel.StartProgramInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ListProcessesInGuestResponse ListProcessesInGuest(LansaLia.ListProcessesInGuestRequest request) {
            return base.Channel.ListProcessesInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ListProcessesInGuestResponse> ListProcessesInGuestAsync(LansaLia.ListProcessesInGuestRequest request) {
            return base.Channel.ListProcessesInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.TerminateProcessInGuestResponse1 TerminateProcessInGuest(LansaLia.TerminateProcessInGuestRequest request) {
            return base.Channel.TerminateProcessInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.TerminateProcessInGuestResponse1> TerminateProcessInGuestAsync(LansaLia.TerminateProcessInGuestRequest request) {
            return base.Channel.TerminateProcessInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ReadEnvironmentVariableInGuestResponse ReadEnvironmentVariableInGuest(LansaLia.ReadEnvironmentVariableInGuestRequest request) {
            return base.Channel.ReadEnvironmentVariableInGuest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(LansaLia.ReadEnvironmentVariableInGuestRequest request) {
            return base.Channel.ReadEnvironmentVariableInGuestAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CreateFilterResponse1 CreateFilter(LansaLia.CreateFilterRequest request) {
            return base.Channel.CreateFilter(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CreateFilterResponse1> CreateFilterAsync(LansaLia.CreateFilterRequest request) {
            return base.Channel.CreateFilterAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RetrievePropertiesResponse RetrieveProperties(LansaLia.RetrievePropertiesRequest request) {
            return base.Channel.RetrieveProperties(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RetrievePropertiesResponse> RetrievePropertiesAsync(LansaLia.RetrievePropertiesRequest request) {
            return base.Channel.RetrievePropertiesAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CheckForUpdatesResponse1 CheckForUpdates(LansaLia.CheckForUpdatesRequest request) {
            return base.Channel.CheckForUpdates(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CheckForUpdatesResponse1> CheckForUpdatesAsync(LansaLia.CheckForUpdatesRequest request) {
            return base.Channel.CheckForUpdatesAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.WaitForUpdatesResponse1 WaitForUpdates(LansaLia.WaitForUpdatesRequest request) {
            return base.Channel.WaitForUpdates(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.WaitForUpdatesResponse1> WaitForUpdatesAsync(LansaLia.WaitForUpdatesRequest request) {
            return base.Channel.WaitForUpdatesAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.CancelWaitForUpdatesResponse1 CancelWaitForUpdates(LansaLia.CancelWaitForUpdatesRequest request) {
            return base.Channel.CancelWaitForUpdates(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.CancelWaitForUpdatesResponse1> CancelWaitForUpdatesAsync(LansaLia.CancelWaitForUpdatesRequest request) {
            return base.Channel.CancelWaitForUpdatesAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.WaitForUpdatesExResponse1 WaitForUpdatesEx(LansaLia.WaitForUpdatesExRequest request) {
            return base.Channel.WaitForUpdatesEx(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.WaitForUpdatesExResponse1> WaitForUpdatesExAsync(LansaLia.WaitForUpdatesExRequest request) {
            return base.Channel.WaitForUpdatesExAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.RetrievePropertiesExResponse1 RetrievePropertiesEx(LansaLia.RetrievePropertiesExRequest request) {
            return base.Channel.RetrievePropertiesEx(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LansaLia.RetrievePropertiesExResponse1> RetrievePropertiesExAsync(LansaLia.RetrievePropertiesExRequest request) {
            return base.Channel.RetrievePropertiesExAsync(request);
        }
        
        /// <remarks/>
        public LansaLia.ContinueRetrievePropertiesExResponse1 ContinueRetrievePropertiesEx(LansaLia.ContinueRetrievePropertiesExRequest request) {
            return base.Channel.ContinueRetrievePropertiesEx(request);
        }
    }
}
