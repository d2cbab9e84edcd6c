/*
 * Manages host profiles on the connected server: creating, updating, deleting, applying and
 * exporting/importing them, checking compliance, attaching them to entities, and reading their
 * user settings. Most methods first check that the connection supports API version 4.0. They then
 * wrap profile or task references in server-side HostProfile or HostProfileManager objects and
 * make one or more calls. Raw exceptions are passed through the client's ErrorService with a
 * resource key for each method. Apply and input queries share PrepareApplyVMHostProfileData, which
 * splits supplied variables into required and extra sets. Results are built from distinguished
 * names made of the connection id and the managed object id.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using FileInfo = System.IO.FileInfo;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class SystemManagementServiceImpl : SystemManagementService
    {
        #region SystemManagementService Members

        /// <summary>
        /// Builds a host-based spec from the reference host, creates the profile through the host
        /// profile manager, then sets that same host as the new profile's reference host. The
        /// returned object carries only an identifier.
        /// </summary>
        public VMHostProfileInterop NewVMHostProfile(string name, string description, VMHostInterop referenceHost, bool compatibilityMode)
        {
            // Checks that the connection supports API version 4.0 before any spec is built or any
            // server call is made.
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
            var profileSpec = new HostProfileHostBasedConfigSpec();
            profileSpec.Name = name;
            profileSpec.Enabled = true;
            profileSpec.Annotation = description;
            profileSpec.Host = InteropHelper.ConvertToMoRef(referenceHost.Id);
            // The flag is inverted, so compatibilityMode true turns the host profile engine off
            // and false turns it on.
            profileSpec.UseHostProfileEngine = !compatibilityMode;
            ManagedObjectReference profileMoRef;
            var profileManager = _hostProfileHelper.TryGetHostProfileManager();
            try
            {
                // The reference host is set in two places: in the create spec and through
                // UpdateReferenceHost on the new profile.
                profileMoRef = profileManager.CreateProfile(profileSpec);
                var hostProfile = new EvteTo.Vim.HostProfile(profileManager.Client, profileMoRef);
                hostProfile.UpdateReferenceHost(InteropHelper.ConvertToMoRef(referenceHost.Id));
            }
            catch (Exception ex)
            {
                // Failures from either creating the profile or setting its reference host are
                // reported under one resource key.
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_NewVMHostProfile_ViError", ex);
            }

            // The distinguished name is the connection id with a "VMHostProfile" part holding the
            // new profile's string id.
            return new VMHostProfileImpl(DistinguishedName.AppendRdn(_client.ConnectionId, "VMHostProfile", InteropHelper.ConvertToStringId(profileMoRef)));
        }

        /// <summary>
        /// Only non-empty arguments go into the complete config spec, and the reference host is
        /// changed only when one is given. The spec is applied before the reference host is
        /// changed.
        /// </summary>
        public VMHostProfileInterop SetVMHostProfile(VMHostProfileInterop profile, string name, string description, VMHostInterop referenceHost)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

            var profileSpec = new HostProfileCompleteConfigSpec();

            // A null or empty name leaves the Name field unset in the spec, so no new name is
            // sent. Description is handled the same way below.
            if (!String.IsNullOrEmpty(name))
            {
                profileSpec.Name = name;
            }

            if (!String.IsNullOrEmpty(description))
            {
                profileSpec.Annotation = description;
            }

            // Enabled is set to true on every update, whatever the profile's current state.
            profileSpec.Enabled = true;
            var hostProfile = new EvteTo.Vim.HostProfile(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(profile.Id));
            try
            {
                hostProfile.UpdateHostProfile(profileSpec);
                if (referenceHost != null)
                {
                    hostProfile.UpdateReferenceHost(InteropHelper.ConvertToMoRef(referenceHost.Id));
                }
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostProfile_ViError", ex);
            }

            // Returns a fresh object with the incoming profile's Uid, so it refers to the same
            // server profile.
            return new VMHostProfileImpl(profile.Uid);
        }

        /// <summary>
        /// Destroys the profile on the server; any failure is converted with this method's resource
        /// key.
        /// </summary>
        public void RemoveVMHostProfile(VMHostProfileInterop profile)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
            var hostProfile = new EvteTo.Vim.HostProfile(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(profile.Id));
            try
            {
                hostProfile.DestroyProfile();
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_RemoveVMHostProfile_ViError", ex);
            }
        }

        /// <summary>
        /// Picks the profile, associates it with the host if needed, then applies it. API 6.5+ uses
        /// the helper; older servers use the host config task path below.
        /// </summary>
        public TaskInterop ApplyVMHostProfile(VMHostInterop vmHost, VMHostProfileInterop hostProfile, Hashtable variableList, bool applyOnly, bool isRequestedAsync)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

            // With no profile given, the one already attached to the host is used, and no
            // association step runs.
            if (hostProfile == null)
            {
                hostProfile = TryGetHostProfileByVMHost(vmHost);
            }
            else
            {
                // When applyOnly is set, an explicit profile is applied without being attached to
                // the host. Otherwise it is attached only when ValidateVMHostProfileEntity reports
                // false.
                if (!applyOnly)
                {
                    if (!ValidateVMHostProfileEntity(vmHost, hostProfile))
                    {
                        AssociateVMHostProfile(vmHost, hostProfile);
                    }
                }
            }

            TaskInterop result;
            // Servers at API 6.5 or later take the helper path. Everything in the else branch
            // serves older servers only.
            if (_client.ConnectivityService.IsApiVersionSupported(6, 5))
            {
                result = _hostProfileHelper.ApplyVmHostProfileUseV6Api(vmHost, hostProfile, variableList, applyOnly, isRequestedAsync);
            }
            else
            {
                Hashtable extraVariable;
                HostConfigSpec hostConfigSpec;
                Hashtable requredVariable = PrepareApplyVMHostProfileData(vmHost, hostProfile, variableList, out extraVariable, out hostConfigSpec);

                // A null extra-variable table is treated the same as an empty one.
                if (extraVariable == null || extraVariable.Count == 0)
                {
                    // Only when no required variables remain is the configuration actually sent to
                    // the host.
                    if (requredVariable.Count == 0)
                    {
                        // The task info gives the task the APPLY_VMHOST_PROFILE name and the
                        // caller's async flag.
                        var taskInfo = new CmdletTaskInfoProvider(task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.APPLY_VMHOST_PROFILE, isRequestedAsync));
                        TaskInterop vmHostProfileTask;
                        HostProfileManager hostProfileManager = _hostProfileHelper.TryGetHostProfileManager();
                        try
                        {
                            // Starts the server apply task with the spec built by
                            // PrepareApplyVMHostProfileData; the third argument is passed as null.
                            ManagedObjectReference taskMoRef = hostProfileManager.ApplyHostConfig_Task(
                                InteropHelper.ConvertToMoRef(vmHost.Id), hostConfigSpec, null);

                            // Looks up the server task through a "Task" distinguished name so it
                            // can be tracked by the task service.
                            vmHostProfileTask = _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
                                InteropHelper.ConvertToStringId(taskMoRef)), taskInfo);
                        }
                        catch (Exception ex)
                        {
                            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ApplyVMHostProfile_ViError", ex);
                        }

                        // Wraps the server task in a client-side task whose result is the host,
                        // read again by its id.
                        result = ClientSideTaskImpl.Run((string) null, vmHostProfileTask, null, (task, parameter) => _client.MoService.GetMoById<VMHostInterop>(vmHost.Id, true));
                    }
                    else
                    {
                        // Nothing is applied here. The task's result is the table of required
                        // variables, so the caller can see what must still be supplied.
                        result = ClientSideTaskImpl.Run(null, (string) null, (task, parameter) => requredVariable);
                    }
                }
                else
                {
                    // Copies the extra names into an array so they can be joined. For example,
                    // extras "a" and "b" appear in the error as "a, b".
                    string[] extraVariableNames = new string[extraVariable.Keys.Count];
                    extraVariable.Keys.CopyTo(extraVariableNames, 0);
                    throw ExceptionHelper.CreateClientSideException(
                          "Client20_SystemManagementServiceImpl_ApplyVMHostProfile_InvalidVariable",
                          ErrorCategory.InvalidArgument,
                          null,
                          null,
                          typeof(VimException),
                          ResourceHelper.ResourceService,
                          _client.ConnectionId,
                          string.Join(", ", extraVariableNames));
                }
            }

            return result;
        }

        /// <summary>
        /// Reports the profile variables the caller has not yet supplied. With inapplicable set, it
        /// also reports supplied variables that the profile does not take.
        /// </summary>
        public VMHostProfileInputInterop[] GetVMHostProfileInput(VMHostInterop vmHost, VMHostProfileInterop hostProfile, Hashtable variableList, bool inapplicable)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

            var userInputList = new List<VMHostProfileInputInterop>();

            if (hostProfile == null)
            {
                hostProfile = TryGetHostProfileByVMHost(vmHost);
            }

            Hashtable extraVariable;
            HostConfigSpec hostConfigSpec;
            Hashtable requredVariable = PrepareApplyVMHostProfileData(vmHost, hostProfile, variableList, out extraVariable, out hostConfigSpec);

            foreach (string name in requredVariable.Keys)
            {
                // A null variable list means every required name is reported. For example,
                // required {x, y} with a supplied {x} yields one Required entry, for y.
                if (variableList == null || !variableList.ContainsKey(name))
                {
                    userInputList.Add(new VMHostProfileInputImpl(vmHost.Uid, hostProfile.Uid, name, VMHostProfileInputType.Required));
                }
            }

            // Extra variables are listed only when the inapplicable switch is set.
            if (inapplicable && extraVariable.Count > 0)
            {
                foreach (string name in extraVariable.Keys)
                {
                    userInputList.Add(new VMHostProfileInputImpl(vmHost.Uid, hostProfile.Uid, name, VMHostProfileInputType.Inapplicable));
                }
            }

            return userInputList.ToArray();
        }

        /// <summary>
        /// Builds matching lists of entities and profiles from whichever arguments are given, runs
        /// a compliance check, and can re-run it without the cache for entities that got no result.
        /// </summary>
        public VMHostProfileIncomplianceInterop[] TestVMHostProfileCompliance(
            VMHostInterop vmHost, VMHostProfileInterop hostProfile, bool useCache)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

            var entityArr = new List<ManagedObjectReference>();
            var hostProfileArr = new List<ManagedObjectReference>();

            // Given a profile, that profile and every entity associated with it are checked.
            if (hostProfile != null)
            {
                hostProfileArr.Add(InteropHelper.ConvertToMoRef(hostProfile.Id));
                entityArr.AddRange(TryGetHostProfileAssociatedEntity(hostProfile));
            }

            // Given a host, the host and the profile attached to it are added. The lists are not
            // de-duplicated when both arguments are given.
            if (vmHost != null)
            {
                entityArr.Add(InteropHelper.ConvertToMoRef(vmHost.Id));

                var profile = TryGetHostProfileByVMHost(vmHost);

                hostProfileArr.Add(InteropHelper.ConvertToMoRef(profile.Id));
            }

            // Host profile check compliance
            var result = ExecuteHostProfileCheckCompliance(entityArr, hostProfileArr, useCache);

            // Cached results can leave some entities with no compliance data. Only those entities
            // are checked again, with the cache bypassed, and their new results replace their
            // cached ones; the cached results of the other entities are kept.
            if (useCache)
            {
                // Get entity list which doesn't have any compliance information
                var unknownStatusEntityList = GetHostProfileComplianceUnknownStatusEntityList(result, entityArr);

                // Entities are matched by their string form. For example, with entities A, B and C
                // and cached data only for A, the result becomes A's cached entry plus fresh
                // results for B and C.
                if (unknownStatusEntityList.Count > 0)
                {
                    // Force run host profile check compliance
                    var unknownStatusEntities = unknownStatusEntityList.Select(e => e.ToString()).ToList();
                    // A null result on either side is treated as empty, so the concatenation
                    // cannot fail on null.
                    result = (result ?? new ComplianceResult[0]).Where(r => !unknownStatusEntities.Contains(r.Entity.ToString()))
                        .Concat(ExecuteHostProfileCheckCompliance(unknownStatusEntityList, hostProfileArr, false) ?? new ComplianceResult[0]).ToArray();
                }
            }

            // Turns the raw compliance results into the returned status objects.
            return GetHostProfileComplianceStatusResult(result);
        }

        /// <summary>
        /// A null profile means removing the entity from every profile it is attached to. If it has
        /// none, an invalid-argument error names the entity. A non-null profile is attached to the
        /// entity.
        /// </summary>
        public void AssociateVMHostProfile(EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop entity, VMHostProfileInterop hostProfile)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
            var client = _client.ConnectivityService.ViNetClient;

            if (hostProfile == null)
            {
                // Looks up the profiles currently attached to the entity. A null result or an
                // empty sequence both end in the no-profile error.
                var moRef = GetVMHostProfileMoRef(entity);
                bool found = false;

                if (moRef != null)
                {
                    foreach (var profMoRef in moRef)
                    {
                        // Set inside the loop, so it becomes true only if at least one attached
                        // profile was enumerated.
                        found = true;
                        var hProfile = new EvteTo.Vim.HostProfile(client, profMoRef);
                        try
                        {
                            // The first failing dissociation throws and stops the loop, so later
                            // profiles in the list stay attached.
                            hProfile.DissociateProfile(new ManagedObjectReference[] { InteropHelper.ConvertToMoRef(entity.Id) });
                        }
                        catch (Exception ex)
                        {
                            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_AssociateVMHostProfile_ViError", ex);
                        }
                    }
                }

                if (!found)
                {
                    throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_SystemManagementServiceImpl_AssociateVMHostProfile_NoHostProfile", "Entity", entity.Name);
                }
            }
            else
            {
                var hProfile = new EvteTo.Vim.HostProfile(client, InteropHelper.ConvertToMoRef(hostProfile.Id));
                try
                {
                    hProfile.AssociateProfile(new ManagedObjectReference[] { InteropHelper.ConvertToMoRef(entity.Id) });
                }
                catch (Exception ex)
                {
                    throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_AssociateVMHostProfile_ViError", ex);
                }
            }
        }

        /// <summary>
        /// Runs the synchronous association inside a client-side task. The task result is the
        /// entity read again by its id, or null when no entity was given.
        /// </summary>
        public TaskInterop AssociateVMHostProfileAsync(VIObjectInterop entity, VMHostProfileInterop hostProfile)
        {
            return ClientSideTaskImpl.Run((string) null, (string) null, (task, parameter) =>
            {
                VIObjectInterop result = null;
                AssociateVMHostProfile(entity, hostProfile);

                if (entity != null)
                {
                    result = _client.MoService.GetMoById(entity.Id);
                }

                return result;
            });
        }

        /// <summary>
        /// Writes the server's exported profile text to a file, with force controlling both
        /// overwriting and directory creation. Returns the resulting file.
        /// </summary>
        public FileInfo ExportVMHostProfile(string filePath, VMHostProfileInterop hostProfile, bool force)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
            FileInfo fileInfo = new FileInfo(filePath);

            // A path with no file name, such as one ending in a separator, gets the profile name
            // with a .vpf extension. For example, a folder path plus the profile "Web" gives
            // "Web.vpf", and "a.b" gives "a.vpf".
            if (String.IsNullOrEmpty(fileInfo.Name))
            {
                string exportProfileName = Path.ChangeExtension(hostProfile.Name, ".vpf");
                filePath = Path.Combine(filePath, exportProfileName);
                fileInfo = new FileInfo(filePath);
            }

            // An existing file is overwritten only with force. The directory check runs only when
            // the file does not exist, and a missing directory is created only with force.
            if (fileInfo.Exists)
            {
                if (!force)
                {
                    throw new IOException(String.Format(Strings.Client20_SystemManagementServiceImpl_ExportVMHostProfile_FileAlreadyExists, filePath));
                }
            }
            else if (!fileInfo.Directory.Exists)
            {
                if (!force)
                {
                    throw new DirectoryNotFoundException(String.Format(Strings.Client20_SystemManagementServiceImpl_ExportVMHostProfile_DirectoryNotFound, fileInfo.Directory));
                }

                Directory.CreateDirectory(fileInfo.DirectoryName);
            }

            string exportedProfile;
            EvteTo.Vim.HostProfile hProfile = new EvteTo.Vim.HostProfile(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(hostProfile.Id));
            try
            {
                // The profile text is fetched before the file is opened, so a server failure does
                // not create or truncate the target file.
                exportedProfile = hProfile.ExportProfile();
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ExportVMHostProfile_ViError", ex);
            }

            try
            {
                // StreamWriter replaces any existing content of the file.
                using (StreamWriter writer = new StreamWriter(filePath))
                {
                    writer.Write(exportedProfile);
                }
            }
            catch (Exception ex)
            {
                // Local file errors are also converted through ErrorService, under a separate
                // file-IO key.
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ExportVMHostProfile_FileIOError", ex);
            }

            // A new FileInfo is returned so its properties reflect the file just written.
            return new FileInfo(filePath);
        }



        /// <summary>
        /// Reads a serialized profile from disk and creates a profile from it. A reference host,
        /// when given, is used as a validator on API 5.0+ and is then set as the profile's
        /// reference host.
        /// </summary>
        public VMHostProfileInterop ImportVMHostProfile(string filePath, string name, string description, VMHostInterop referenceHost)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

            // Missing files are rejected before any server call or host validation.
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException(String.Format(Strings.Client20_SystemManagementServiceImpl_ImportVMHostProfile_FileNotFound, filePath));
            }

            string exportedProfile;
            using (StreamReader reader = new StreamReader(filePath))
            {
                exportedProfile = reader.ReadToEnd();
            }

            // Runs after the file is read. A host from another connection is reported through the
            // error service.
            ValidateReferenceHost(referenceHost);
            ProfileSerializedCreateSpec hprofileSerializedCreateSpec = new ProfileSerializedCreateSpec();
            // Only API 5.0+ with a reference host uses the host-specific spec with a validator
            // host. Otherwise the plain serialized spec is sent.
            if (_client.ConnectivityService.IsApiVersionSupported(5, 0) && (referenceHost != null))
            {
                hprofileSerializedCreateSpec = new HostProfileSerializedHostProfileSpec();
                ((HostProfileSerializedHostProfileSpec)hprofileSerializedCreateSpec).ValidatorHost = InteropHelper.ConvertToMoRef(referenceHost.Id);
            }

            // These fields are set after the spec type is chosen, so they apply to either spec
            // class.
            hprofileSerializedCreateSpec.ProfileConfigString = exportedProfile;
            hprofileSerializedCreateSpec.Name = name;
            hprofileSerializedCreateSpec.Enabled = true;
            hprofileSerializedCreateSpec.Annotation = description;
            
            ManagedObjectReference profileMoRef;
            var profileManager = _hostProfileHelper.TryGetHostProfileManager();
            try
            {
                profileMoRef = profileManager.CreateProfile(hprofileSerializedCreateSpec);
            }
            catch (EvteTo.Vim.VimException vimEx)
            {
                // The converted exception is built first, so it becomes either the inner exception
                // of the wrapper below or the exception thrown as is.
                var ex = _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ImportVMHostProfile_ViError", vimEx);
                // The resource key depends on whether the caller supplied a reference host: a
                // required-host message when none was given, an invalid-host message otherwise.
                if (vimEx.MethodFault is InvalidProfileReferenceHost)
                {
                    // The import operation failed because the reference host is missing or its type is not supported.
                    throw ExceptionHelper.CreateServerWrapperException(
                        referenceHost == null ? "Client20_SystemManagementServiceImpl_ImportVMHostProfile_ReferenceHostRequired"
                            : "Client20_SystemManagementServiceImpl_ImportVMHostProfile_InvalidReferenceHost",
                        ErrorCategory.InvalidArgument,
                        null,
                        ex,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        _client.ConnectionId);
                }

                throw ex;
            }
            catch (Exception ex)
            {
                // This catch runs only for exceptions that are not EvteTo.Vim.VimException,
                // because that type is caught above.
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ImportVMHostProfile_ViError", ex);
            }

            if (referenceHost != null)
            {
                var importedHostProfile = new EvteTo.Vim.HostProfile(profileManager.Client, profileMoRef);

                try
                {
                    importedHostProfile.UpdateReferenceHost(InteropHelper.ConvertToMoRef(referenceHost.Id));
                }
                catch (Exception ex)
                {
                    // A failure to set the reference host is handed to ProcessError rather than
                    // thrown from here, and the created profile is still returned.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ImportVMHostProfile_ViError", ex));
                }
            }

            // Builds the returned profile object from the new profile's managed object reference.
            return CreateProfileByMoRef(profileMoRef);
        }

        /// <summary>
        /// A null host passes. A host whose client does not equal this service's client is reported
        /// by name through ProcessError.
        /// </summary>
        private void ValidateReferenceHost(VMHostInterop referenceHost)
        {
            if (referenceHost != null && !referenceHost.GetClient().Equals(_client))
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
                    "Client20_SystemManagementServiceImpl_ImportVMHostProfile_InvalidReferenceHostClient",
                    ErrorCategory.InvalidArgument,
                    null,
                    null,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    _client.ConnectionId,
                    referenceHost.Name
                ));
            }
        }

        /// <summary>
        /// A lazy iterator: no server calls happen until the result is enumerated. Each profile's
        /// view data is refreshed, and profiles that fail are reported as non-terminating errors
        /// and skipped. A profile with a legacy Security section yields only a root entry;
        /// otherwise its user profiles are matched against the given names.
        /// </summary>
        public IEnumerable<VMHostProfileUserConfigurationInterop> GetVMHostProfileUserConfiguration(IList<VMHostProfileInterop> hostProfiles, IList<string> userNames)
        {
            foreach (VMHostProfileInterop hostProfile in hostProfiles)
            {
                EvteTo.Vim.HostProfile profile = null;
                try
                {
                    // The profile's view object is taken from its extension data and refreshed.
                    // Only the two VimException types are caught, so other exceptions end the
                    // enumeration.
                    profile = (EvteTo.Vim.HostProfile)((EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData)hostProfile).ExtensionData;
                    profile.UpdateViewData();
                }
                catch (VimException ex)
                {
                    // SDK exceptions are reported as they are, while raw server exceptions below
                    // are converted first.
                    CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
                    continue;
                }
                catch (EvteTo.Vim.VimException ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                        _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostProfileUserConfiguration_ViError", ex));
                    continue;
                }

                var profileConfig = profile.Config;
                // The configuration is cast to HostProfileConfigInfo to reach its apply profile.
                HostApplyProfile applyProfile = ((HostProfileConfigInfo)profileConfig).ApplyProfile;

                if (applyProfile.Security != null)
                {
                    // An empty user list, or one containing exactly "root" (case-sensitive, so
                    // "Root" does not match), yields the legacy root entry.
                    if (CommonUtil.IsEmpty(userNames) || userNames.Any(name => name == "root"))
                    {
                        yield return GetLegacyRootUserConfiguration(hostProfile, applyProfile);
                    }
                    else
                    {
                        // Asking a legacy-format profile for non-root users gives a
                        // non-terminating NotImplemented error, and no entry is produced for that
                        // profile.
                        CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ExceptionHelper.CreateClientSideException(
                            "Core_SystemManagementServiceImpl_GetVMHostProfileUserConfiguration_NoSupportNonRootUser",
                            ErrorCategory.NotImplemented,
                            null,
                            null,
                            typeof(VimException),
                            ResourceHelper.ResourceService,
                            _client.ConnectionId
                        ));
                    }
                }
                else
                {
                    // Selects the user profiles in the apply profile that match the requested
                    // names. Nothing is yielded when none match.
                    var matchedProfileUserConfigs = GetUserProfiles(applyProfile, userNames);

                    if (!CommonUtil.IsEmpty(matchedProfileUserConfigs))
                    {
                        foreach (ApplyProfile uap in matchedProfileUserConfigs)
                        {
                            yield return GetUserConfiguration(hostProfile, uap);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
