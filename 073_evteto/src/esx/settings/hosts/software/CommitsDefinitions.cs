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
    /// The <code>com.evteto.esx.settings.hosts.software.commits</code> interface
    /// provides methods to query the information about an commit in the histories of 
    /// a particular standalone host. The standalone host can be managed by a 
    /// vCenter Server system, or the API clients can work with the standalone host 
    /// directly.
    /// </summary>
    public class CommitsDefinitions {

        /// <summary>
        /// Shape of a commit's info: author, commit time, description and apply status. The struct
        /// name and the CommitsTypes.Info binding class are paired here. The four keys must stay
        /// the field names that class maps.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("author", new StringType());
            builder.Add("commit_time", new DateTimeType());
            builder.Add("description", new StringType());
            // apply_status takes only the values of CommitsTypes.ApplyStatusType.
            builder.Add("apply_status", new EnumType(typeof(evteto.esx.settings.hosts.software.CommitsTypes.ApplyStatusType)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.commits.info", builder, typeof(evteto.esx.settings.hosts.software.CommitsTypes.Info), validators, false, new List<String>());
        }
        );

        /// <summary>
        /// Input shape for "get": two identifier fields, "host" of type HostSystem and "commit" of
        /// type com.evteto.esx.settings.commit. The stub fills both by these keys.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("host", new IdType("HostSystem"));
            builder.Add("commit", new IdType("com.evteto.esx.settings.commit"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The output refers to info above lazily, so info is built only when this value is first
        /// read.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
