using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.appliance.access.ssh {
    /**
     * Interface provides methods to configure actionable options for SSH
     * service. </p>
     * <p>
     *  Since vSphere 6.7 U2 update. This interface provides an enhanced API set
     * that includes more configurable parameters to control and restrict SSH
     * connections. The daemon can be configured to manually terminate its own
     * process after a specified maximum time (max_start_up) in seconds. The
     * maximum duration for a session to stay active (max_session_min) in minutes
     * can also be configured. Additionally, both of these parameters can now be
     * set to 0 to turn off the time based limits for the SSH server process and
     * login session. This can be particularly useful in scenarios such as
     * environments where automation tools use SSH.</p>
     * <p>
     *  Since vSphere 7.0 U2 update. This interface provides additional API's to
     * configure the maximum number of concurrent SSH connections to be
     * accepted.</p>
     */


    /**
     * Since vSphere 6.7 U2 update. The <code>State</code> class defines the
     * structure for state information of current sessions to SSH.
     *
     * 
     * <p>
     * This class packages updated parameters that are used to restrict and
     * control SSH connections.
     * </p>
     */
    public class StateDefinitions {
        /// <summary>
        /// Built once, on first use. enabled, max_connection_limit, max_connection_idle_time and
        /// active_connections are required. Only new_connections_allowed and time_left may be
        /// absent.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("enabled", new BooleanType());
            fields.Add("new_connections_allowed", new OptionalType(new BooleanType()));
            fields.Add("max_connection_limit", new IntegerType());
            fields.Add("max_connection_idle_time", new IntegerType());
            // Each list element refers to the connection-info struct type, which is resolved only
            // when first needed. Defining this type therefore does not force that one to load.
            fields.Add("active_connections", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.connectionInfo.Value))));
            fields.Add("time_left", new OptionalType(new IntegerType()));
            // Null means no constraint checks beyond the field types.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.access.ssh.state.info", fields, typeof(StateTypes.Info), validators, false, new List<string>());
            });
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // get takes no arguments, so its input struct has no fields.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The lazy reference means the output type does not build info until it is used.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
