/*
 * Declares the vAPI structure types for cluster configuration plugin operations, each held in a
 * static Lazy so it is built once, on the first read of Value. Request and response are tagged
 * unions: their operation enum field selects which of the optional fields belong to a value, and a
 * UnionValidator attached to each type checks this. Nested structures are linked through
 * TypeReferenceImpl wrapping a Lazy, so a definition here or in another namespace's
 * StructDefinitions is only looked up when the reference is resolved. Because of this, the static
 * fields can refer to one another regardless of the order in which they are initialized.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration.plugins {

// Structure definitions

public class StructDefinitions {
    public StructDefinitions(){
    }
    
    /**
     * Structure representing <tt>com.evteto.esx.settings.clusters.configuration.plugins.extract_result</tt>
     * structure type in vAPI runtime.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> extractResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Field keys are the wire names of the structure, and ExtractResult is the binding
            // class registered for values of this type.
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("config", new evteto.vapi.bindings.type.StringType());
            // No constraint validators are attached here, unlike request and response below, which
            // each carry a union validator.
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.clusters.configuration.plugins.extract_result", 
                fields, typeof(ExtractResult), _validators, false, new List<String>());
        });
    /**
     * Structure representing <tt>com.evteto.esx.settings.clusters.configuration.plugins.plugin_validation_error</tt>
     * structure type in vAPI runtime.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> pluginValidationError =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.configuration.plugins.EntityIdentifierType)));
            fields.Add("identifier", new evteto.vapi.bindings.type.StringType());
            // errors is a list of validationError structures from the parent configuration
            // namespace. That definition is read only when the reference is resolved.
            fields.Add("errors", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.clusters.configuration.plugins.plugin_validation_error", 
                fields, typeof(PluginValidationError), _validators, false, new List<String>());
        });
    /**
     * Structure representing <tt>com.evteto.esx.settings.clusters.configuration.plugins.apply_request</tt>
     * structure type in vAPI runtime.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> applyRequest =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("phase", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.configuration.plugins.Phase)));
            // host holds an identifier of resource type HostSystem rather than a free string.
            // compliance_info reuses the complianceInfo definition from the parent configuration
            // namespace.
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            fields.Add("compliance_info", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.clusters.configuration.StructDefinitions.complianceInfo.Value; })));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.clusters.configuration.plugins.apply_request", 
                fields, typeof(ApplyRequest), _validators, false, new List<String>());
        });
    /**
     * Structure representing <tt>com.evteto.esx.settings.clusters.configuration.plugins.request</tt>
     * structure type in vAPI runtime.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> request =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Every field except operation is wrapped in OptionalType, so which ones carry data
            // depends on the union cases built below.
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("operation", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.configuration.plugins.Operation)));
            fields.Add("config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("schema", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // hosts appears in none of the union cases below.
            fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
            // apply points at applyRequest in this same class, and the Lazy wrapper defers reading
            // applyRequest.Value until the reference is resolved.
            fields.Add("apply", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return applyRequest.Value; }))));
            // The capacity of 1 matches the single UnionValidator added below.
            var _validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // Maps each operation enum value, given as its string name, to the fields belonging to
            // that case. For example, APPLY lists config, schema and apply, each with the flag
            // false.
            var unionValidatorFields = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            unionValidatorFields.Add(
                "APPLY",
                new List<evteto.vapi.data.UnionValidator.FieldData>()
                {
                    new evteto.vapi.data.UnionValidator.FieldData("config", false),
                    new evteto.vapi.data.UnionValidator.FieldData("schema", false),
                    new evteto.vapi.data.UnionValidator.FieldData("apply", false)
                }
            );
            // VALIDATE and EXTRACT list the same two fields, config and schema, while APPLY above
            // adds apply to them.
            unionValidatorFields.Add(
                "VALIDATE",
                new List<evteto.vapi.data.UnionValidator.FieldData>()
                {
                    new evteto.vapi.data.UnionValidator.FieldData("config", false),
                    new evteto.vapi.data.UnionValidator.FieldData("schema", false)
                }
            );
            unionValidatorFields.Add(
                "EXTRACT",
                new List<evteto.vapi.data.UnionValidator.FieldData>()
                {
                    new evteto.vapi.data.UnionValidator.FieldData("config", false),
                    new evteto.vapi.data.UnionValidator.FieldData("schema", false)
                }
            );
            // CHECK_ELIGIBILITY maps to an empty list, so no case-specific field is tied to that
            // operation value.
            unionValidatorFields.Add(
                "CHECK_ELIGIBILITY",
                new List<evteto.vapi.data.UnionValidator.FieldData>()
            );

            // The validator is keyed on the operation field, whose value selects the entry of
            // unionValidatorFields that the structure is checked against.
            _validators.Add(new evteto.vapi.data.UnionValidator(
                    "operation", unionValidatorFields));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.clusters.configuration.plugins.request", 
                fields, typeof(Request), _validators, false, new List<String>());
        });
    /**
     * Structure representing <tt>com.evteto.esx.settings.clusters.configuration.plugins.response</tt>
     * structure type in vAPI runtime.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> response =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The response mirrors the request. operation is again the discriminator, and every
            // other field is optional and tied below to a single operation value.
            fields.Add("operation", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.configuration.plugins.Operation)));
            fields.Add("validation_errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return pluginValidationError.Value; })))));
            // eligibility_details reuses the notifications structure from the evteto.esx.settings
            // namespace.
            fields.Add("eligibility_details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; }))));
            // In the response, config is the extractResult structure defined above, not the raw
            // optional string used in the request.
            fields.Add("config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return extractResult.Value; }))));
            var _validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            var unionValidatorFields = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Each response case names exactly one field, with the flag set to true where every
            // request case passes false. For example, VALIDATE ties only validation_errors.
            unionValidatorFields.Add(
                "VALIDATE",
                new List<evteto.vapi.data.UnionValidator.FieldData>()
                {
                    new evteto.vapi.data.UnionValidator.FieldData("validation_errors", true)
                }
            );
            unionValidatorFields.Add(
                "CHECK_ELIGIBILITY",
                new List<evteto.vapi.data.UnionValidator.FieldData>()
                {
                    new evteto.vapi.data.UnionValidator.FieldData("eligibility_details", true)
                }
            );
            unionValidatorFields.Add(
                "EXTRACT",
                new List<evteto.vapi.data.UnionValidator.FieldData>()
                {
                    new evteto.vapi.data.UnionValidator.FieldData("config", true)
                }
            );
            // APPLY maps to an empty list, so an apply response is tied to no case-specific field.
            // This differs from the request, where APPLY has the most fields.
            unionValidatorFields.Add(
                "APPLY",
                new List<evteto.vapi.data.UnionValidator.FieldData>()
            );

            _validators.Add(new evteto.vapi.data.UnionValidator(
                    "operation", unionValidatorFields));
            // As with every definition in this class, the binding class comes before the validator
            // list, and the last argument is an empty list of strings.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.clusters.configuration.plugins.response", 
                fields, typeof(Response), _validators, false, new List<String>());
        });
}

}
