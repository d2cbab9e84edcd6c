/*
 * Builds the type descriptors for the license structures and for the get, validate and update
 * operations, storing each in a public static field that the static constructor fills. Each
 * descriptor is a Lazy wrapping a StructType or IType built from a field-name-to-type dictionary,
 * so nothing is built until its Value is first read. One descriptor names another through
 * TypeReferenceImpl over a further Lazy (info naming validationMessage, the inputs naming the
 * specs), so they resolve correctly whichever is read first.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx.deployment {
    public class LicenseDefinitions {

        /// <summary>
        /// The null set here is replaced by the static constructor, which C# runs before any of
        /// these fields can be read from outside the class.
        /// </summary>
        public static Lazy<StructType> validationMessage = null;

        public static Lazy<StructType> info = null;

        public static Lazy<StructType> updateSpec = null;

        public static Lazy<StructType> validateSpec = null;

        public static Lazy<StructType> get_Input = null;

        public static Lazy<IType> get_Output = null;

        public static Lazy<StructType> validateInput = null;

        public static Lazy<IType> validateOutput = null;

        public static Lazy<StructType> updateInput = null;

        public static Lazy<IType> updateOutput = null;

        static LicenseDefinitions() {
            validationMessage = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // Severity is typed from the ValidationMessage.Severity enumeration class, and
                // message points at the shared localizable message descriptor, which is resolved
                // only on first use.
                fields.Add("severity", new EnumType(typeof(LicenseTypes.ValidationMessage.Severity)));
                fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.deployment.license.validation_message", fields, typeof(LicenseTypes.ValidationMessage), validators, false, new List<string>());
            });

            info = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("license_key", new StringType());
                // Only messages is wrapped in OptionalType, so license_key is required while
                // messages may be absent; when present it is a list of validation_message structs.
                fields.Add("messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => validationMessage.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.deployment.license.info", fields, typeof(LicenseTypes.Info), validators, false, new List<string>());
            });

            updateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("license_key", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.deployment.license.update_spec", fields, typeof(LicenseTypes.UpdateSpec), validators, false, new List<string>());
            });

            validateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("license_key", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.deployment.license.validate_spec", fields, typeof(LicenseTypes.ValidateSpec), validators, false, new List<string>());
            });

            // The get operation takes no parameters: its input is an operation-input struct with
            // an empty field map, bound to plain StructValue rather than a generated class, with a
            // null error list unlike the named structs above.
            get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                List<string> errors = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, errors);
            });
            // Both get and validate return the info struct, so a caller reads the key and any
            // messages in the same shape.
            get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

            validateInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => validateSpec.Value)));
                List<ConstraintValidator> validators = null;
                List<string> errors = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, errors);
            });
            validateOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

            updateInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
                List<ConstraintValidator> validators = null;
                List<string> errors = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, errors);
            });
            // The update operation returns no value, unlike get and validate.
            updateOutput = new Lazy<IType>(() => new VoidType());
        }
    }
}
