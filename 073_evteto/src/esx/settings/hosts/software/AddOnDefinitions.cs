using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// The <code>com.evteto.esx.settings.hosts.software.add_on</code> interface
    /// provides methods to query the information about the add-ons in the software 
    /// specification of a standalone host. The standalone host can be managed by a 
    /// vCenter Server system, or the API clients can work with the standalone host 
    /// directly.
    /// </summary>
    public class AddOnDefinitions {

        /// <summary>
        /// Input shape for "get": one field, "host", an identifier of resource type HostSystem. The
        /// stub fills it by the same key, so a rename here must be made there too.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The output points to addOnInfo through a lazy reference, so that struct type is built
        /// only when this value is first read.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.addOnInfo.Value)));
    }
}
