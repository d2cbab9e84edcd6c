using System;
using System.Collections.Generic;

using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using static evteto.vcenter.ovf.ExportFlagDefinitions;


namespace evteto.vcenter.ovf {
    /// <summary>
    /// The com.evteto.vcenter.ovf.export_flag interface provides methods to
    /// retrieve supported export flags.
    /// </summary>
    public class ExportFlagStub : evteto.vapi.bindings.Stub, ExportFlag, evteto.vapi.bindings.IService {

        /// <summary>
        /// Stub constructor
        /// </summary>
        /// <param name="iApiProvider">API Provider containing APIs.</param>
        /// <param name="typeConverter">TypeConverter that will be used by the stub.</param>
        /// <param name="config">Stub Configuration properties.</param>
        public ExportFlagStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.ovf.export_flag"), config) {

        }

        /// <summary>
        /// Stub constructor
        /// </summary>
        /// <param name="iApiProvider">API Provider containing APIs.</param>
        /// <param name="config">Stub Configuration properties.</param>
        public ExportFlagStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }
    
        
        /// <summary>
        /// Returns the supported export flags.
        /// <return>
        /// List of <see cref="ExportFlagTypes.Info"/>
        /// containing the export flags supported.
        /// </return>
        /// </summary>
        public List<ExportFlagTypes.Info> List()
            
        {
            // Null progress callback and invocation config leave the stub's defaults in effect.
            return List(null, null);
        }
    
        /// <summary>
        /// Returns the supported export flags.
        /// <param name="_invocationConfig"> configuration for invocation like custom timeout, provider etc.</param>
        /// </summary>
        /// <return>
        /// List of <see cref="ExportFlagTypes.Info"/>
        /// containing the export flags supported.
        /// </return>
        public List<ExportFlagTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
            
        {
            // The input struct has no fields, so the builder carries no arguments.
            StructValueBuilder _valueBuilder = new StructValueBuilder(ExportFlagDefinitions.listInput.Value, converter);
            // "list" must match the operation name under com.evteto.vcenter.ovf.export_flag, or
            // the call will not resolve.
            return InvokeMethod<List<ExportFlagTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"),                _valueBuilder,
                ExportFlagDefinitions.listInput.Value,
                ExportFlagDefinitions.listOutput.Value,
                null, _invocationConfig, _progress
            );
        }
    
        /// <summary>
        /// Returns the supported export flags.
        /// </summary>
        public Task<List<ExportFlagTypes.Info>> ListAsync()
            
        {
            return ListAsync(null, null);
        }
    
        /// <summary>
        /// Returns the supported export flags.
        /// <param name="_invocationConfig"> configuration for invocation like custom timeout, provider etc.</param>
        /// </summary>
        public Task<List<ExportFlagTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
            
        {
            StructValueBuilder _valueBuilder = new StructValueBuilder(ExportFlagDefinitions.listInput.Value, converter);
            // Uses the same input and output definitions as the synchronous List, so both return
            // the same shape.
            return InvokeMethodAsync<List<ExportFlagTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"),                _valueBuilder,
                ExportFlagDefinitions.listInput.Value,
                ExportFlagDefinitions.listOutput.Value,
                null, _invocationConfig, _progress
            );
        }
    }

    /// <summary>
    /// The com.evteto.vcenter.ovf.export_flag interface provides methods to
    /// retrieve supported export flags.
    /// </summary>
     public class ExportFlagDefinitions { 

        /// <summary>
        /// Built lazily on first use, so this static field does not depend on other types'
        /// initialization order.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
              var fields = new Dictionary<string, IType>();
              fields.Add("option", new StringType());
              // The reference to the std localizableMessage type resolves only when first needed,
              // which avoids a cross-class initialization cycle.
              fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))); 
              List<evteto.vapi.data.ConstraintValidator> validators = null;          
              return new StructType("com.evteto.vcenter.ovf.export_flag.info", fields, typeof(ExportFlagTypes.Info), validators, false, new List<string>());
        });

		public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();              
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // No fields because list takes no parameters; the generic "operation-input" name
                // marks the input struct.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        } );

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                // The result is a list of info structs, reached through a lazy reference to the
                // info field above.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });
    }
}
