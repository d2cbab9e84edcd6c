/*
 * Builds the binding type descriptions for a base-images service the first time each is needed.
 * These cover two record structures and the input and output shapes of its import, list, delete
 * and get operations. Each field is a Lazy, so a description is built once, when its Value is
 * first read. Operation inputs are "operation-input" structures mapped to StructValue, while the
 * two records map to BaseImagesTypes classes. Outputs that return records point back to summary or
 * info through a TypeReferenceImpl whose inner Lazy reads that field's Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.attestation.os.esx {
    public class BaseImagesDefinitions {
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // version holds an identifier of the base_images resource type, the same identifier
            // type that delete and get take and that import returns.
            fields.Add("version", new IdType("com.evteto.esx.attestation.os.esx.base_images"));
            fields.Add("display_name", new StringType());
            // Left null, so no constraint validators are passed; each struct below does the same.
            List<ConstraintValidator> reservedFieldNames = null;
            return new StructType("com.evteto.esx.attestation.os.esx.base_images.summary", 
                fields, 
                typeof(BaseImagesTypes.Summary), 
                reservedFieldNames, 
                false, 
                new List<string>() { 
                });
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            // last_attested_time is wrapped in OptionalType and may be absent, while display_name
            // has no such wrapper.
            fields.Add("last_attested_time", new OptionalType(new DateTimeType()));
            List<ConstraintValidator> reservedFieldNames = null;
            return new StructType("com.evteto.esx.attestation.os.esx.base_images.info", 
                fields, 
                typeof(BaseImagesTypes.Info), 
                reservedFieldNames, 
                false, 
                new List<string>() { 
                });
        });

        public static Lazy<StructType> importFromImgdbInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // imgdb is the only input to import and is carried as raw binary data.
            fields.Add("imgdb", new BinaryType());
            List<ConstraintValidator> reservedFieldNames = null;
            return new StructType("operation-input", 
                fields, 
                typeof(StructValue), 
                reservedFieldNames, 
                false, 
                null);
       });

        public static Lazy<IType> importFromImgdbOutput = new Lazy<IType>(() => {
            // Import returns a base_images identifier, not a full record.
            return new IdType("com.evteto.esx.attestation.os.esx.base_images");
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // The field dictionary stays empty because list takes no parameters.
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> reservedFieldNames = null;
            return new StructType("operation-input", 
                fields, 
                typeof(StructValue), 
                reservedFieldNames, 
                false, 
                null);
       });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // List returns a list of summary records, and summary.Value is read only through the
            // inner Lazy.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        });

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.esx.attestation.os.esx.base_images"));
            List<ConstraintValidator> reservedFieldNames = null;
            return new StructType("operation-input", 
                fields, 
                typeof(StructValue), 
                reservedFieldNames, 
                false, 
                null);
       });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            // Delete returns nothing.
            return new VoidType();
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.esx.attestation.os.esx.base_images"));
            List<ConstraintValidator> reservedFieldNames = null;
            return new StructType("operation-input", 
                fields, 
                typeof(StructValue), 
                reservedFieldNames, 
                false, 
                null);
       });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Get returns one info record, reached through a reference to info.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });
    }
}
