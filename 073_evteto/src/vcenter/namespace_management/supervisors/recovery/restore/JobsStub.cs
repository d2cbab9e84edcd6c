using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.supervisors.recovery.restore {
    /// <summary>
    /// Schemas for the restore create call. They are built on first access and shared by the
    /// synchronous and asynchronous paths.
    /// </summary>
    public class JobsDefinitions {
        
        /// <summary>
        /// Both inputs are plain identifiers: the destination supervisor and the backup archive to
        /// restore from. These field names must match the ones added in Create and CreateAsync.
        /// </summary>
        public static System.Lazy<StructType> createInput =
            new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType> {
            { "supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
            { "archive", new IdType("com.evteto.vcenter.namespace_management.supervisor.backup.Archive")},
            };
            List<ConstraintValidator> validators = null;
            // "operation-input" names the call's parameter list rather than a named structure, so
            // no binding class maps to it and it stays a plain StructValue.
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The call returns a task identifier, which Create hands back as a string. That string
        /// identifies a task, not a completed restore.
        /// </summary>
        public static System.Lazy<IType> createOutput =
            new System.Lazy<IType>(() => {
            return new IdType("com.evteto.cis.task");
        });
    }

    /// <summary>
    /// Client proxy for the restore jobs interface. Every call goes through the base Stub using the
    /// interface identifier passed here.
    /// </summary>
    public class JobsStub : Stub, Jobs {
        public JobsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.recovery.restore.jobs"), config) { }
        /// <summary>
        /// Same as the first constructor, but passes null for the type converter.
        /// </summary>
        public JobsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
        /// <summary> 
        /// Creates an association, between the &lt;&lt;restore&gt;&gt; on vCenter and the specific Supervisor to restore. 
        /// </summary> 
		/// <param name="supervisor">Supervisor identifier of the destination Supervisor for the restore</param> 
		/// <param name="archive">Identifier of the archive to restore</param> 
		/// <returns>string</returns> 
		/// <exception cref="evteto.vapi.std.errors.Error">
		///  if there is an unspecified error during the operation
		/// </exception> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument">
		///  if the supervisor has been created but has not been started on the host,
		///  so no errors can be returned.
		/// </exception> 
		/// <exception cref="evteto.vapi.std.errors.AlreadyExists">
		///  if the restore is already created
		/// </exception> 
		/// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
		///  if the specified supervisor is already associated with another restore job
		/// </exception> 
		/// <exception cref="evteto.vapi.std.errors.NotFound">
		///  if the archive specified doesn't exist
		/// </exception> 
		/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
		///  if the user can not be authenticated
		/// </exception> 
		/// <exception cref="evteto.vapi.std.errors.Unauthorized">
		///  if the user doesn't have all of the privileges described in the
		///  documentation for this service.
		/// </exception> 
		/// <exception cref="evteto.vapi.std.errors.Unsupported">
		///  if the current product/license isn't supported
		/// </exception> 
        public string Create(string supervisor, string archive)
        {
            // Passes null for both the progress callback and the invocation config.
            return Create(supervisor, archive, null, null);
        }

        /// <summary>
        /// Creates an association, between the &lt;&lt;restore&gt;&gt; on vCenter and the specific Supervisor to restore.
        /// </summary>
        /// <param name="supervisor">Supervisor identifier of the destination Supervisor for the restore</param>
        /// <param name="archive">Identifier of the archive to restore</param>
        /// <param name="_progress">Receives progress updates of the operation</param>
        /// <param name="_invocationConfig">Configuration of the invocation</param>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unspecified error during the operation
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the supervisor has been created but has not been started on the host,
        /// so no errors can be returned.
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if the restore is already created
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the specified supervisor is already associated with another restore job
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the archive specified doesn't exist
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described in the documentation for this service.
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the current product/license isn't supported
        /// </exception>
        /// 
        public string Create(string supervisor, string archive, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to createInput, so every field name added here must exist in
            // that schema. The converter comes from the base Stub.
            var _argument = new StructValueBuilder(JobsDefinitions.createInput.Value, converter);
            _argument.AddStructField("supervisor", supervisor);
            _argument.AddStructField("archive", archive);

            // Sends the declared input and output types together with the operation's error list,
            // so the call is described the same way on both paths.
            return InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "create"),
                _argument,
                JobsDefinitions.createInput.Value,
                JobsDefinitions.createOutput.Value,
                CreateErrors(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form. It also passes null for progress and invocation config.
        /// </summary>
        public Task<string> CreateAsync(string supervisor, string archive)
        {
            return CreateAsync(supervisor, archive, null, null);
        }

        /// <summary>
        /// Creates an association, between the &lt;&lt;restore&gt;&gt; on vCenter and the specific Supervisor to restore.
        /// </summary>
        /// <param name="supervisor">Supervisor identifier of the destination Supervisor for the restore</param>
        /// <param name="archive">Identifier of the archive to restore</param>
        /// <param name="_progress">Receives progress updates of the operation</param>
        /// <param name="_invocationConfig">Configuration of the invocation</param>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unspecified error during the operation
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the supervisor has been created but has not been started on the host,
        /// so no errors can be returned.
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if the restore is already created
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the specified supervisor is already associated with another restore job
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the archive specified doesn't exist
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have all of the privileges described in the documentation for this service.
        /// </exception>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the current product/license isn't supported
        /// </exception>
        /// 
        public Task<string> CreateAsync(string supervisor, string archive, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Mirrors the synchronous body. Any change to the argument fields or error list must
            // be made in both places.
            var _argument = new StructValueBuilder(JobsDefinitions.createInput.Value, converter);
            _argument.AddStructField("supervisor", supervisor);
            _argument.AddStructField("archive", archive);

            return InvokeMethodAsync<string>(
                new MethodIdentifier(interfaceId, "create"),
                _argument,
                JobsDefinitions.createInput.Value,
                JobsDefinitions.createOutput.Value,
                CreateErrors(), _invocationConfig, _progress);
        }

        /// <summary>
        /// A new list is built on every call, and its order follows the exceptions documented on
        /// Create. Each entry is lazy, so a standard error definition is loaded only when it is
        /// first resolved.
        /// </summary>
        private static List<IType> CreateErrors()
        {
            return new List<IType> {
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })),
            };
        }
    }

    public class JobsTypes { 
    }



}
