using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content {


    public class LocalLibraryDefinitions {

        public static Lazy<StructType> destinationSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("subscription", new IdType("com.evteto.content.library.Subscriptions"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.local_library.destination_spec", fields, typeof(LocalLibraryTypes.DestinationSpec), validators, false, new List<string>());
        });

        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("client_token", new OptionalType(new StringType()));
            fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> createOutput = new Lazy<IType>(() => new IdType("com.evteto.content.Library"));

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_id", new IdType("com.evteto.content.Library"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_id", new IdType("com.evteto.content.Library"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value)));

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new IdType("com.evteto.content.Library")));

        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_id", new IdType("com.evteto.content.Library"));
            fields.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> publishInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_id", new IdType("com.evteto.content.Library"));
            fields.Add("subscriptions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => destinationSpec.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> publishOutput = new Lazy<IType>(() => new VoidType());
    }
}
