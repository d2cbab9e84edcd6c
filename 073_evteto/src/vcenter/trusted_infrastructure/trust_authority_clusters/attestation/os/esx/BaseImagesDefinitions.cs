using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the BaseImages bindings, written from the
// BaseImagesTypes structures and the BaseImagesStub calls that use them.
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx {
    public class BaseImagesDefinitions {
        /// <summary>
        /// Each definition is wrapped in Lazy. Its StructType is built on the first Value access
        /// and shared after that.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new StringType());
            fields.Add("version", new StringType());
            // Every operation input is named "operation-input", so only the field set tells them
            // apart. deleteInput and get_Input have the same fields, "cluster" and "version".
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Each filter criterion is a set of values, not a single value.
            fields.Add("version", new SetType(new StringType()));
            fields.Add("display_name", new SetType(new StringType()));
            fields.Add("health", new SetType(new EnumType(typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Health))));
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.filter_spec", fields, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.FilterSpec), null, false, new List<string>());
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new StringType());
            fields.Add("version", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<StructType> importFromImgdbInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new StringType());
            // The image database is passed as binary content, next to the cluster id.
            fields.Add("imgdb", new BinaryType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            // Only last_attested_time is wrapped in OptionalType. The other info fields carry no
            // such wrapper.
            fields.Add("last_attested_time", new OptionalType(new DateTimeType()));
            fields.Add("health", new EnumType(typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Health)));
            // Uses a lazy reference, so the LocalizableMessage struct type is resolved when this
            // field type is used, not when info is built.
            fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => BindingsUtil.StructTypeOf(typeof(evteto.vapi.std.LocalizableMessage))))));
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.info", fields, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Info), null, false, new List<string>());
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new StringType());
            // Uses a lazy reference to filterSpec, so filterSpec.Value is read only when the field
            // type is resolved. Building listInput does not require filterSpec to be built first.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesDefinitions.filterSpec.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("display_name", new StringType());
            fields.Add("health", new EnumType(typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Health)));
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.summary", fields, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.Summary), null, false, new List<string>());
        });
    }
}
