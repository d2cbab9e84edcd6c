namespace evteto.esx.sensord {

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;

    /**
     * <p>(Internal only) The ESX Sensord WS API for query and command support.</p>
     * 
     * <p>(Internal only) Sensord API offers a uniform API for all the daemons which described in the
     * Sensor Schema. Clients will use this interface to fetch sensor readings.</p>
     */
    public class SensordApiStub : Stub, SensordApi, IService {

        /**
         * Construct a new stub to invoke methods on {@link evteto.esx.sensord.SensordApi}
         * interface.
         *
         * @param iApiProvider provides the API transport
         * @param typeConverter type converter to be used by the stub
         * @param config which configures this stub
         */
        public SensordApiStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.sensord.sensord_api"), config) {
        }

        /**
         * Construct a new stub to invoke methods on {@link evteto.esx.sensord.SensordApi}
         * interface.
         *
         * @param iApiProvider provides the API transport
         * @param config which configures this stub
         */
        public SensordApiStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /**
         * <p>(Internal only) Returns the list of sensor in Json format.</p>
         * 
         * @return type(com.evteto.esx.sensord.ListResult)<br>
         *          The example output:
         * <pre><tt>
         * [{
         *   "sensord_id": "dpud",
         *   "dpus": [{
         *      "name": "dpu_temps_U51 VR Cortex-A78 TEMP",
         *      "reading": "38",
         *      "status": "ok",
         *      "time_stamp": "",
         *      "units": "C"
         *    }]
         * }]
         * <tt><pre>  to run output Payload is of the form {"sensord_id":["dpud"],"dpus":[{"name": "dpu_temps_U51 VR Cortex-A78 TEMP","reading": "38","status": "ok","time_stamp": "","units": "C"},{"name": "dpu_sensors_xcvr_sfp28_1 XCVR Sensor","reading": "38","status": "ok","time_stamp": "","units": "C"}]}
        */
        public System.Collections.Generic.List<ListResult> List()
        {
            // Both arguments are null. With no progress callback the call runs synchronously, as
            // the overload's contract states, and no extra invocation config is supplied.
            // Behaviour therefore matches the two-argument overload exactly.
            return List(null, null);
        }

        /**
         * <p>(Internal only) Returns the list of sensor in Json format.</p>
         * 
         * @param _progress If not {@code null}, the this command will be asynchronous, and the
         *          {@link evteto.vapi.std.Progress} instance can be used to monitor the progress
         *          and cancel the operation. If {@code null}, this command will be synchronous.
         * @param _invocationConfig Extra config used for configuring the invocation of this method.
         * @return type(com.evteto.esx.sensord.ListResult)<br>
         *          The example output:
         * <pre><tt>
         * [{
         *   "sensord_id": "dpud",
         *   "dpus": [{
         *      "name": "dpu_temps_U51 VR Cortex-A78 TEMP",
         *      "reading": "38",
         *      "status": "ok",
         *      "time_stamp": "",
         *      "units": "C"
         *    }]
         * }]
         * <tt><pre>  to run output Payload is of the form {"sensord_id":["dpud"],"dpus":[{"name": "dpu_temps_U51 VR Cortex-A78 TEMP","reading": "38","status": "ok","time_stamp": "","units": "C"},{"name": "dpu_sensors_xcvr_sfp28_1 XCVR Sensor","reading": "38","status": "ok","time_stamp": "","units": "C"}]}
        */
        public System.Collections.Generic.List<ListResult> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The list operation takes no client arguments, so nothing is added to this builder;
            // only the list input definition shapes it. It must use the same definition that is
            // passed to InvokeMethod below.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(SensordApiDefinitions.listInput.Value, converter);
            // The operation name "list" and the interface identifier given in the constructor
            // together select the remote method, so changing either string breaks dispatch. The
            // output definition governs how the reply is converted into List<ListResult>, so it
            // has to agree with the generic argument.
            return InvokeMethod<System.Collections.Generic.List<ListResult>>(
                new MethodIdentifier(interfaceId, "list"),
                _argumentsBuilder,
                SensordApiDefinitions.listInput.Value,
                SensordApiDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress
            );
        }

        /** <p>(Internal only) Returns the list of sensor in Json format.</p>
         * @return Task which will be completed successfully with type(com.evteto.esx.sensord.ListResult)<br>
         *          The example output:
         * <pre><tt>
         * [{
         *   "sensord_id": "dpud",
         *   "dpus": [{
         *      "name": "dpu_temps_U51 VR Cortex-A78 TEMP",
         *      "reading": "38",
         *      "status": "ok",
         *      "time_stamp": "",
         *      "units": "C"
         *    }]
         * }]
         * <tt><pre>  to run output Payload is of the form {"sensord_id":["dpud"],"dpus":[{"name": "dpu_temps_U51 VR Cortex-A78 TEMP","reading": "38","status": "ok","time_stamp": "","units": "C"},{"name": "dpu_sensors_xcvr_sfp28_1 XCVR Sensor","reading": "38","status": "ok","time_stamp": "","units": "C"}]} or Task which will be completed with an exception if the corresponding list() throws exception
        */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ListResult>> ListAsync()
        {
            // This passes null progress and null config, mirroring List(). The only difference is
            // that failures complete the returned task instead of being thrown.
            return ListAsync(null, null);
        }

        /**
         * <p>(Internal only) Returns the list of sensor in Json format.</p>
         * 
         * @param _progress If not {@code null}, the this command will be asynchronous, and the
         *          {@link evteto.vapi.std.Progress} instance can be used to monitor the progress
         *          and cancel the operation. If {@code null}, this command will be synchronous.
         * @param _invocationConfig Extra config used for configuring the invocation of this method.
         * @return Task which will be completed successfully with type(com.evteto.esx.sensord.ListResult)<br>
         *          The example output:
         * <pre><tt>
         * [{
         *   "sensord_id": "dpud",
         *   "dpus": [{
         *      "name": "dpu_temps_U51 VR Cortex-A78 TEMP",
         *      "reading": "38",
         *      "status": "ok",
         *      "time_stamp": "",
         *      "units": "C"
         *    }]
         * }]
         * <tt><pre>  to run output Payload is of the form {"sensord_id":["dpud"],"dpus":[{"name": "dpu_temps_U51 VR Cortex-A78 TEMP","reading": "38","status": "ok","time_stamp": "","units": "C"},{"name": "dpu_sensors_xcvr_sfp28_1 XCVR Sensor","reading": "38","status": "ok","time_stamp": "","units": "C"}]} or Task which will be completed with an exception if the corresponding list() throws exception
        */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ListResult>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This is the same empty arguments builder as the synchronous List overload. The two
            // must stay in step so both paths send an identical request.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(SensordApiDefinitions.listInput.Value, converter);
            // This uses the same method identifier and input/output definitions as the synchronous
            // call, so both variants reach the same remote operation and decode the same result
            // shape. Errors surface through the task.
            return InvokeMethodAsync<System.Collections.Generic.List<ListResult>>(
                new MethodIdentifier(interfaceId, "list"),
                _argumentsBuilder,
                SensordApiDefinitions.listInput.Value,
                SensordApiDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress
            );
        }

        /**
         * <p>(Internal only) Returns the Test input of Sensord API</p>
         * 
         * @return type(string)<br>
         *         Input Payload 
        */
        public string Test()
        {
            // This is a synchronous test call with no progress monitoring and no extra invocation
            // config.
            return Test(null, null);
        }

        /**
         * <p>(Internal only) Returns the Test input of Sensord API</p>
         * 
         * @param _progress If not {@code null}, the this command will be asynchronous, and the
         *          {@link evteto.vapi.std.Progress} instance can be used to monitor the progress
         *          and cancel the operation. If {@code null}, this command will be synchronous.
         * @param _invocationConfig Extra config used for configuring the invocation of this method.
         * @return type(string)<br>
         *         Input Payload 
        */
        public string Test(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The test operation also takes no client arguments, so the builder carries only the
            // test input shape.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(SensordApiDefinitions.testInput.Value, converter);
            // The reply is decoded with the test output definition as a single string, which the
            // documentation describes as the input payload.
            return InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "test"),
                _argumentsBuilder,
                SensordApiDefinitions.testInput.Value,
                SensordApiDefinitions.testOutput.Value,
                null,
                _invocationConfig,
                _progress
            );
        }

        /** <p>(Internal only) Returns the Test input of Sensord API</p>
         * @return Task which will be completed successfully with type(string)<br>
         *         Input Payload or Task which will be completed with an exception if the corresponding test() throws exception
        */
        public System.Threading.Tasks.Task<string> TestAsync()
        {
            // This delegates with nulls like Test(). Failures complete the returned task rather
            // than being thrown here.
            return TestAsync(null, null);
        }

        /**
         * <p>(Internal only) Returns the Test input of Sensord API</p>
         * 
         * @param _progress If not {@code null}, the this command will be asynchronous, and the
         *          {@link evteto.vapi.std.Progress} instance can be used to monitor the progress
         *          and cancel the operation. If {@code null}, this command will be synchronous.
         * @param _invocationConfig Extra config used for configuring the invocation of this method.
         * @return Task which will be completed successfully with type(string)<br>
         *         Input Payload or Task which will be completed with an exception if the corresponding test() throws exception
        */
        public System.Threading.Tasks.Task<string> TestAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This is kept identical to the synchronous Test overload's builder so both send the
            // same request.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(SensordApiDefinitions.testInput.Value, converter);
            // This uses the same "test" operation and definitions as the synchronous call. Only
            // the invocation style differs.
            return InvokeMethodAsync<string>(
                new MethodIdentifier(interfaceId, "test"),
                _argumentsBuilder,
                SensordApiDefinitions.testInput.Value,
                SensordApiDefinitions.testOutput.Value,
                null,
                _invocationConfig,
                _progress
            );
        }
    }
}
