namespace evteto.vcenter.lcm.security {
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using System.Linq;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    /// <summary>
    /// The  Vulnerabilities API helps manage and mitigate the vulnerabilities in
    /// the platform components.
    /// </summary>
    /// <remarks>
    /// The APIs helps in listing the vulnerabilities that are applicable to the
    /// platform components and their mitigation.
    /// </remarks>
    public class VulnerabilitiesStub : evteto.vapi.bindings.Stub, Vulnerabilities, IService {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VulnerabilitiesStub" /> class. This constructor will
        /// use the default HTTP connection configurations.
        /// </summary>
        /// <param name="iApiProvider">VAPI runtime that this stub will use for "get" operations</param>
        /// <param name="typeConverter">type converter to convert input parameter constructed using {@link
        /// com.evteto.vapi.bindings.StructValueBuilder} and convert method output to the respective binding
        /// </param>
        /// <param name="config">Configuration specifying properties like security context used for invoking operations</param>
        public VulnerabilitiesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.security.vulnerabilities"), config) {
        }
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VulnerabilitiesStub" /> class. This constructor will
        /// use the default HTTP connection configurations.
        /// </summary>
        /// <param name="iApiProvider">VAPI runtime that this stub will use for "get" operations</param>
        /// <param name="config">Configuration specifying properties like security context used for invoking operations</param>
        public VulnerabilitiesStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
        }
        /// <summary>
        /// List the vulnerabilities that still apply to one or more platform
        /// components.
        /// </summary>
        /// <returns>List of vulnerabilities that still apply to one or more platform components</returns>
        public System.Collections.Generic.List<VulnerabilitiesTypes.Summary> List() {
            // Passing null for both arguments means no progress callback and no per-call
            // InvocationConfig. Callers that need progress updates or per-call settings must use
            // the two-argument overload.
            return List(null, null);
        }
        /// <summary>
        /// List the vulnerabilities that still apply to one or more platform
        /// components.
        /// </summary>
        /// <param name="_progress">action object which would be invoked when this method has made some progress.</param>
        /// <param name="_invocationConfig">Optional InvocationConfig object that contains all the parameters.<c>Null</c>otherwise.</param>
        /// <returns>List of vulnerabilities that still apply to one or more platform components</returns>
        public System.Collections.Generic.List<VulnerabilitiesTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The list operation takes no parameters, so no fields are added to the builder. It is
            // still built from listInput so that the request value has the declared input type.
            // The same definition is passed again as the input type on the next line, and the two
            // must stay the same.
            StructValueBuilder inputValue = new StructValueBuilder(VulnerabilitiesDefinitions.listInput.Value, this.converter);
            // The four error definitions are the structures this call declares it can report. Each
            // Lazy reads its StructDefinitions field only when that reference is first resolved,
            // so building this list does not force those definitions to load. Every operation in
            // this class repeats the same list, so a new error kind has to be added to each call
            // separately.
            return this.InvokeMethod<System.Collections.Generic.List<VulnerabilitiesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, VulnerabilitiesDefinitions.listInput.Value, VulnerabilitiesDefinitions.listOutput.Value, new System.Collections.Generic.List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// List the vulnerabilities that still apply to one or more platform
        /// components.
        /// </summary>
        /// <returns>ListPromise List&lt; [VulnerabilitiesTypes.Summary](com.evteto.vcenter.lcm.security.VulnerabilitiesTypes.Summary.cs.md) &gt;</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<VulnerabilitiesTypes.Summary>> ListAsync() {
            // Same defaults as List(): no progress callback and no per-call InvocationConfig. Use
            // the two-argument overload to supply either.
            return ListAsync(null, null);
        }
        /// <summary>
        /// List the vulnerabilities that still apply to one or more platform
        /// components.
        /// </summary>
        /// <param name="_progress">action object which would be invoked when this method has made some progress.</param>
        /// <param name="_invocationConfig">Optional InvocationConfig object that contains all the parameters.<c>Null</c>otherwise.</param>
        /// <returns>ListPromise List&lt; [VulnerabilitiesTypes.Summary](com.evteto.vcenter.lcm.security.VulnerabilitiesTypes.Summary.cs.md) &gt;</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<VulnerabilitiesTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built against listInput.Value with no fields, matching the synchronous List request.
            StructValueBuilder inputValue = new StructValueBuilder(VulnerabilitiesDefinitions.listInput.Value, this.converter);
            // Identical to the synchronous List except for InvokeMethodAsync. Keep the method
            // name, definitions and error list in step with it.
            return this.InvokeMethodAsync<System.Collections.Generic.List<VulnerabilitiesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, VulnerabilitiesDefinitions.listInput.Value, VulnerabilitiesDefinitions.listOutput.Value, new System.Collections.Generic.List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// This method get the details of the vulnerability.
        /// </summary>
        /// <param name="vulnerability">The ID of the vulnerability that needs to be acted upon. This name
        /// points a JSON file for a specific vulnerability in the depot
        /// location. If the file exists, the specification for the
        /// vulnerability will be accessed from the depot file.If the file is
        /// not present then, the GET API will return INVALID_ARGUMENT
        /// error.</param>
        /// <returns>Details of the vulnerability</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">   If the request is not authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> If the user that requested the method cannot be authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> If the metadata file does not exist in the depot location. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if there is any error during this operation. </exception>
        public VulnerabilitiesTypes.Info Get(string vulnerability) {
            // Forwards the ID unchanged, with no progress callback and no per-call
            // InvocationConfig. Validation of the ID is left entirely to the server.
            return Get(vulnerability, null, null);
        }
        /// <summary>
        /// This method get the details of the vulnerability.
        /// </summary>
        /// <param name="vulnerability">The ID of the vulnerability that needs to be acted upon. This name
        /// points a JSON file for a specific vulnerability in the depot
        /// location. If the file exists, the specification for the
        /// vulnerability will be accessed from the depot file.If the file is
        /// not present then, the GET API will return INVALID_ARGUMENT
        /// error.</param>
        /// <param name="_progress">action object which would be invoked when this method has made some progress.</param>
        /// <param name="_invocationConfig">Optional InvocationConfig object that contains all the parameters.<c>Null</c>otherwise.</param>
        /// <returns>Details of the vulnerability</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">   If the request is not authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> If the user that requested the method cannot be authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> If the metadata file does not exist in the depot location. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if there is any error during this operation. </exception>
        public VulnerabilitiesTypes.Info Get(string vulnerability, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built against get_Input.Value, the same definition the invocation below declares as
            // its input type.
            StructValueBuilder inputValue = new StructValueBuilder(VulnerabilitiesDefinitions.get_Input.Value, this.converter);
            // "vulnerability" is the field name inside the get input structure, not the C#
            // parameter name. Renaming the parameter must leave this string alone. The ID is added
            // without any client-side check, so an unknown ID is reported by the server through
            // one of the declared errors.
            inputValue.AddStructField("vulnerability", vulnerability);
            // get_Input.Value is used both to build the request and as the declared input type,
            // and get_Output.Value determines how the reply becomes VulnerabilitiesTypes.Info.
            // Changing one definition without the matching one leaves the request or the reply out
            // of step with its declared type.
            return this.InvokeMethod<VulnerabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, VulnerabilitiesDefinitions.get_Input.Value, VulnerabilitiesDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// This method get the details of the vulnerability.
        /// </summary>
        /// <param name="vulnerability">The ID of the vulnerability that needs to be acted upon. This name
        /// points a JSON file for a specific vulnerability in the depot
        /// location. If the file exists, the specification for the
        /// vulnerability will be accessed from the depot file.If the file is
        /// not present then, the GET API will return INVALID_ARGUMENT
        /// error.</param>
        /// <returns>GetPromise of [VulnerabilitiesTypes.Info](com.evteto.vcenter.lcm.security.VulnerabilitiesTypes.Info.cs.md) Details of the vulnerability</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">   If the request is not authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> If the user that requested the method cannot be authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> If the metadata file does not exist in the depot location. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if there is any error during this operation. </exception>
        public System.Threading.Tasks.Task<VulnerabilitiesTypes.Info> GetAsync(string vulnerability) {
            // Forwards the ID unchanged, with no progress callback and no per-call
            // InvocationConfig. Use the three-argument overload to supply either.
            return GetAsync(vulnerability, null, null);
        }
        /// <summary>
        /// This method get the details of the vulnerability.
        /// </summary>
        /// <param name="vulnerability">The ID of the vulnerability that needs to be acted upon. This name
        /// points a JSON file for a specific vulnerability in the depot
        /// location. If the file exists, the specification for the
        /// vulnerability will be accessed from the depot file.If the file is
        /// not present then, the GET API will return INVALID_ARGUMENT
        /// error.</param>
        /// <param name="_progress">action object which would be invoked when this method has made some progress.</param>
        /// <param name="_invocationConfig">Optional InvocationConfig object that contains all the parameters.<c>Null</c>otherwise.</param>
        /// <returns>GetPromise of [VulnerabilitiesTypes.Info](com.evteto.vcenter.lcm.security.VulnerabilitiesTypes.Info.cs.md) Details of the vulnerability</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">   If the request is not authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> If the user that requested the method cannot be authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> If the metadata file does not exist in the depot location. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if there is any error during this operation. </exception>
        public System.Threading.Tasks.Task<VulnerabilitiesTypes.Info> GetAsync(string vulnerability, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built against get_Input.Value, the same definition the async invocation below
            // declares as its input type.
            StructValueBuilder inputValue = new StructValueBuilder(VulnerabilitiesDefinitions.get_Input.Value, this.converter);
            // Must add the same field name under the same definition as the synchronous Get.
            inputValue.AddStructField("vulnerability", vulnerability);
            // Identical to the synchronous Get except for InvokeMethodAsync. Keep the method name,
            // both definitions and the error list in step with it, so the two paths send the same
            // request and accept the same reply.
            return this.InvokeMethodAsync<VulnerabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, VulnerabilitiesDefinitions.get_Input.Value, VulnerabilitiesDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Scanning the vulnerability. This operation runs the erratum tool to
        /// validate if the platform components are exposed to the
        /// vulnerability. The scan process collects the list of impacted
        /// packages on each of the platform components and helps users to
        /// mitigate it.<para> This operation is available only on the
        /// 8.0 and later releases</para>
        /// </summary>
        /// <param name="spec">Specification for scanning the vulnerabilities</param>
        /// <returns> com.evteto.cis.task_id Task id</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">   If the request is not authenticated </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> If the user that requested the method cannot be authenticated </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> If the vulnerability file does not exist. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if there is any error during this operation </exception>
        public string Scan_Task(VulnerabilitiesTypes.ScanSpec spec) {
            // Forwards the spec unchanged, with no progress callback and no per-call
            // InvocationConfig. The result is still only a task identifier.
            return Scan_Task(spec, null, null);
        }
        /// <summary>
        /// Scanning the vulnerability. This operation runs the erratum tool to
        /// validate if the platform components are exposed to the
        /// vulnerability. The scan process collects the list of impacted
        /// packages on each of the platform components and helps users to
        /// mitigate it.<para> This operation is available only on the
        /// 8.0 and later releases</para>
        /// </summary>
        /// <param name="spec">Specification for scanning the vulnerabilities</param>
        /// <param name="_progress">action object which would be invoked when this method has made some progress.</param>
        /// <param name="_invocationConfig">Optional InvocationConfig object that contains all the parameters.<c>Null</c>otherwise.</param>
        /// <returns> com.evteto.cis.task_id Task id</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">   If the request is not authenticated </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> If the user that requested the method cannot be authenticated </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> If the vulnerability file does not exist. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if there is any error during this operation </exception>
        public string Scan_Task(VulnerabilitiesTypes.ScanSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built against scanInput.Value, which the invocation below also passes as the input
            // type. A different definition in either place would leave the request value and its
            // declared type out of step.
            StructValueBuilder inputValue = new StructValueBuilder(VulnerabilitiesDefinitions.scanInput.Value, this.converter);
            // "spec" is the wire field name of the scan input structure. The whole ScanSpec object
            // is handed to the builder, which was created with this.converter, so its individual
            // fields are not written out here.
            inputValue.AddStructField("spec", spec);
            // The wire name "scan$task" selects the task form of the scan operation, so the reply
            // is not a scan result. The output type is a plain StringType, and the returned string
            // is only the identifier of the server task. The impacted packages the scan collects
            // are not part of this return value. If the method name or the output type changes,
            // both must change together.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "scan$task"), inputValue, VulnerabilitiesDefinitions.scanInput.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// This operation performs the mitigation according to the vulnerability
        /// specification file. The remediation steps are defined by, EvteTo and
        /// stored in the vulnerability file in the depot. You can specify the
        /// resources to fix. The fix might require the account passwords of the
        /// resources, if they are not specified. vCenter Server uses the
        /// credentials available in system registry. This is an asynchronous
        /// operation.<para> This operation is available only on the 8.0 and
        /// later releases</para>
        /// </summary>
        /// <param name="spec">Specification for mitigating the vulnerabilities</param>
        /// <returns> com.evteto.cis.task_id Task id</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">   If the request is not authenticated </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> If the user that requested the method cannot be authenticated </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> If the vulnerability file does not exist. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if there is any error during this operation </exception>
        public string Remediate_Task(VulnerabilitiesTypes.RemediateSpec spec) {
            // Forwards the spec unchanged, with no progress callback and no per-call
            // InvocationConfig. The result is still only a task identifier.
            return Remediate_Task(spec, null, null);
        }
        /// <summary>
        /// This operation performs the mitigation according to the vulnerability
        /// specification file. The remediation steps are defined by EvteTo and
        /// stored in the vulnerability file in the depot. You can specify the
        /// resources to fix. The fix might require the account passwords of the
        /// resources, if they are not specified. vCenter Server uses the
        /// credentials available in system registry. This is an asynchronous
        /// operation.<para> This operation is available only on the 8.0
        /// and later releases</para>
        /// </summary>
        /// <param name="spec">Specification for mitigating the vulnerabilities</param>
        /// <param name="_progress">action object which would be invoked when this method has made some progress.</param>
        /// <param name="_invocationConfig">Optional InvocationConfig object that contains all the parameters.<c>Null</c>otherwise.</param>
        /// <returns> com.evteto.cis.task_id Task id</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">   If the request is not authenticated </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> If the user that requested the method cannot be authenticated </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> If the vulnerability file does not exist. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if there is any error during this operation </exception>
        public string Remediate_Task(VulnerabilitiesTypes.RemediateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built against remediateInput.Value, the same definition the invocation below
            // declares as its input type.
            StructValueBuilder inputValue = new StructValueBuilder(VulnerabilitiesDefinitions.remediateInput.Value, this.converter);
            // "spec" is the wire field name of the remediate input structure. The RemediateSpec is
            // handed over whole to the converter-backed builder, and the same definition,
            // remediateInput, is used for both building and the declared input type.
            inputValue.AddStructField("spec", spec);
            // As with scan, "remediate$task" returns a task identifier string, not the outcome of
            // the remediation. Nothing here supplies account passwords. Whatever the spec holds is
            // sent as given, and the operation's contract makes the server fall back to its own
            // stored credentials when passwords are absent.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remediate$task"), inputValue, VulnerabilitiesDefinitions.remediateInput.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
