/*
 * Defines the types the reports interface sends and receives. token holds a string and a
 * timestamp, location holds a URI plus a token, and the get operation takes a report identifier
 * and yields a location. Each Lazy builds its type the first time its Value is read.
 */
namespace evteto.vcenter.lcm {

    using System;

    public class ReportsDefinitions {
        /// <summary>
        /// The field names here, such as "expiry", are the keys that ReportsTypes.Token writes in
        /// _GetDataValue, so renaming one side alone breaks the mapping.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> token = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("token", new evteto.vapi.bindings.type.StringType());
            fields.Add("expiry", new evteto.vapi.bindings.type.DateTimeType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.reports.token", fields, typeof(ReportsTypes.Token), validators, false, new System.Collections.Generic.List<String>());
        });

        public static readonly Lazy<evteto.vapi.bindings.type.StructType> location = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("uri", new evteto.vapi.bindings.type.UriType());
            // The token type is wrapped in a lazy reference, so token.Value is read only when this
            // inner Lazy is first evaluated.
            fields.Add("download_file_token", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return token.Value;
})));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.reports.location", fields, typeof(ReportsTypes.Location), validators, false, new System.Collections.Generic.List<String>());
        });

        public static readonly Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The report argument is an identifier of resource type
            // com.evteto.vcenter.lcm.report, passed as a string by the stub.
            fields.Add("report", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.lcm.report"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The operation input binds to a raw StructValue rather than a generated class, and it
            // passes null where the named structs pass an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The output is a reference to location, and the stub pairs this type with
        /// ReportsTypes.Location when it invokes get.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return location.Value;
}));
        });
    }
}
