using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using bt = evteto.vapi.bindings.type;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {

/// <summary>
/// The <c>CaCertificatesStub</c> class is the implementation of the stub
/// for the service.
/// </summary>
public class CaCertificatesStub : Stub, CaCertificates {


    /// <summary>
    /// The constructor creates a stub bound to the specified API Provider
    /// using the given TypeConverter and specified config parameters.
    /// </summary>
    /// <param name="iApiProvider"> API provider that will be used to make the
    /// method invocations.</param>
    /// <param name="typeConverter"> TypeConverter which will be used for
    /// all data conversions.</param>
    /// <param name="config"> Config parameters to connect to a specific
    /// provider.</param>
    public CaCertificatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates"), config) {}


    /// <summary>
    /// The constructor creates a stub bound to the specified API Provider
    /// using the specified config parameters.
    /// </summary>
    /// <param name="iApiProvider"> API provider that will be used to make the
    /// method invocations.</param>
    /// <param name="config"> Config parameters to connect to a specific
    /// provider.</param>
    public CaCertificatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// List all Certificate Authorities (CAs) that are trusted by this
    /// Remote Attestation Authority (vCenter Server) along with the health
    /// status of the corresponding CA certificate.
    /// </summary>
    /// <param name="cluster">Unique identifier of the Trust Authority cluster for 
    /// which this operation is desired.</param>
    /// <exception>
    /// If input specification contains invalid arguments.
    /// <enumtype>com.evteto.vapi.std.errors.InvalidArgument</enumtype>
    /// If the Trust Authority cluster with the given identifier does not
    /// exist.
    /// <enumtype>com.evteto.vapi.std.errors.NotFound</enumtype>
    /// If the caller is not authenticated.
    /// <enumtype>com.evteto.vapi.std.errors.Unauthenticated</enumtype>
    /// If an unknown error occurred on the server.
    /// <enumtype>com.evteto.vapi.std.errors.Error</enumtype>
    /// <returns>
    /// <see cref="System.String"/> A task ID which can then be used to track the progress of the
    /// operation using the APIs defined in
    /// com.evteto.cis.task::Status.
    /// </returns>
    public string List_Task(
            string cluster)
    {
        // Passes null for both the progress callback and the invocation config. The result is a
        // task ID to poll, not the list of certificates.
        return this.List_Task(cluster, null, null);
    }

    /// <summary>
    /// List all Certificate Authorities (CAs) that are trusted by this
    /// Remote Attestation Authority (vCenter Server) along with the health
    /// status of the corresponding CA certificate.
    /// </summary>
    /// <param name="cluster">Unique identifier of the Trust Authority cluster for 
    /// which this operation is desired.</param>
    /// <exception>
    /// If input specification contains invalid arguments.
    /// <enumtype>com.evteto.vapi.std.errors.InvalidArgument</enumtype>
    /// If the Trust Authority cluster with the given identifier does not
    /// exist.
    /// <enumtype>com.evteto.vapi.std.errors.NotFound</enumtype>
    /// If the caller is not authenticated.
    /// <enumtype>com.evteto.vapi.std.errors.Unauthenticated</enumtype>
    /// If an unknown error occurred on the server.
    /// <enumtype>com.evteto.vapi.std.errors.Error</enumtype>
    /// <returns>
    /// <see cref="System.String"/> A task ID which can then be used to track the progress of the
    /// operation using the APIs defined in
    /// com.evteto.cis.task::Status.
    /// </returns>
    public string List_Task(
            string cluster,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
    // The input struct is shaped by listInput, so every field added below must be declared there
    // under the same name. The converter turns binding values into data values.
    StructValueBuilder inputValue = new StructValueBuilder(
                CaCertificatesDefinitions.listInput.Value,
                this.converter);
        // "cluster" is the wire field name and must match the definition exactly. No null check is
        // made on the value here.
        inputValue.AddStructField("cluster", cluster);
    // The "$task" suffix selects the task-based form of list. That is why the declared result type
    // is a plain string (the task ID) rather than the certificate summaries.
    return this.InvokeMethod<System.String
    > (
    new MethodIdentifier(this.interfaceId, "list$task"),
    inputValue,
    CaCertificatesDefinitions.listInput.Value, new evteto.vapi.bindings.type.StringType(), 
    new List<bt.IType>()  {  
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            // Each error type is wrapped in a Lazy reference, so its definition is only looked up
            // when the invocation layer first reads it.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))}
    , _invocationConfig, _progress);
    }
    /// <summary>
    /// Add the given CA certificate to the list of CAs that are trusted by
    /// this Remote Attestation Authority (vCenter Server).
    /// </summary>
    /// <param name="cluster">Unique identifier of the Trust Authority cluster for 
    /// which this operation is desired.</param>
    /// <param name="spec">Information pertaining to the CA certificate for the given Trust
    /// Authority cluster, needed to add the CA.</param>
    /// <exception>
    /// If the resource already exists.
    /// <enumtype>com.evteto.vapi.std.errors.AlreadyExists</enumtype>
    /// If input specification contains invalid arguments.
    /// <enumtype>com.evteto.vapi.std.errors.InvalidArgument</enumtype>
    /// If the Trust Authority cluster with the given identifier does not
    /// exist.
    /// <enumtype>com.evteto.vapi.std.errors.NotFound</enumtype>
    /// If the caller is not authenticated.
    /// <enumtype>com.evteto.vapi.std.errors.Unauthenticated</enumtype>
    /// If an unknown error occurred on the server.
    /// <enumtype>com.evteto.vapi.std.errors.Error</enumtype>
    /// <returns>
    /// <see cref="System.String"/> A task ID which can then be used to track the progress of the
    /// operation using the APIs defined in
    /// com.evteto.cis.task::Status.
    /// </returns>
    public string Create_Task(
            string cluster,
            CaCertificatesTypes.CreateSpec spec)
    {
        // Passes null for both the progress callback and the invocation config. The spec is
        // forwarded unchanged.
        return this.Create_Task(cluster, spec, null, null);
    }

    /// <summary>
    /// Add the given CA certificate to the list of CAs that are trusted by
    /// this Remote Attestation Authority (vCenter Server).
    /// </summary>
    /// <param name="cluster">Unique identifier of the Trust Authority cluster for 
    /// which this operation is desired.</param>
    /// <param name="spec">Information pertaining to the CA certificate for the given Trust
    /// Authority cluster, needed to add the CA.</param>
    /// <exception>
    /// If the resource already exists.
    /// <enumtype>com.evteto.vapi.std.errors.AlreadyExists</enumtype>
    /// If input specification contains invalid arguments.
    /// <enumtype>com.evteto.vapi.std.errors.InvalidArgument</enumtype>
    /// If the Trust Authority cluster with the given identifier does not
    /// exist.
    /// <enumtype>com.evteto.vapi.std.errors.NotFound</enumtype>
    /// If the caller is not authenticated.
    /// <enumtype>com.evteto.vapi.std.errors.Unauthenticated</enumtype>
    /// If an unknown error occurred on the server.
    /// <enumtype>com.evteto.vapi.std.errors.Error</enumtype>
    /// <returns>
    /// <see cref="System.String"/> A task ID which can then be used to track the progress of the
    /// operation using the APIs defined in
    /// com.evteto.cis.task::Status.
    /// </returns>
    public string Create_Task(
            string cluster,
            CaCertificatesTypes.CreateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
    // createInput declares both "cluster" and "spec". A field added here that the definition lacks
    // would not match the input shape.
    StructValueBuilder inputValue = new StructValueBuilder(
                CaCertificatesDefinitions.createInput.Value,
                this.converter);
        inputValue.AddStructField("cluster", cluster);
        // The spec is added as a whole structure, and its own fields (name, cert_chain) are
        // converted through the converter. None of them are checked here.
        inputValue.AddStructField("spec", spec);
    // "create$task" returns only a task ID. The outcome of adding the certificate is followed
    // through the task, not through this return value.
    return this.InvokeMethod<System.String
    > (
    new MethodIdentifier(this.interfaceId, "create$task"),
    inputValue,
    CaCertificatesDefinitions.createInput.Value, new evteto.vapi.bindings.type.StringType(), 
    new List<bt.IType>()  {  
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            // AlreadyExists appears only in this operation's error list, matching the documented
            // case of adding a certificate that already exists.
            return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))}
    , _invocationConfig, _progress);
    }
    /// <summary>
    /// Remove the CA certificate with given name from the list of CAs
    /// trusted by this Remote Attestation Authority (vCenter Server).
    /// </summary>
    /// <param name="cluster">Unique identifier of the Trust Authority cluster for 
    /// which this operation is desired.</param>
    /// <param name="name">Name of the CA certificate that needs to be deleted.</param>
    /// <exception>
    /// If input specification contains invalid arguments.
    /// <enumtype>com.evteto.vapi.std.errors.InvalidArgument</enumtype>
    /// If the Trust Authority cluster with the given identifier does not
    /// exist.
    /// <enumtype>com.evteto.vapi.std.errors.NotFound</enumtype>
    /// If the caller is not authenticated.
    /// <enumtype>com.evteto.vapi.std.errors.Unauthenticated</enumtype>
    /// If an unknown error occurred on the server.
    /// <enumtype>com.evteto.vapi.std.errors.Error</enumtype>
    /// <returns>
    /// <see cref="System.String"/> A task ID which can then be used to track the progress of the
    /// operation using the APIs defined in
    /// com.evteto.cis.task::Status.
    /// </returns>
    public string Delete_Task(
            string cluster,
            string name)
    {
        // Passes null for both the progress callback and the invocation config. The certificate is
        // identified by name together with the cluster.
        return this.Delete_Task(cluster, name, null, null);
    }

    /// <summary>
    /// Remove the CA certificate with given name from the list of CAs
    /// trusted by this Remote Attestation Authority (vCenter Server).
    /// </summary>
    /// <param name="cluster">Unique identifier of the Trust Authority cluster for 
    /// which this operation is desired.</param>
    /// <param name="name">Name of the CA certificate that needs to be deleted.</param>
    /// <exception>
    /// If input specification contains invalid arguments.
    /// <enumtype>com.evteto.vapi.std.errors.InvalidArgument</enumtype>
    /// If the Trust Authority cluster with the given identifier does not
    /// exist.
    /// <enumtype>com.evteto.vapi.std.errors.NotFound</enumtype>
    /// If the caller is not authenticated.
    /// <enumtype>com.evteto.vapi.std.errors.Unauthenticated</enumtype>
    /// If an unknown error occurred on the server.
    /// <enumtype>com.evteto.vapi.std.errors.Error</enumtype>
    /// <returns>
    /// <see cref="System.String"/> A task ID which can then be used to track the progress of the
    /// operation using the APIs defined in
    /// com.evteto.cis.task::Status.
    /// </returns>
    public string Delete_Task(
            string cluster,
            string name,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
    // deleteInput declares "cluster" and "name". The certificate to remove is chosen by its name
    // only, with no other key.
    StructValueBuilder inputValue = new StructValueBuilder(
                CaCertificatesDefinitions.deleteInput.Value,
                this.converter);
        inputValue.AddStructField("cluster", cluster);
        inputValue.AddStructField("name", name);
    // "delete$task" returns a task ID, so removal is not finished when this call returns a value.
    return this.InvokeMethod<System.String
    > (
    new MethodIdentifier(this.interfaceId, "delete$task"),
    inputValue,
    CaCertificatesDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), 
    new List<bt.IType>()  {  
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))}
    , _invocationConfig, _progress);
    }
    /// <summary>
    /// Retrieve information between the given CluasterID concerning the
    /// specified Certificate Authority (CA). More specifically retrieve the
    /// CA certificate with its corresponding health status and details
    /// about it.
    /// </summary>
    /// <param name="cluster">Unique identifier of the Trust Authority cluster for 
    /// which this operation is desired.</param>
    /// <param name="name">Name of the Certificate Authority about which information is desired.</param>
    /// <exception>
    /// If input specification contains invalid arguments.
    /// <enumtype>com.evteto.vapi.std.errors.InvalidArgument</enumtype>
    /// If the name of the given CA is not found in the set of
    /// Certificate Authorities trusted by this Remote Attestation
    /// Authority (vCenter Server), or if the Trust Authority cluster with
    /// the given identifier does not exist.
    /// <enumtype>com.evteto.vapi.std.errors.NotFound</enumtype>
    /// If the caller is not authenticated.
    /// <enumtype>com.evteto.vapi.std.errors.Unauthenticated</enumtype>
    /// If an unknown error occurred on the server.
    /// <enumtype>com.evteto.vapi.std.errors.Error</enumtype>
    /// <returns>
    /// <see cref="System.String"/> A task ID which can then be used to track the progress of the
    /// operation using the APIs defined in
    /// com.evteto.cis.task::Status.
    /// </returns>
    public string Get_Task(
            string cluster,
            string name)
    {
        // Passes null for both the progress callback and the invocation config.
        return this.Get_Task(cluster, name, null, null);
    }

    /// <summary>
    /// Retrieve information between the given CluasterID concerning the
    /// specified Certificate Authority (CA). More specifically retrieve the
    /// CA certificate with its corresponding health status and details
    /// about it.
    /// </summary>
    /// <param name="cluster">Unique identifier of the Trust Authority cluster for 
    /// which this operation is desired.</param>
    /// <param name="name">Name of the Certificate Authority about which information is desired.</param>
    /// <exception>
    /// If input specification contains invalid arguments.
    /// <enumtype>com.evteto.vapi.std.errors.InvalidArgument</enumtype>
    /// If the name of the given CA is not found in the set of
    /// Certificate Authorities trusted by this Remote Attestation
    /// Authority (vCenter Server), or if the Trust Authority cluster with
    /// the given identifier does not exist.
    /// <enumtype>com.evteto.vapi.std.errors.NotFound</enumtype>
    /// If the caller is not authenticated.
    /// <enumtype>com.evteto.vapi.std.errors.Unauthenticated</enumtype>
    /// If an unknown error occurred on the server.
    /// <enumtype>com.evteto.vapi.std.errors.Error</enumtype>
    /// <returns>
    /// <see cref="System.String"/> A task ID which can then be used to track the progress of the
    /// operation using the APIs defined in
    /// com.evteto.cis.task::Status.
    /// </returns>
    public string Get_Task(
            string cluster,
            string name,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
    // The definition is named get_Input, with the trailing underscore. It declares "cluster" and
    // "name".
    StructValueBuilder inputValue = new StructValueBuilder(
                CaCertificatesDefinitions.get_Input.Value,
                this.converter);
        inputValue.AddStructField("cluster", cluster);
        inputValue.AddStructField("name", name);
    // "get$task" returns a task ID, not the certificate Info. The Info has to be obtained through
    // the task.
    return this.InvokeMethod<System.String
    > (
    new MethodIdentifier(this.interfaceId, "get$task"),
    inputValue,
    CaCertificatesDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(), 
    new List<bt.IType>()  {  
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            // For get, NotFound covers both an unknown CA name and an unknown cluster.
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new bt.TypeReferenceImpl(new System.Lazy<bt.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))}
    , _invocationConfig, _progress);
    }
}
}
