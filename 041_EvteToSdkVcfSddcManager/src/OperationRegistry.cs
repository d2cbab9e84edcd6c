/*
 * Builds the catalogue of SDDC Manager REST operations that an IOperationRegistry holds, with one
 * ApiOperation descriptor per endpoint. The code is grouped by API area. Each area has a factory
 * method that turns an HttpClient and a base path into that area's binding client, and an
 * Initialize method that adds the area's descriptors to the registry it is given. Each descriptor
 * ties an operation name, HTTP verb and path template to the binding type, the factory delegate,
 * the Invoke cmdlet that exposes it and any Initialize cmdlets that build its request spec. The
 * factories are passed as delegates and not called, so registering descriptors creates no binding
 * client.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using Microsoft.PowerShell.Cmdletization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk;

#pragma warning disable 1591, 3019, 8618, 8619

namespace EvteTo.Sdk.Vcf.SddcManager
{
public partial class OperationRegistry : System.IDisposable,IOperationRegistry
{
        private bool _initialized;

        /// <summary>
        /// Factory for the AutomationApi binding. Its (HttpClient, string) signature lets it be
        /// passed as a method group in the descriptor below. It builds a new binding on every call,
        /// so no instance is shared between callers from here.
        /// </summary>
        private IApiAccessor GetAutomationApiAccessor(HttpClient client, string basePath)
        {
            // The declared return type IApiAccessor compiles only because the binding class is an
            // IApiAccessor. The third constructor argument is null in every factory here, and its
            // meaning lies in the binding's constructor.
            return new Bindings.Vcf.SddcManager.Api.AutomationApi(client, basePath, null);
        }

        /// <summary>
        /// Adds the single Automation operation to the registry passed in, not to this instance, so
        /// the method can fill any IOperationRegistry. Calling it twice hands two equal descriptors
        /// to AddOperation, and how repeats are treated depends on that implementation.
        /// </summary>
        private void InitializeVcfAutomationApiOperations(IOperationRegistry registry)
        {
            // Every AddOperation call here uses this argument order: operation name, API group
            // name, path template, HTTP verb, binding type, accessor factory, a one-element tag
            // array, a second string array that is empty for every operation here, the Invoke
            // cmdlet, and the list of helper cmdlets. GetVras is a GET, so its helper list is
            // empty.
            registry.AddOperation(new ApiOperation("GetVras",
                                                   "AutomationApi",
                                                   "/v1/vras",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.AutomationApi),
                                                   GetAutomationApiAccessor,
                                                   new string[] { "Automation" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetVras",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.AutomationApi.InvokeVcfGetVras)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
        }



        /// <summary>
        /// Factory for the AVNsApi binding. It matches the accessor delegate shape, and GetAvns,
        /// CreateAvns and ValidateAvnSpec all get their client through this one method.
        /// </summary>
        private IApiAccessor GetAVNsApiAccessor(HttpClient client, string basePath)
        {
            // Nothing is cached: two calls with the same HttpClient and base path still yield two
            // AVNsApi objects.
            return new Bindings.Vcf.SddcManager.Api.AVNsApi(client, basePath, null);
        }

        /// <summary>
        /// Registers the three AVN operations. GetAvns and CreateAvns share the path "/v1/avns" and
        /// differ only in verb, GET versus POST. A path string alone therefore does not pick out
        /// one operation here; the path and verb together do.
        /// </summary>
        private void InitializeVcfAVNsApiOperations(IOperationRegistry registry)
        {
            // CreateAvns posts a request body, so its helper list names
            // Initialize-VcfAvnsCreationSpec, whose type builds that spec object. ValidateAvnSpec
            // below lists the same helper, so changing the spec type means updating both entries.
            registry.AddOperation(new ApiOperation("CreateAvns",
                                                   "AVNsApi",
                                                   "/v1/avns",
                                                   "POST",
                                                   typeof(Bindings.Vcf.SddcManager.Api.AVNsApi),
                                                   GetAVNsApiAccessor,
                                                   new string[] { "AVNs" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfCreateAvns",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.AVNsApi.InvokeVcfCreateAvns)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfAvnsCreationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfAvnsCreationSpec)),
                                                       }
                                                   ));
            // Read-only listing on the same path as CreateAvns. With a GET verb, its helper list
            // stays empty.
            registry.AddOperation(new ApiOperation("GetAvns",
                                                   "AVNsApi",
                                                   "/v1/avns",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.AVNsApi),
                                                   GetAVNsApiAccessor,
                                                   new string[] { "AVNs" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetAvns",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.AVNsApi.InvokeVcfGetAvns)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // The sub-path "/v1/avns/validations" keeps this apart from CreateAvns, even though
            // both are POST and name the same helper cmdlet type.
            registry.AddOperation(new ApiOperation("ValidateAvnSpec",
                                                   "AVNsApi",
                                                   "/v1/avns/validations",
                                                   "POST",
                                                   typeof(Bindings.Vcf.SddcManager.Api.AVNsApi),
                                                   GetAVNsApiAccessor,
                                                   new string[] { "AVNs" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfValidateAvnSpec",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.AVNsApi.InvokeVcfValidateAvnSpec)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfAvnsCreationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfAvnsCreationSpec)),
                                                       }
                                                   ));
        }



        /// <summary>
        /// Factory for BackupRestoreApi. All six backup and restore descriptors below pass this
        /// delegate.
        /// </summary>
        private IApiAccessor GetBackupRestoreApiAccessor(HttpClient client, string basePath)
        {
            // Uses the same construction as the other factories: the caller's HttpClient, the
            // caller's base path, a null third argument, and a new instance per call.
            return new Bindings.Vcf.SddcManager.Api.BackupRestoreApi(client, basePath, null);
        }

        /// <summary>
        /// Registers the backup and restore operations. The path "/v1/system/backup-configuration"
        /// appears three times, as GET, PUT and PATCH (Get, Set and Update). Adding or renaming one
        /// of these means checking the verb as well as the path.
        /// </summary>
        private void InitializeVcfBackupRestoreApiOperations(IOperationRegistry registry)
        {
            // Plain GET of the configuration path, with an empty helper list.
            registry.AddOperation(new ApiOperation("GetBackupConfiguration",
                                                   "BackupRestoreApi",
                                                   "/v1/system/backup-configuration",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BackupRestoreApi),
                                                   GetBackupRestoreApiAccessor,
                                                   new string[] { "BackupRestore" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetBackupConfiguration",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BackupRestoreApi.InvokeVcfGetBackupConfiguration)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // The "{id}" segment in "/v1/restores/tasks/{id}" is a path template placeholder, so
            // this one descriptor covers every restore task id instead of one fixed URL.
            registry.AddOperation(new ApiOperation("GetRestoreTask",
                                                   "BackupRestoreApi",
                                                   "/v1/restores/tasks/{id}",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BackupRestoreApi),
                                                   GetBackupRestoreApiAccessor,
                                                   new string[] { "BackupRestore" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetRestoreTask",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BackupRestoreApi.InvokeVcfGetRestoreTask)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // PUT on the configuration path. Its helper list names
            // Initialize-VcfBackupConfigurationSpec, the same helper that
            // UpdateBackupConfiguration lists for PATCH.
            registry.AddOperation(new ApiOperation("SetBackupConfiguration",
                                                   "BackupRestoreApi",
                                                   "/v1/system/backup-configuration",
                                                   "PUT",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BackupRestoreApi),
                                                   GetBackupRestoreApiAccessor,
                                                   new string[] { "BackupRestore" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfSetBackupConfiguration",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BackupRestoreApi.InvokeVcfSetBackupConfiguration)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfBackupConfigurationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfBackupConfigurationSpec)),
                                                       }
                                                   ));
            // Posts to "/v1/backups/tasks" with Initialize-VcfBackupSpec as its helper. That is a
            // different type from the configuration spec helper used by Set and Update, so the two
            // helper entries must not be swapped.
            registry.AddOperation(new ApiOperation("StartBackup",
                                                   "BackupRestoreApi",
                                                   "/v1/backups/tasks",
                                                   "POST",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BackupRestoreApi),
                                                   GetBackupRestoreApiAccessor,
                                                   new string[] { "BackupRestore" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfStartBackup",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BackupRestoreApi.InvokeVcfStartBackup)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfBackupSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfBackupSpec)),
                                                       }
                                                   ));
            // Posts to "/v1/restores/tasks", the collection path whose "{id}" form GetRestoreTask
            // reads with GET. Its helper is Initialize-VcfRestoreSpec.
            registry.AddOperation(new ApiOperation("StartRestore",
                                                   "BackupRestoreApi",
                                                   "/v1/restores/tasks",
                                                   "POST",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BackupRestoreApi),
                                                   GetBackupRestoreApiAccessor,
                                                   new string[] { "BackupRestore" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfStartRestore",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BackupRestoreApi.InvokeVcfStartRestore)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfRestoreSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfRestoreSpec)),
                                                       }
                                                   ));
            // PATCH counterpart of SetBackupConfiguration. It has the same path and the same
            // helper cmdlet, so the two registrations differ only in operation name, verb and
            // Invoke cmdlet type.
            registry.AddOperation(new ApiOperation("UpdateBackupConfiguration",
                                                   "BackupRestoreApi",
                                                   "/v1/system/backup-configuration",
                                                   "PATCH",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BackupRestoreApi),
                                                   GetBackupRestoreApiAccessor,
                                                   new string[] { "BackupRestore" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfUpdateBackupConfiguration",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BackupRestoreApi.InvokeVcfUpdateBackupConfiguration)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfBackupConfigurationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfBackupConfigurationSpec)),
                                                       }
                                                   ));
        }



        /// <summary>
        /// Factory for BundlesApi, passed to each of the six bundle descriptors below.
        /// </summary>
        private IApiAccessor GetBundlesApiAccessor(HttpClient client, string basePath)
        {
            // Builds the BundlesApi binding from the given client and base path with a null third
            // argument, and returns a new object on each call.
            return new Bindings.Vcf.SddcManager.Api.BundlesApi(client, basePath, null);
        }

        /// <summary>
        /// Registers the bundle operations. Paths overlap across verbs: "/v1/bundles/{id}" is GET
        /// for GetBundle and PATCH for StartBundleDownloadByID, and "/v1/bundles" is GET for
        /// GetBundles and POST for UploadBundle.
        /// </summary>
        private void InitializeVcfBundlesApiOperations(IOperationRegistry registry)
        {
            // Reads one bundle through the "{id}" template. Like every GET registered here, it
            // lists no helper cmdlet.
            registry.AddOperation(new ApiOperation("GetBundle",
                                                   "BundlesApi",
                                                   "/v1/bundles/{id}",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BundlesApi),
                                                   GetBundlesApiAccessor,
                                                   new string[] { "Bundles" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetBundle",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BundlesApi.InvokeVcfGetBundle)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // Listing on the bare collection path. It shares that path with UploadBundle and is
            // told apart only by the GET verb.
            registry.AddOperation(new ApiOperation("GetBundles",
                                                   "BundlesApi",
                                                   "/v1/bundles",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BundlesApi),
                                                   GetBundlesApiAccessor,
                                                   new string[] { "Bundles" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetBundles",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BundlesApi.InvokeVcfGetBundles)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // The "{id}" here follows a "domains" segment in "/v1/bundles/domains/{id}". By the
            // path's shape, the value fills a domain position and not the bundle position used by
            // GetBundle.
            registry.AddOperation(new ApiOperation("GetBundlesForSkipUpgrade",
                                                   "BundlesApi",
                                                   "/v1/bundles/domains/{id}",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BundlesApi),
                                                   GetBundlesApiAccessor,
                                                   new string[] { "Bundles" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetBundlesForSkipUpgrade",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BundlesApi.InvokeVcfGetBundlesForSkipUpgrade)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // PATCH on a single-bundle path with Initialize-VcfBundleUpdateSpec as its helper.
            // UpdateBundleCompatibilitySets lists the same helper, so both refer to one spec type.
            registry.AddOperation(new ApiOperation("StartBundleDownloadByID",
                                                   "BundlesApi",
                                                   "/v1/bundles/{id}",
                                                   "PATCH",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BundlesApi),
                                                   GetBundlesApiAccessor,
                                                   new string[] { "Bundles" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfStartBundleDownloadByID",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BundlesApi.InvokeVcfStartBundleDownloadByID)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfBundleUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfBundleUpdateSpec)),
                                                       }
                                                   ));
            // The path keeps its trailing slash, so its text differs from the "/v1/bundles" of
            // GetBundles and UploadBundle. Keep the exact string when editing, since it is the
            // only bundle entry on that text.
            registry.AddOperation(new ApiOperation("UpdateBundleCompatibilitySets",
                                                   "BundlesApi",
                                                   "/v1/bundles/",
                                                   "PATCH",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BundlesApi),
                                                   GetBundlesApiAccessor,
                                                   new string[] { "Bundles" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfUpdateBundleCompatibilitySets",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BundlesApi.InvokeVcfUpdateBundleCompatibilitySets)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfBundleUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfBundleUpdateSpec)),
                                                       }
                                                   ));
            // POST on the collection path with Initialize-VcfBundleUploadSpec as its helper. That
            // is a different spec type from the update spec named by the two PATCH bundle
            // operations.
            registry.AddOperation(new ApiOperation("UploadBundle",
                                                   "BundlesApi",
                                                   "/v1/bundles",
                                                   "POST",
                                                   typeof(Bindings.Vcf.SddcManager.Api.BundlesApi),
                                                   GetBundlesApiAccessor,
                                                   new string[] { "Bundles" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfUploadBundle",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.BundlesApi.InvokeVcfUploadBundle)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfBundleUploadSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfBundleUploadSpec)),
                                                       }
                                                   ));
        }



        /// <summary>
        /// Factory for CEIPApi, used by both the status read and the status write descriptors.
        /// </summary>
        private IApiAccessor GetCEIPApiAccessor(HttpClient client, string basePath)
        {
            // Same construction as the other factories: a new CEIPApi over the given client and
            // base path, with a null third argument.
            return new Bindings.Vcf.SddcManager.Api.CEIPApi(client, basePath, null);
        }

        /// <summary>
        /// Registers the two CEIP operations. Both are on "/v1/system/ceip" and are told apart by
        /// GET versus PATCH.
        /// </summary>
        private void InitializeVcfCEIPApiOperations(IOperationRegistry registry)
        {
            // Read side of the pair, with an empty helper list.
            registry.AddOperation(new ApiOperation("GetCeipStatus",
                                                   "CEIPApi",
                                                   "/v1/system/ceip",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CEIPApi),
                                                   GetCEIPApiAccessor,
                                                   new string[] { "CEIP" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetCeipStatus",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CEIPApi.InvokeVcfGetCeipStatus)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // Write side of the pair. It uses PATCH and names Initialize-VcfCeipUpdateSpec as its
            // only helper.
            registry.AddOperation(new ApiOperation("SetCeipStatus",
                                                   "CEIPApi",
                                                   "/v1/system/ceip",
                                                   "PATCH",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CEIPApi),
                                                   GetCEIPApiAccessor,
                                                   new string[] { "CEIP" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfSetCeipStatus",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CEIPApi.InvokeVcfSetCeipStatus)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfCeipUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCeipUpdateSpec)),
                                                       }
                                                   ));
        }



        /// <summary>
        /// Factory for CertificatesApi. This is the largest group here: all sixteen certificate
        /// descriptors below share this delegate.
        /// </summary>
        private IApiAccessor GetCertificatesApiAccessor(HttpClient client, string basePath)
        {
            // Builds CertificatesApi over the caller's client and base path, with a new instance
            // per call and a null third argument as in the other factories.
            return new Bindings.Vcf.SddcManager.Api.CertificatesApi(client, basePath, null);
        }

        /// <summary>
        /// Registers the certificate operations, which fall into two path families.
        /// "/v1/certificate-authorities" covers authority setup, and "/v1/domains/{id}/..." covers
        /// per-domain certificates and CSRs. Several paths carry more than one verb; for example,
        /// "/v1/domains/{id}/certificates" is used with PUT, GET and PATCH.
        /// </summary>
        private void InitializeVcfCertificatesApiOperations(IOperationRegistry registry)
        {
            // PATCH on the authorities collection, while CreateCertificateAuthority below is the
            // PUT on it. Both list Initialize-VcfCertificateAuthorityCreationSpec, so one spec
            // type serves both verbs.
            registry.AddOperation(new ApiOperation("ConfigureCertificateAuthority",
                                                   "CertificatesApi",
                                                   "/v1/certificate-authorities",
                                                   "PATCH",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfConfigureCertificateAuthority",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfConfigureCertificateAuthority)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfCertificateAuthorityCreationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCertificateAuthorityCreationSpec)),
                                                       }
                                                   ));
            // PUT on the authorities collection. It differs from ConfigureCertificateAuthority
            // only in operation name, verb and Invoke cmdlet, and GetCertificateAuthorities reads
            // the same path with GET.
            registry.AddOperation(new ApiOperation("CreateCertificateAuthority",
                                                   "CertificatesApi",
                                                   "/v1/certificate-authorities",
                                                   "PUT",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfCreateCertificateAuthority",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfCreateCertificateAuthority)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfCertificateAuthorityCreationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCertificateAuthorityCreationSpec)),
                                                       }
                                                   ));
            // GET on ".../csrs/downloads", a sub-path of the "/v1/domains/{id}/csrs" path that
            // GetCSRs and GeneratesCSRs share. It lists no helper.
            registry.AddOperation(new ApiOperation("DownloadCSR",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/csrs/downloads",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfDownloadCSR",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfDownloadCSR)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // PUT on the domain certificates path with Initialize-VcfCertificatesGenerationSpec as
            // its helper.
            registry.AddOperation(new ApiOperation("GenerateCertificates",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/certificates",
                                                   "PUT",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGenerateCertificates",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfGenerateCertificates)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfCertificatesGenerationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCertificatesGenerationSpec)),
                                                       }
                                                   ));
            // PUT on "/v1/domains/{id}/csrs" with Initialize-VcfCsrsGenerationSpec as its helper.
            // That is a different helper type from GenerateCertificates, even though both are PUT
            // operations keyed by the same domain id.
            registry.AddOperation(new ApiOperation("GeneratesCSRs",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/csrs",
                                                   "PUT",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGeneratesCSRs",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfGeneratesCSRs)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfCsrsGenerationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCsrsGenerationSpec)),
                                                       }
                                                   ));
            // GET on the CSR path that GeneratesCSRs uses with PUT. The two are separated only by
            // verb.
            registry.AddOperation(new ApiOperation("GetCSRs",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/csrs",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetCSRs",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfGetCSRs)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // Lists authorities on the collection path that Configure uses with PATCH and Create
            // uses with PUT.
            registry.AddOperation(new ApiOperation("GetCertificateAuthorities",
                                                   "CertificatesApi",
                                                   "/v1/certificate-authorities",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetCertificateAuthorities",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfGetCertificateAuthorities)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // Reads a single authority through "{id}". RemoveCertificateAuthority uses this same
            // path with DELETE.
            registry.AddOperation(new ApiOperation("GetCertificateAuthorityById",
                                                   "CertificatesApi",
                                                   "/v1/certificate-authorities/{id}",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetCertificateAuthorityById",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfGetCertificateAuthorityById)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // GET on "/v1/domains/{id}/resource-certificates", the same path
            // ReplaceResourceCertificates uses with PUT.
            registry.AddOperation(new ApiOperation("GetCertificatesByDomain",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/resource-certificates",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetCertificatesByDomain",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfGetCertificatesByDomain)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // GET on "/v1/domains/{id}/certificates". This text differs from
            // ".../resource-certificates", so the two families are separate descriptors even
            // though both are keyed by a domain id.
            registry.AddOperation(new ApiOperation("GetDomainCertificates",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/certificates",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetDomainCertificates",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfGetDomainCertificates)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // The only path here with two placeholders, "{id}" and "{validationId}". Both must be
            // filled in before the template names a single URL.
            registry.AddOperation(new ApiOperation("GetResourceCertificatesValidationByID",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/resource-certificates/validations/{validationId}",
                                                   "GET",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfGetResourceCertificatesValidationByID",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfGetResourceCertificatesValidationByID)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // The only DELETE registered here. Like the reads, it lists no helper cmdlet.
            registry.AddOperation(new ApiOperation("RemoveCertificateAuthority",
                                                   "CertificatesApi",
                                                   "/v1/certificate-authorities/{id}",
                                                   "DELETE",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfRemoveCertificateAuthority",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfRemoveCertificateAuthority)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // PATCH on the domain certificates path with Initialize-VcfCertificateOperationSpec as
            // its helper. It is the third verb on that path, after PUT for GenerateCertificates
            // and GET for GetDomainCertificates.
            registry.AddOperation(new ApiOperation("ReplaceCertificates",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/certificates",
                                                   "PATCH",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfReplaceCertificates",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfReplaceCertificates)),
                                                   new CommandInfo[] {
                                                       new CmdletInfo("Initialize-VcfCertificateOperationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCertificateOperationSpec)),
                                                       }
                                                   ));
            // One of three PUT entries, with UploadCertificates and ValidateResourceCertificates,
            // whose helper list is empty. The other four PUT operations registered here each name
            // an Initialize cmdlet.
            registry.AddOperation(new ApiOperation("ReplaceResourceCertificates",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/resource-certificates",
                                                   "PUT",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfReplaceResourceCertificates",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfReplaceResourceCertificates)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // PUT on ".../certificates/uploads", a sub-path of the domain certificates path, with
            // an empty helper list.
            registry.AddOperation(new ApiOperation("UploadCertificates",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/certificates/uploads",
                                                   "PUT",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfUploadCertificates",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfUploadCertificates)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
            // PUT on ".../resource-certificates/validations".
            // GetResourceCertificatesValidationByID reads single entries under this path through
            // the added "{validationId}" segment.
            registry.AddOperation(new ApiOperation("ValidateResourceCertificates",
                                                   "CertificatesApi",
                                                   "/v1/domains/{id}/resource-certificates/validations",
                                                   "PUT",
                                                   typeof(Bindings.Vcf.SddcManager.Api.CertificatesApi),
                                                   GetCertificatesApiAccessor,
                                                   new string[] { "Certificates" } ,
                                                   new string[] {  },
                                                   new CmdletInfo("Invoke-VcfValidateResourceCertificates",typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi.InvokeVcfValidateResourceCertificates)),
                                                   new CommandInfo[] {
                                                       }
                                                   ));
        }



        /// <summary>
        /// Factory for CheckSetsApi. It has the same (HttpClient, string) shape as the other
        /// accessor factories, so it fits the accessor delegate an ApiOperation takes.
        /// </summary>
        private IApiAccessor GetCheckSetsApiAccessor(HttpClient client, string basePath)
        {
            // Builds a new CheckSetsApi over the given client and base path, with a null third
            // argument as in every other factory here.
            return new Bindings.Vcf.SddcManager.Api.CheckSetsApi(client, basePath, null);
        }
	}
}

#pragma warning restore 1591, 3019, 8618, 8619
