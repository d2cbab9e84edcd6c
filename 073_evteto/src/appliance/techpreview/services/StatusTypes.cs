using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.techpreview.services {
    /// <summary>The {@code StatusTypes} class contains classes that relate to
    /// structures defined in services.yaml.
    /// 
    /// <p>This class is generated from the IDL definition.
    /// </summary>
    public class StatusTypes {
        public StatusTypes() {
        }
    
        /// <summary>The {@code StatusTypes.ServiceStatus} class represents the values
        /// of the ServiceStatus enumeration.
        /// 
        /// <p>{@term enumeration} values are immutable.
        /// 
        /// <p>This class is generated from the IDL definition.
        /// </summary>
        public sealed class ServiceStatus : ApiEnumeration<ServiceStatus> {
            /// <summary>Values of the enumeration evteto.appliance.techpreview.services.status.service_status.
            /// 
            /// <p>This interface is generated from the IDL definition.
            /// </summary>
            public enum Values {

                /// <summary>
                /// Status names the client does not know map to this instead of failing, so a new
                /// server status still reads.
                /// </summary>
                _UNKNOWN, 
 down, 
 up, 
            
            }
            

            /// <summary>down
            /// </summary>
            public static readonly ServiceStatus down = new ServiceStatus("down", Values.down);
            
            /// <summary>up
            /// </summary>
            public static readonly ServiceStatus up = new ServiceStatus("up", Values.up);
            

            /// <summary>
            /// Only down and up are known; any other name from ValueOf gets its own unknown
            /// instance.
            /// </summary>
            private static readonly ServiceStatus[] VALUES = new ServiceStatus[]{down, up};
            private static readonly Dictionary<string, ServiceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ServiceStatus>(VALUES);

            /// <summary>{@inheritDoc}
            /// </summary>
            public static ServiceStatus[] GetValues() {
                return (ServiceStatus[]) VALUES.Clone();
            }
    
            /// <summary>{@inheritDoc}
            /// </summary>
            public static ServiceStatus ValueOf(string name) {
                // Null is rejected explicitly; it is neither a known name nor an unknown value.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new instance per call, so compare unknown statuses by name rather than by
                // reference.
                return new ServiceStatus(name, Values._UNKNOWN);
            }
    
            /// <summary>{@inheritDoc}
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>{@inheritDoc}
            /// </summary>
            public Values GetEnumValue(){
                return enumValue;
            }
            
            private ServiceStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private readonly Values enumValue;
        
            /// <summary>{@inheritDoc}
            /// </summary>
            private Object ReadResolve() {
                // Returns the shared down or up instance after deserialization so reference
                // comparison works for known values.
                return ValueOf(Name);
            }

        };
            
    }
}
