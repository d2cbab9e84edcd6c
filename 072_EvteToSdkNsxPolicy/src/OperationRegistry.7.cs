using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        #region PolicyALBControllerDeploymentApi

        /// <summary>
        /// Registers every deployment operation against PolicyALBControllerDeploymentApi. In each
        /// entry the client type and the accessor delegate must name the same API class. A mismatch
        /// would let the command build a client for a different API than the one its binding type
        /// describes.
        /// </summary>
        private void InitializePolicyALBControllerDeploymentApiOperations(IOperationRegistry registry)
        {
            // Three operations share "/alb/controller-nodes/clusterconfig": this POST, the DELETE
            // and the GET below. Only the HTTP method and the operation name tell them apart. A
            // change to the path or method of one must keep the three distinct.
            registry.AddOperation(new ApiOperation(
                "AddALBControllerNodeClusterConfig",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/clusterconfig",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Cluster Config"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-AddALBControllerNodeClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeAddALBControllerNodeClusterConfig)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBControllerNodeVMClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBControllerNodeVMClusterConfig))
                }
                ));
            // The POST here and the GET in ListALBControllerNodeVMDeploymentRequests share
            // "/alb/controller-nodes/deployments". The request body for this POST comes from
            // Initialize-AddALBControllerNodeVMInfo. The update below uses
            // Initialize-ALBControllerNodeVMDeploymentRequest instead, so adding a node and
            // updating one take different body shapes.
            registry.AddOperation(new ApiOperation(
                "AddALBControllerNodeVM",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/deployments",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Deployments"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-AddALBControllerNodeVM", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeAddALBControllerNodeVM)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-AddALBControllerNodeVMInfo", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeAddALBControllerNodeVMInfo))
                }
                ));
            // The helper array is empty because this DELETE takes no request body. An empty array,
            // rather than null, keeps the entry the same shape as those that do have helpers.
            registry.AddOperation(new ApiOperation(
                "DeleteALBControllerNodeClusterConfig",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/clusterconfig",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Cluster Config"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteALBControllerNodeClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeDeleteALBControllerNodeClusterConfig)),
                new CommandInfo[]
                {
                }
                ));
            // This operation deletes an auto-deployed node with POST, not DELETE. The action
            // travels as the query string "?action=delete", which is part of the registered path
            // string. Anything that splits, matches or expands this path must keep the query
            // intact. Otherwise the call becomes a plain POST to the deployment resource.
            registry.AddOperation(new ApiOperation(
                "DeleteAutoDeployedALBControllerNodeVM",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/deployments/{node-id}?action=delete",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Deployments"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteAutoDeployedALBControllerNodeVM", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeDeleteAutoDeployedALBControllerNodeVM)),
                new CommandInfo[]
                {
                }
                ));
            // Reads and lists in this region register an empty helper array, since none of them
            // send a body.
            registry.AddOperation(new ApiOperation(
                "ListALBControllerClusterInfo",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/cluster",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Cluster"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListALBControllerClusterInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeListALBControllerClusterInfo)),
                new CommandInfo[]
                {
                }
                ));
            // The form-factor list takes no path parameter, and its empty helper array means it
            // sends no body either.
            registry.AddOperation(new ApiOperation(
                "ListALBControllerFormFactors",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/form-factors",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Form Factors"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListALBControllerFormFactors", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeListALBControllerFormFactors)),
                new CommandInfo[]
                {
                }
                ));
            registry.AddOperation(new ApiOperation(
                "ListALBControllerNodeVMDeploymentRequests",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/deployments",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Deployments"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListALBControllerNodeVMDeploymentRequests", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeListALBControllerNodeVMDeploymentRequests)),
                new CommandInfo[]
                {
                }
                ));
            registry.AddOperation(new ApiOperation(
                "ReadALBControllerNodeClusterConfig",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/clusterconfig",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Cluster Config"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ReadALBControllerNodeClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeReadALBControllerNodeClusterConfig)),
                new CommandInfo[]
                {
                }
                ));
            registry.AddOperation(new ApiOperation(
                "ReadALBControllerNodeVMDeploymentRequest",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/deployments/{node-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Deployments"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ReadALBControllerNodeVMDeploymentRequest", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeReadALBControllerNodeVMDeploymentRequest)),
                new CommandInfo[]
                {
                }
                ));
            // The status path adds "/status" after the same "{node-id}" segment. It therefore
            // needs the same node identifier as the read and update entries.
            registry.AddOperation(new ApiOperation(
                "ReadALBControllerNodeVMDeploymentStatus",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/deployments/{node-id}/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Deployments"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ReadALBControllerNodeVMDeploymentStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeReadALBControllerNodeVMDeploymentStatus)),
                new CommandInfo[]
                {
                }
                ));
            // RetriggerClustering is a PUT with an empty helper list. No Initialize command builds
            // a body for it. It shares "/alb/controller-nodes/cluster" with the GET in
            // ListALBControllerClusterInfo, and only the method separates them.
            registry.AddOperation(new ApiOperation(
                "RetriggerClustering",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/cluster",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Cluster"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-RetriggerClustering", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeRetriggerClustering)),
                new CommandInfo[]
                {
                }
                ));
            // The PUT here and the GET in ReadALBControllerNodeVMDeploymentRequest use the same
            // "{node-id}" template. The placeholder keeps its hyphenated name, so the value is
            // bound to the name exactly as written. Renaming it in one entry only would make the
            // templates diverge.
            registry.AddOperation(new ApiOperation(
                "UpdateALBControllerNodeVMDeploymentRequest",
                "PolicyALBControllerDeploymentApi",
                "/alb/controller-nodes/deployments/{node-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi),
                GetPolicyALBControllerDeploymentApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Deployments"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateALBControllerNodeVMDeploymentRequest", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi.InvokeUpdateALBControllerNodeVMDeploymentRequest)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBControllerNodeVMDeploymentRequest", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBControllerNodeVMDeploymentRequest))
                }
                ));
        }

        #endregion

        #region PolicyALBControllerOnBoardingApi

        /// <summary>
        /// Each call builds a new PolicyALBControllerOnBoardingApi client from the given HttpClient
        /// and base path. The third constructor argument is always null here. The same pattern
        /// holds for the other accessors in this file.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyALBControllerOnBoardingApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, basePath, null);
        }

        /// <summary>
        /// Registers the onboarding operations. Most sit under "/alb/controller-nodes", but the
        /// workflow and auth-token entries sit under "/infra". A path prefix alone therefore does
        /// not tell which API class an operation belongs to.
        /// </summary>
        private void InitializePolicyALBControllerOnBoardingApiOperations(IOperationRegistry registry)
        {
            // The password check is a PUT whose body comes from
            // Initialize-ALBControllerAdminCredential. It has its own "Password Check" tag,
            // separate from the user-credential entries.
            registry.AddOperation(new ApiOperation(
                "AdminCheckPassword",
                "PolicyALBControllerOnBoardingApi",
                "/alb/controller-nodes/check-password",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi),
                GetPolicyALBControllerOnBoardingApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Password Check"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-AdminCheckPassword", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi.InvokeAdminCheckPassword)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBControllerAdminCredential", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBControllerAdminCredential))
                }
                ));
            // Generating a CSR and installing a certificate (InstallAlbPortalCertificate) both
            // carry the tag "Alb Portal Certificate". They take different bodies:
            // Initialize-ALBControllerCertificateCsr here and Initialize-ALBControllerCertificate
            // there.
            registry.AddOperation(new ApiOperation(
                "CreateAlbPortalCertificateCSR",
                "PolicyALBControllerOnBoardingApi",
                "/alb/controller-nodes/certificate/csr",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi),
                GetPolicyALBControllerOnBoardingApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Alb Portal Certificate"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-CreateAlbPortalCertificateCSR", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi.InvokeCreateAlbPortalCertificateCSR)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBControllerCertificateCsr", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBControllerCertificateCsr))
                }
                ));
            // Creating a credential is a POST, and UpdateAlbUserCredentialObject below is a PUT to
            // the same path. Both register Initialize-ALBControllerUserCredential as their body
            // helper, so a change to that model affects both commands.
            registry.AddOperation(new ApiOperation(
                "CreateAlbUserCredentialObject",
                "PolicyALBControllerOnBoardingApi",
                "/alb/controller-nodes/user-credential",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi),
                GetPolicyALBControllerOnBoardingApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Alb User Credential"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-CreateAlbUserCredentialObject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi.InvokeCreateAlbUserCredentialObject)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBControllerUserCredential", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBControllerUserCredential))
                }
                ));
            // The "{managed-by}" segment is the only path parameter in the onboarding group. This
            // DELETE has no body helper.
            registry.AddOperation(new ApiOperation(
                "DeleteAlbOnBoardingWorkflow",
                "PolicyALBControllerOnBoardingApi",
                "/infra/alb-onboarding-workflow/{managed-by}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi),
                GetPolicyALBControllerOnBoardingApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Alb Onboarding Workflow"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteAlbOnBoardingWorkflow", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi.InvokeDeleteAlbOnBoardingWorkflow)),
                new CommandInfo[]
                {
                }
                ));
            // The operation is named GetALBAuthToken, but it is registered as a PUT and takes a
            // body from Initialize-ALBAuthToken. Dispatch goes by the method string here, not by
            // the name's "Get" prefix.
            registry.AddOperation(new ApiOperation(
                "GetALBAuthToken",
                "PolicyALBControllerOnBoardingApi",
                "/infra/alb-auth-token",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi),
                GetPolicyALBControllerOnBoardingApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Alb Auth Token"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetALBAuthToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi.InvokeGetALBAuthToken)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBAuthToken", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBAuthToken))
                }
                ));
            // Starting the workflow is a PUT to "/infra/alb-onboarding-workflow" with no path
            // parameter. Deleting it in DeleteAlbOnBoardingWorkflow targets
            // "/infra/alb-onboarding-workflow/{managed-by}". The two calls address the workflow by
            // different paths.
            registry.AddOperation(new ApiOperation(
                "InitiateAlbOnBoardingWorkflow",
                "PolicyALBControllerOnBoardingApi",
                "/infra/alb-onboarding-workflow",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi),
                GetPolicyALBControllerOnBoardingApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Alb Onboarding Workflow"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-InitiateAlbOnBoardingWorkflow", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi.InvokeInitiateAlbOnBoardingWorkflow)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBControllerConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBControllerConfiguration))
                }
                ));
            registry.AddOperation(new ApiOperation(
                "InstallAlbPortalCertificate",
                "PolicyALBControllerOnBoardingApi",
                "/alb/controller-nodes/certificate/install",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi),
                GetPolicyALBControllerOnBoardingApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Alb Portal Certificate"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-InstallAlbPortalCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi.InvokeInstallAlbPortalCertificate)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBControllerCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBControllerCertificate))
                }
                ));
            // The system configuration update is a PUT that takes its body from
            // Initialize-ALBControllerSystemConfiguration.
            registry.AddOperation(new ApiOperation(
                "UpdateAlbSystemConfiguration",
                "PolicyALBControllerOnBoardingApi",
                "/alb/controller-nodes/system-configuration",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi),
                GetPolicyALBControllerOnBoardingApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Alb System Config"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateAlbSystemConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi.InvokeUpdateAlbSystemConfiguration)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBControllerSystemConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBControllerSystemConfiguration))
                }
                ));
            // The PUT counterpart of CreateAlbUserCredentialObject shares the same helper cmdlet.
            // The registry adds a separate CmdletInfo instance for it in each entry.
            registry.AddOperation(new ApiOperation(
                "UpdateAlbUserCredentialObject",
                "PolicyALBControllerOnBoardingApi",
                "/alb/controller-nodes/user-credential",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi),
                GetPolicyALBControllerOnBoardingApiAccessor,
                new[] {
                    "System Administration",
                    "Configuration",
                    "NSX Advanced Load Balancer",
                    "Controller",
                    "Alb User Credential"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateAlbUserCredentialObject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi.InvokeUpdateAlbUserCredentialObject)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-ALBControllerUserCredential", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeALBControllerUserCredential))
                }
                ));
        }

        #endregion

        #region PolicyAntiMalwareApi

        /// <summary>
        /// This builds a new PolicyAntiMalwareApi client on every call, with the same null third
        /// argument as the other accessors.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyAntiMalwareApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyAntiMalwareApi(client, basePath, null);
        }

        /// <summary>
        /// The anti-malware entries use a four-level tag path starting at "Policy". The ALB entries
        /// use five levels starting at "System Administration". Code that reads tags by position
        /// must not assume a fixed depth.
        /// </summary>
        private void InitializePolicyAntiMalwareApiOperations(IOperationRegistry registry)
        {
            // The PUT here and PatchMalwarePreventionProfile both take their body from
            // Initialize-MalwarePreventionProfile. PUT is registered as create-or-update and PATCH
            // as a partial change. Both address the same "{profile-id}" path that GET and DELETE
            // use, so four operations share that path and differ only by method.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateMalwarePreventionProfile",
                "PolicyAntiMalwareApi",
                "/infra/settings/firewall/security/malware-prevention-service/profiles/{profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyAntiMalwareApi),
                GetPolicyAntiMalwareApiAccessor,
                new[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Profiles"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-CreateOrUpdateMalwarePreventionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntiMalwareApi.InvokeCreateOrUpdateMalwarePreventionProfile)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-MalwarePreventionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMalwarePreventionProfile))
                }
                ));
            // The delete takes only "{profile-id}" and no body, so it has an empty helper list.
            registry.AddOperation(new ApiOperation(
                "DeleteMalwarePreventionProfile",
                "PolicyAntiMalwareApi",
                "/infra/settings/firewall/security/malware-prevention-service/profiles/{profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyAntiMalwareApi),
                GetPolicyAntiMalwareApiAccessor,
                new[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Profiles"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteMalwarePreventionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntiMalwareApi.InvokeDeleteMalwarePreventionProfile)),
                new CommandInfo[]
                {
                }
                ));
            registry.AddOperation(new ApiOperation(
                "GetMalwarePreventionProfile",
                "PolicyAntiMalwareApi",
                "/infra/settings/firewall/security/malware-prevention-service/profiles/{profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyAntiMalwareApi),
                GetPolicyAntiMalwareApiAccessor,
                new[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Profiles"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetMalwarePreventionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntiMalwareApi.InvokeGetMalwarePreventionProfile)),
                new CommandInfo[]
                {
                }
                ));
            // The list path is the profile path without "/{profile-id}", and it needs no
            // parameters.
            registry.AddOperation(new ApiOperation(
                "ListMalwarePreventionProfiles",
                "PolicyAntiMalwareApi",
                "/infra/settings/firewall/security/malware-prevention-service/profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyAntiMalwareApi),
                GetPolicyAntiMalwareApiAccessor,
                new[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Profiles"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListMalwarePreventionProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntiMalwareApi.InvokeListMalwarePreventionProfiles)),
                new CommandInfo[]
                {
                }
                ));
            // Signatures are listed under the "Profiles" tag, like the profile operations.
            // Grouping by the last tag puts them together.
            registry.AddOperation(new ApiOperation(
                "ListMalwarePreventionSignatures",
                "PolicyAntiMalwareApi",
                "/infra/settings/firewall/security/malware-prevention-service/signatures",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyAntiMalwareApi),
                GetPolicyAntiMalwareApiAccessor,
                new[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Profiles"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListMalwarePreventionSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntiMalwareApi.InvokeListMalwarePreventionSignatures)),
                new CommandInfo[]
                {
                }
                ));
            // PATCH reuses the profile body helper from the PUT entry. Any change to that model
            // changes both commands.
            registry.AddOperation(new ApiOperation(
                "PatchMalwarePreventionProfile",
                "PolicyAntiMalwareApi",
                "/infra/settings/firewall/security/malware-prevention-service/profiles/{profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyAntiMalwareApi),
                GetPolicyAntiMalwareApiAccessor,
                new[] {
                    "Policy",
                    "Security",
                    "Ids-Ips And Malware",
                    "Profiles"
                },
                new[] {
                    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchMalwarePreventionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntiMalwareApi.InvokePatchMalwarePreventionProfile)),
                new CommandInfo[]
                {
                        new CmdletInfo("Initialize-MalwarePreventionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMalwarePreventionProfile))
                }
                ));
        }

        #endregion

        #region PolicyAntreaMonitoringApi

        /// <summary>
        /// Returns a new PolicyAntreaMonitoringApi client built the same way as the other
        /// accessors.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyAntreaMonitoringApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi(client, basePath, null);
        }

        #endregion
    }
}
