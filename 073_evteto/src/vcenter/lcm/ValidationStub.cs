/*
 * Client stub that calls the remote "check_appliance_name$task" operation on the validation
 * interface and returns its result as a string. The constructors bind the stub to one fixed
 * interface identifier. The request spec is packed into a struct value under the field name "spec"
 * before it is sent.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.lcm {

    public class ValidationStub : Stub, Validation, IService {

        public ValidationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.validation"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the main constructor.
        /// </summary>
        public ValidationStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public string CheckApplianceName_Task(ValidationTypes.ApplianceNameRequest spec) {
            // Forwards with no progress callback and no invocation config.
            return CheckApplianceName_Task(spec, null, null);
        }

        public string CheckApplianceName_Task(ValidationTypes.ApplianceNameRequest spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The same input definition is passed again to InvokeMethod below.
            StructValueBuilder inputBuilder = new StructValueBuilder(ValidationDefinitions.checkApplianceNameInput.Value, converter);
            inputBuilder.AddStructField("spec", spec);
            // No error types are declared for this operation.
            IEnumerable<IType> errorTypes = null;
            return base.InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "check_appliance_name$task"),
                inputBuilder,
                ValidationDefinitions.checkApplianceNameInput.Value,
                new StringType(),
                errorTypes,
                _invocationConfig,
                _progress);
        }
    }
}
