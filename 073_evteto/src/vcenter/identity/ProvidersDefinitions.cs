/*
 * Declares, as lazily built type descriptions, the shapes of identity provider records, their
 * nested OAuth2, OIDC and LDAP settings, client and replace structures, and the inputs and outputs
 * of the provider operations. Each Lazy field builds a StructType from a dictionary of field names
 * to types, a binding class and either null or a list of union validators. Fields that point at
 * another structure go through a TypeReferenceImpl over their own Lazy, so declaration order among
 * the Lazy fields does not matter and nothing is built before its Value is read. The OperationDef
 * fields are created eagerly during static initialization, collected into __operationDefs, and
 * then get their path variables registered by the static constructor.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

using evteto.vcenter.identity.broker;

namespace evteto.vcenter.identity {
/// <summary>
/// Holds only static members, so every description is shared across the process. Static field
/// initializers run in textual order and the static constructor runs after them. That order matters
/// for the eager OperationDef fields and __operationDefs near the end, but not for the Lazy fields,
/// whose factories run only on first access to Value.
/// </summary>
public class ProvidersDefinitions {
    /// <summary>
    /// Element type of the list operation, since listOutput refers to it. Lazy created with only a
    /// factory is thread-safe: the factory runs at most once even under concurrent first reads. If
    /// the factory throws, the exception is cached and rethrown on every later read of Value, so a
    /// bad entry here makes the type permanently unavailable for the process.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Field names must be unique within this dictionary, because Dictionary.Add throws
        // ArgumentException on a repeated key, which would fail this factory as described above.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsSummary = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // provider is a required IdType here and in replaceResult, optional in createSpec, and
        // absent from info and updateSpec. Every IdType in this class is built with the same
        // resource type string.
        fieldsSummary.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.Providers"));
        fieldsSummary.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsSummary.Add("config_tag", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.ConfigType)));
        // oauth2Summary is declared further down. This works because the inner lambda reads
        // oauth2Summary.Value only when the inner Lazy<IType> is evaluated, not while this
        // dictionary is being filled.
        fieldsSummary.Add("oauth2", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oauth2Summary.Value; }  ))));
        // Both oauth2 and oidc are optional at the type level. Which one goes with which
        // config_tag value is recorded only by the union validator built below.
        fieldsSummary.Add("oidc", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oidcSummary.Value; }  ))));
        // is_default is a required BooleanType here and in info, but optional in createSpec, and
        // updateSpec uses a field named make_default instead.
        fieldsSummary.Add("is_default", new evteto.vapi.bindings.type.BooleanType());
        fieldsSummary.Add("domain_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
        // auth_query_params maps each string key to a list of strings, so one key can carry
        // several values, for example one key with two strings in its list.
        fieldsSummary.Add("auth_query_params", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        // federation_type is optional in every structure of this class that declares it, and only
        // replaceSpec and replaceResult put a validator on it.
        fieldsSummary.Add("federation_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.FederationType))));
        // The null is overwritten on the next line. The structures that never add a validator keep
        // null and pass it straight to StructType.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsSummary = null;
        // Capacity 1 matches the single validator added. It is only an initial size, and adding
        // more entries would still work.
        validatorsSummary = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapSummary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // The key Oauth2 is paired with the oauth2 field and Oidc with oidc. Each list holds one
        // FieldData whose second argument is false.
        mapSummary.Add("Oauth2", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("oauth2", false)});
        mapSummary.Add("Oidc", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("oidc", false)});
        // The first argument names config_tag, which this dictionary declares as a non-optional
        // EnumType over ProvidersTypes.ConfigType, while the fields listed in the map are all
        // optional.
        validatorsSummary.Add(new evteto.vapi.data.UnionValidator("config_tag", mapSummary));
        // Every named structure in this class passes false and a fresh empty string list as the
        // last two arguments. The operation-input structures further down pass null instead.
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.summary", fieldsSummary, typeof(ProvidersTypes.Summary), validatorsSummary, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Shape returned by get, because get_Output refers to it. Compared with summary it has no
    /// provider id, it makes org_ids required, and it adds the idm_protocol, idm_endpoints, LDAP
    /// and claim fields, which brings a second union validator.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsInfo = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsInfo.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // org_ids is a required SetType here, while createSpec and updateSpec wrap the same set in
        // OptionalType.
        fieldsInfo.Add("org_ids", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
        fieldsInfo.Add("config_tag", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.ConfigType)));
        // Points at oauth2Info rather than oauth2Summary, so get and list describe the nested
        // OAuth2 settings with different structures.
        fieldsInfo.Add("oauth2", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oauth2Info.Value; }  ))));
        fieldsInfo.Add("oidc", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oidcInfo.Value; }  ))));
        fieldsInfo.Add("is_default", new evteto.vapi.bindings.type.BooleanType());
        fieldsInfo.Add("domain_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
        fieldsInfo.Add("auth_query_params", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        // idm_protocol is optional at the type level, yet the second validator below keys on it
        // and ties each protocol key to the field listed for it.
        fieldsInfo.Add("idm_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.IdmProtocol))));
        // idm_endpoints is a list of UriType. It is the one field listed for REST, SCIM and
        // SCIM2_0 in the idm_protocol map below.
        fieldsInfo.Add("idm_endpoints", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType())));
        // info, createSpec and updateSpec all reference the same activeDirectoryOverLdap Lazy, so
        // once it is built all three share one StructType instance.
        fieldsInfo.Add("active_directory_over_ldap", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return activeDirectoryOverLdap.Value; }  ))));
        fieldsInfo.Add("upn_claim", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsInfo.Add("groups_claim", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // federation_type here has no validator attached, unlike in replaceSpec.
        fieldsInfo.Add("federation_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.FederationType))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsInfo = null;
        // Capacity 2 matches the config_tag and idm_protocol validators added below.
        validatorsInfo = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
        // Each of the two UnionValidators below, the one for config_tag and the one for
        // idm_protocol, is handed its own dictionary instance. Within one dictionary every key has
        // to be unique. A second Add with a key that is already present makes
        // Dictionary.Add throw ArgumentException. That exception would fail the lazy initializer,
        // so the info type could not be built at all.
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapInfo = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // The same Oauth2 and Oidc pairing as in summary, repeated so that this validator gets its
        // own entries.
        mapInfo.Add("Oauth2", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("oauth2", false)});
        // After this Add the map holds exactly two keys and is complete for config_tag.
        mapInfo.Add("Oidc", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("oidc", false)});
        // The config_tag validator is constructed at this point. The idm_protocol keys are then
        // added afterwards into a new dictionary object of their own.
        validatorsInfo.Add(new evteto.vapi.data.UnionValidator("config_tag", mapInfo));
        // Only the variable is reused. The earlier dictionary object was already passed to the
        // config_tag validator and is not touched by the Adds that follow.
        mapInfo = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // REST, SCIM and SCIM2_0 all list the same idm_endpoints field. Uniqueness applies only to
        // the keys of the map, so several keys may name one field.
        mapInfo.Add("REST", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("idm_endpoints", false)});
        mapInfo.Add("SCIM", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("idm_endpoints", false)});
        mapInfo.Add("SCIM2_0", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("idm_endpoints", false)});
        // LDAP is the only key tied to active_directory_over_ldap, so this map has four keys in
        // all.
        mapInfo.Add("LDAP", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("active_directory_over_ldap", false)});
        // The validators are stored in the order config_tag, then idm_protocol. The idm_protocol
        // map here holds REST, SCIM, SCIM2_0 and LDAP.
        validatorsInfo.Add(new evteto.vapi.data.UnionValidator("idm_protocol", mapInfo));
        // Binds the result to ProvidersTypes.Info under the canonical info name.
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.info", fieldsInfo, typeof(ProvidersTypes.Info), validatorsInfo, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Structure of the spec field of createInput, and also the create_spec field of replaceSpec.
    /// It uses the same two discriminators as info. Apart from config_tag every field is optional,
    /// including provider.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsCreateSpec = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // provider is optional here, in contrast to the required IdType in summary and
        // replaceResult.
        fieldsCreateSpec.Add("provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.Providers")));
        fieldsCreateSpec.Add("config_tag", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.ConfigType)));
        // Points at oauth2CreateSpec, whose auth_query_params is optional, unlike oauth2Info.
        fieldsCreateSpec.Add("oauth2", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oauth2CreateSpec.Value; }  ))));
        fieldsCreateSpec.Add("oidc", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oidcCreateSpec.Value; }  ))));
        fieldsCreateSpec.Add("org_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
        // is_default is optional here, while summary and info declare it as a required
        // BooleanType.
        fieldsCreateSpec.Add("is_default", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsCreateSpec.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsCreateSpec.Add("domain_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
        fieldsCreateSpec.Add("auth_query_params", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        fieldsCreateSpec.Add("idm_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.IdmProtocol))));
        fieldsCreateSpec.Add("idm_endpoints", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType())));
        // Uses the same shared activeDirectoryOverLdap reference as info and updateSpec.
        fieldsCreateSpec.Add("active_directory_over_ldap", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return activeDirectoryOverLdap.Value; }  ))));
        fieldsCreateSpec.Add("upn_claim", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsCreateSpec.Add("groups_claim", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsCreateSpec.Add("federation_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.FederationType))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsCreateSpec = null;
        // Capacity 2 for the config_tag and idm_protocol validators.
        validatorsCreateSpec = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
        // This is the same map pattern as in info. The config_tag and idm_protocol keys live in
        // separate dictionaries.
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapCreateSpec = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // Same pairing as in info: Oauth2 goes with oauth2.
        mapCreateSpec.Add("Oauth2", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("oauth2", false)});
        // Oidc goes with oidc, which completes the config_tag map.
        mapCreateSpec.Add("Oidc", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("oidc", false)});
        // The config_tag validator is added before the idm_protocol keys are inserted into a
        // new map.
        validatorsCreateSpec.Add(new evteto.vapi.data.UnionValidator("config_tag", mapCreateSpec));
        // Reusing the variable leaves the config_tag validator with its own earlier map.
        mapCreateSpec = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // REST is tied to idm_endpoints, as SCIM and SCIM2_0 are on the next two lines.
        mapCreateSpec.Add("REST", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("idm_endpoints", false)});
        mapCreateSpec.Add("SCIM", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("idm_endpoints", false)});
        mapCreateSpec.Add("SCIM2_0", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("idm_endpoints", false)});
        // LDAP is tied to active_directory_over_ldap.
        mapCreateSpec.Add("LDAP", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("active_directory_over_ldap", false)});
        // Second and last validator for this structure.
        validatorsCreateSpec.Add(new evteto.vapi.data.UnionValidator("idm_protocol", mapCreateSpec));
        // Binds to ProvidersTypes.CreateSpec under the create_spec canonical name.
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.create_spec", fieldsCreateSpec, typeof(ProvidersTypes.CreateSpec), validatorsCreateSpec, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Structure of the spec field of updateInput, which is sent by the PATCH operation. config_tag
    /// stays a non-optional EnumType here, while every other field in this type is wrapped in
    /// OptionalType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsUpdateSpec = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Because config_tag is required, a value of this type must carry a config tag even when
        // only other fields are set.
        fieldsUpdateSpec.Add("config_tag", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.ConfigType)));
        // Points at oauth2UpdateSpec, in which every field is optional.
        fieldsUpdateSpec.Add("oauth2", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oauth2UpdateSpec.Value; }  ))));
        fieldsUpdateSpec.Add("oidc", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oidcUpdateSpec.Value; }  ))));
        fieldsUpdateSpec.Add("org_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
        // make_default takes the place of is_default, which the other provider shapes use.
        fieldsUpdateSpec.Add("make_default", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsUpdateSpec.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsUpdateSpec.Add("domain_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
        fieldsUpdateSpec.Add("auth_query_params", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        fieldsUpdateSpec.Add("idm_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.IdmProtocol))));
        fieldsUpdateSpec.Add("idm_endpoints", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType())));
        // Same shared activeDirectoryOverLdap reference as info and createSpec.
        fieldsUpdateSpec.Add("active_directory_over_ldap", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return activeDirectoryOverLdap.Value; }  ))));
        fieldsUpdateSpec.Add("upn_claim", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // reset_upn_claim sits next to upn_claim as a separate optional Boolean. The type does not
        // link the two, since no validator here names either field.
        fieldsUpdateSpec.Add("reset_upn_claim", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsUpdateSpec.Add("groups_claim", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // reset_groups_claim pairs with groups_claim in the same unlinked way as the upn pair
        // above.
        fieldsUpdateSpec.Add("reset_groups_claim", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsUpdateSpec.Add("federation_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.FederationType))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsUpdateSpec = null;
        // Capacity 2, one for each discriminator.
        validatorsUpdateSpec = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
        // This is the same union map layout as in info and the create spec. Each discriminator
        // gets its own map.
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapUpdateSpec = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // Oauth2 goes with oauth2, as in info and createSpec.
        mapUpdateSpec.Add("Oauth2", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("oauth2", false)});
        // Oidc goes with oidc, which completes the config_tag map.
        mapUpdateSpec.Add("Oidc", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("oidc", false)});
        // The config_tag validator is added before the idm_protocol keys are inserted into a
        // new map.
        validatorsUpdateSpec.Add(new evteto.vapi.data.UnionValidator("config_tag", mapUpdateSpec));
        // A new dictionary object for idm_protocol, so its keys never collide with Oauth2 or Oidc.
        mapUpdateSpec = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // REST is tied to idm_endpoints.
        mapUpdateSpec.Add("REST", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("idm_endpoints", false)});
        mapUpdateSpec.Add("SCIM", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("idm_endpoints", false)});
        mapUpdateSpec.Add("SCIM2_0", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("idm_endpoints", false)});
        // LDAP is tied to active_directory_over_ldap, the same mapping as in the other two
        // provider shapes.
        mapUpdateSpec.Add("LDAP", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("active_directory_over_ldap", false)});
        // Last validator. The list now holds config_tag and idm_protocol in that order.
        validatorsUpdateSpec.Add(new evteto.vapi.data.UnionValidator("idm_protocol", mapUpdateSpec));
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.update_spec", fieldsUpdateSpec, typeof(ProvidersTypes.UpdateSpec), validatorsUpdateSpec, false, new System.Collections.Generic.List<string>());
    } );

    public static System.Lazy<evteto.vapi.bindings.type.StructType> oauth2Summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOauth2Summary = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // auth_endpoint and token_endpoint are required UriType values in every OAuth2 and OIDC
        // summary and info type.
        fieldsOauth2Summary.Add("auth_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOauth2Summary.Add("token_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOauth2Summary.Add("logout_uri", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOauth2Summary.Add("client_id", new evteto.vapi.bindings.type.StringType());
        fieldsOauth2Summary.Add("authentication_header", new evteto.vapi.bindings.type.StringType());
        // auth_query_params is required here and in oauth2Info, but optional in oauth2CreateSpec
        // and oauth2UpdateSpec.
        fieldsOauth2Summary.Add("auth_query_params", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        // No validators. The null is passed through to StructType unchanged.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOauth2Summary = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oauth2_summary", fieldsOauth2Summary, typeof(ProvidersTypes.Oauth2Summary), validatorsOauth2Summary, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Referenced by the oauth2 field of info. It has ten fields, the same names as
    /// oauth2CreateSpec, and differs only in that auth_query_params is required here.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oauth2Info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOauth2Info = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOauth2Info.Add("auth_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOauth2Info.Add("token_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOauth2Info.Add("public_key_uri", new evteto.vapi.bindings.type.UriType());
        fieldsOauth2Info.Add("logout_uri", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOauth2Info.Add("client_id", new evteto.vapi.bindings.type.StringType());
        fieldsOauth2Info.Add("client_secret", new evteto.vapi.bindings.type.SecretType());
        // claim_map nests three levels: an outer string key, an inner string key, then a list of
        // strings. For example, one outer key can hold one inner key whose list has two entries.
        fieldsOauth2Info.Add("claim_map", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        fieldsOauth2Info.Add("issuer", new evteto.vapi.bindings.type.StringType());
        // authentication_method uses the Oauth2AuthenticationMethod enum, which oidcInfo also
        // uses.
        fieldsOauth2Info.Add("authentication_method", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.Oauth2AuthenticationMethod)));
        fieldsOauth2Info.Add("auth_query_params", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOauth2Info = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oauth2_info", fieldsOauth2Info, typeof(ProvidersTypes.Oauth2Info), validatorsOauth2Info, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Referenced by the oauth2 field of createSpec. All fields are required except logout_uri and
    /// auth_query_params.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oauth2CreateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOauth2CreateSpec = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOauth2CreateSpec.Add("auth_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOauth2CreateSpec.Add("token_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOauth2CreateSpec.Add("public_key_uri", new evteto.vapi.bindings.type.UriType());
        fieldsOauth2CreateSpec.Add("logout_uri", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOauth2CreateSpec.Add("client_id", new evteto.vapi.bindings.type.StringType());
        fieldsOauth2CreateSpec.Add("client_secret", new evteto.vapi.bindings.type.SecretType());
        fieldsOauth2CreateSpec.Add("claim_map", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        fieldsOauth2CreateSpec.Add("issuer", new evteto.vapi.bindings.type.StringType());
        fieldsOauth2CreateSpec.Add("authentication_method", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.Oauth2AuthenticationMethod)));
        // The only field that differs in optionality from oauth2Info.
        fieldsOauth2CreateSpec.Add("auth_query_params", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOauth2CreateSpec = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oauth2_create_spec", fieldsOauth2CreateSpec, typeof(ProvidersTypes.Oauth2CreateSpec), validatorsOauth2CreateSpec, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Referenced by the oauth2 field of updateSpec. It has the same ten field names as
    /// oauth2CreateSpec, each wrapped in OptionalType, so a value may carry any subset of them.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oauth2UpdateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOauth2UpdateSpec = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOauth2UpdateSpec.Add("auth_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOauth2UpdateSpec.Add("token_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOauth2UpdateSpec.Add("public_key_uri", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOauth2UpdateSpec.Add("logout_uri", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOauth2UpdateSpec.Add("client_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // The SecretType is kept inside OptionalType, so the secret may be left out of an update
        // value.
        fieldsOauth2UpdateSpec.Add("client_secret", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
        // The whole three-level claim map is optional as one unit. The inner levels keep the same
        // shape as in the create spec.
        fieldsOauth2UpdateSpec.Add("claim_map", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())))));
        fieldsOauth2UpdateSpec.Add("issuer", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsOauth2UpdateSpec.Add("authentication_method", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.Oauth2AuthenticationMethod))));
        fieldsOauth2UpdateSpec.Add("auth_query_params", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOauth2UpdateSpec = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oauth2_update_spec", fieldsOauth2UpdateSpec, typeof(ProvidersTypes.Oauth2UpdateSpec), validatorsOauth2UpdateSpec, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Referenced by the oidc field of summary. It has the same fields as oauth2Summary, plus
    /// discovery_endpoint and logout_endpoint, both optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oidcSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOidcSummary = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // discovery_endpoint is optional here but required in oidcInfo and oidcCreateSpec.
        fieldsOidcSummary.Add("discovery_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOidcSummary.Add("logout_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOidcSummary.Add("auth_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOidcSummary.Add("token_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOidcSummary.Add("logout_uri", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOidcSummary.Add("client_id", new evteto.vapi.bindings.type.StringType());
        fieldsOidcSummary.Add("authentication_header", new evteto.vapi.bindings.type.StringType());
        // auth_query_params is required here, matching oauth2Summary.
        fieldsOidcSummary.Add("auth_query_params", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOidcSummary = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oidc_summary", fieldsOidcSummary, typeof(ProvidersTypes.OidcSummary), validatorsOidcSummary, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Referenced by the oidc field of info. It has the twelve fields of oauth2Info plus the two
    /// OIDC endpoints, with discovery_endpoint required here.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oidcInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOidcInfo = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOidcInfo.Add("discovery_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOidcInfo.Add("logout_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOidcInfo.Add("auth_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOidcInfo.Add("token_endpoint", new evteto.vapi.bindings.type.UriType());
        // public_key_uri appears in the info types but not in either summary type.
        fieldsOidcInfo.Add("public_key_uri", new evteto.vapi.bindings.type.UriType());
        fieldsOidcInfo.Add("logout_uri", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOidcInfo.Add("client_id", new evteto.vapi.bindings.type.StringType());
        fieldsOidcInfo.Add("client_secret", new evteto.vapi.bindings.type.SecretType());
        fieldsOidcInfo.Add("claim_map", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        fieldsOidcInfo.Add("issuer", new evteto.vapi.bindings.type.StringType());
        // Reuses the Oauth2AuthenticationMethod enum rather than declaring a separate one for
        // OIDC.
        fieldsOidcInfo.Add("authentication_method", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.Oauth2AuthenticationMethod)));
        fieldsOidcInfo.Add("auth_query_params", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOidcInfo = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oidc_info", fieldsOidcInfo, typeof(ProvidersTypes.OidcInfo), validatorsOidcInfo, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Referenced by the oidc field of createSpec. It carries only four required fields: the
    /// discovery endpoint, client id, secret and claim map, with none of the other endpoints that
    /// oidcInfo lists.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oidcCreateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOidcCreateSpec = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOidcCreateSpec.Add("discovery_endpoint", new evteto.vapi.bindings.type.UriType());
        fieldsOidcCreateSpec.Add("client_id", new evteto.vapi.bindings.type.StringType());
        fieldsOidcCreateSpec.Add("client_secret", new evteto.vapi.bindings.type.SecretType());
        // The claim map has the same three-level shape as in the OAuth2 types.
        fieldsOidcCreateSpec.Add("claim_map", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOidcCreateSpec = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oidc_create_spec", fieldsOidcCreateSpec, typeof(ProvidersTypes.OidcCreateSpec), validatorsOidcCreateSpec, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Referenced by the oidc field of updateSpec. It has the same four fields as oidcCreateSpec,
    /// each made optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oidcUpdateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOidcUpdateSpec = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOidcUpdateSpec.Add("discovery_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsOidcUpdateSpec.Add("client_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsOidcUpdateSpec.Add("client_secret", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
        fieldsOidcUpdateSpec.Add("claim_map", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOidcUpdateSpec = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oidc_update_spec", fieldsOidcUpdateSpec, typeof(ProvidersTypes.OidcUpdateSpec), validatorsOidcUpdateSpec, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Shared by the active_directory_over_ldap field of info, createSpec and updateSpec. All
    /// fields are required except cert_chain.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> activeDirectoryOverLdap = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsActiveDirectoryOverLdap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsActiveDirectoryOverLdap.Add("user_name", new evteto.vapi.bindings.type.StringType());
        // password uses SecretType, as do the OAuth client_secret fields elsewhere in this file.
        fieldsActiveDirectoryOverLdap.Add("password", new evteto.vapi.bindings.type.SecretType());
        fieldsActiveDirectoryOverLdap.Add("users_base_dn", new evteto.vapi.bindings.type.StringType());
        fieldsActiveDirectoryOverLdap.Add("groups_base_dn", new evteto.vapi.bindings.type.StringType());
        // server_endpoints is a required list of UriType values.
        fieldsActiveDirectoryOverLdap.Add("server_endpoints", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType()));
        // cert_chain points at a structure held by another definitions class. That class's field
        // is read only when the inner Lazy is evaluated.
        fieldsActiveDirectoryOverLdap.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value; }  ))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsActiveDirectoryOverLdap = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.active_directory_over_ldap", fieldsActiveDirectoryOverLdap, typeof(ProvidersTypes.ActiveDirectoryOverLdap), validatorsActiveDirectoryOverLdap, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Structure of client_spec in createClientInput. capabilities is a required set of Capability
    /// enum values. The other three fields are optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oauth2ClientCreateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOauth2ClientCreateSpec = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOauth2ClientCreateSpec.Add("capabilities", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.Capability))));
        fieldsOauth2ClientCreateSpec.Add("redirect_uris", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType())));
        fieldsOauth2ClientCreateSpec.Add("post_logout_redirect_uris", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType())));
        // tenant_type is typed by the TenantType enum nested in AuthBrokerIdpTypes, as in
        // oauth2ClientUpdateSpec.
        fieldsOauth2ClientCreateSpec.Add("tenant_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(AuthBrokerIdpTypes.TenantType))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOauth2ClientCreateSpec = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oauth2_client_create_spec", fieldsOauth2ClientCreateSpec, typeof(ProvidersTypes.Oauth2ClientCreateSpec), validatorsOauth2ClientCreateSpec, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Structure of client_spec in updateClientInput. It has the same four fields as the create
    /// variant, and capabilities is made optional here too.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oauth2ClientUpdateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOauth2ClientUpdateSpec = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOauth2ClientUpdateSpec.Add("capabilities", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.Capability)))));
        fieldsOauth2ClientUpdateSpec.Add("redirect_uris", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType())));
        fieldsOauth2ClientUpdateSpec.Add("post_logout_redirect_uris", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType())));
        fieldsOauth2ClientUpdateSpec.Add("tenant_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(AuthBrokerIdpTypes.TenantType))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOauth2ClientUpdateSpec = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oauth2_client_update_spec", fieldsOauth2ClientUpdateSpec, typeof(ProvidersTypes.Oauth2ClientUpdateSpec), validatorsOauth2ClientUpdateSpec, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Returned through createClientOutput. oauth2_client_secret and oauth2_bearer_token are both
    /// optional and no validator relates them. hosts is a required list of URIs.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oauth2ClientInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOauth2ClientInfo = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Resolves to oauth2ClientSecret, which is declared right below this structure.
        fieldsOauth2ClientInfo.Add("oauth2_client_secret", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oauth2ClientSecret.Value; }  ))));
        fieldsOauth2ClientInfo.Add("oauth2_bearer_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oauth2BearerToken.Value; }  ))));
        fieldsOauth2ClientInfo.Add("hosts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOauth2ClientInfo = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oauth2_client_info", fieldsOauth2ClientInfo, typeof(ProvidersTypes.Oauth2ClientInfo), validatorsOauth2ClientInfo, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Nested in oauth2ClientInfo. It pairs a plain string client_id with a SecretType
    /// client_secret, and both are required.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oauth2ClientSecret = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOauth2ClientSecret = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOauth2ClientSecret.Add("client_id", new evteto.vapi.bindings.type.StringType());
        fieldsOauth2ClientSecret.Add("client_secret", new evteto.vapi.bindings.type.SecretType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOauth2ClientSecret = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oauth2_client_secret", fieldsOauth2ClientSecret, typeof(ProvidersTypes.Oauth2ClientSecret), validatorsOauth2ClientSecret, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Nested in oauth2ClientInfo. It has a single required string field.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> oauth2BearerToken = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsOauth2BearerToken = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsOauth2BearerToken.Add("bearer_jwt_token", new evteto.vapi.bindings.type.StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsOauth2BearerToken = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.oauth2_bearer_token", fieldsOauth2BearerToken, typeof(ProvidersTypes.Oauth2BearerToken), validatorsOauth2BearerToken, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Referenced by the pop_proxy_config field of replaceSpec. fqdn is a required string and port
    /// is a required IntegerType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> popProxyConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsPopProxyConfig = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsPopProxyConfig.Add("fqdn", new evteto.vapi.bindings.type.StringType());
        fieldsPopProxyConfig.Add("port", new evteto.vapi.bindings.type.IntegerType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsPopProxyConfig = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.pop_proxy_config", fieldsPopProxyConfig, typeof(ProvidersTypes.PopProxyConfig), validatorsPopProxyConfig, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Structure of the spec field of replaceInput. It combines a provider create spec, a proxy
    /// config and broker-related specs held by other definitions classes. Its validator keys on
    /// federation_type.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> replaceSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsReplaceSpec = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Refers to the same createSpec Lazy as createInput, so both operations share one
        // StructType instance.
        fieldsReplaceSpec.Add("create_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; }  ))));
        fieldsReplaceSpec.Add("pop_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return popProxyConfig.Value; }  ))));
        fieldsReplaceSpec.Add("federation_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.FederationType))));
        // Qualified with the class name, so this reads the createSpec of AuthBrokerIdpDefinitions,
        // not the createSpec field of this class.
        fieldsReplaceSpec.Add("broker_create_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return AuthBrokerIdpDefinitions.createSpec.Value; }  ))));
        fieldsReplaceSpec.Add("tenant_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType))));
        // Fully qualified because, inside this class, the simple name ProvidersDefinitions
        // resolves to this class itself, whose createSpec is a different structure.
        fieldsReplaceSpec.Add("broker_providers_create_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.createSpec.Value; }  ))));
        // Uses the same fully qualified class for the same reason as the line above.
        fieldsReplaceSpec.Add("external_vidb_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.externalVidbSpec.Value; }  ))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsReplaceSpec = null;
        // Capacity 1 for the single federation_type validator.
        validatorsReplaceSpec = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapReplaceSpec = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // INDIRECT_FEDERATION lists four fields, each with true as the second FieldData argument.
        // Every other map in this class passes false.
        mapReplaceSpec.Add("INDIRECT_FEDERATION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("broker_create_spec", true), new evteto.vapi.data.UnionValidator.FieldData("tenant_type", true), new evteto.vapi.data.UnionValidator.FieldData("broker_providers_create_spec", true), new evteto.vapi.data.UnionValidator.FieldData("external_vidb_spec", true)});
        // DIRECT_FEDERATION is registered with an empty field list, so the key exists in the map
        // but no field is tied to it.
        mapReplaceSpec.Add("DIRECT_FEDERATION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {});
        // The discriminator federation_type is itself optional in this structure.
        validatorsReplaceSpec.Add(new evteto.vapi.data.UnionValidator("federation_type", mapReplaceSpec));
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.replace_spec", fieldsReplaceSpec, typeof(ProvidersTypes.ReplaceSpec), validatorsReplaceSpec, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Element type of principal_conversion_failures in replaceResult. failure_type uses the Type
    /// enum nested in the binding class. message refers to the localizable message structure from
    /// the std definitions.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> principalConversionFailure = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsPrincipalConversionFailure = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsPrincipalConversionFailure.Add("principal_identifier", new evteto.vapi.bindings.type.StringType());
        fieldsPrincipalConversionFailure.Add("failure_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.ProvidersTypes.PrincipalConversionFailure.Type)));
        fieldsPrincipalConversionFailure.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }  )));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsPrincipalConversionFailure = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.principal_conversion_failure", fieldsPrincipalConversionFailure, typeof(ProvidersTypes.PrincipalConversionFailure), validatorsPrincipalConversionFailure, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Returned through replaceOutput. provider is required, and the union on federation_type ties
    /// the broker info fields to INDIRECT_FEDERATION.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> replaceResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsReplaceResult = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsReplaceResult.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.Providers"));
        // The whole list is optional. Each element resolves through the same
        // principalConversionFailure Lazy, so all elements share one StructType.
        fieldsReplaceResult.Add("principal_conversion_failures", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return principalConversionFailure.Value; }  )))));
        fieldsReplaceResult.Add("federation_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.FederationType))));
        fieldsReplaceResult.Add("broker_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return AuthBrokerIdpDefinitions.info.Value; }  ))));
        fieldsReplaceResult.Add("broker_providers_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.identity.broker.tenants.ProvidersDefinitions.info.Value; }  ))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsReplaceResult = null;
        validatorsReplaceResult = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> mapReplaceResult = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // INDIRECT_FEDERATION lists broker_info and broker_providers_info, both with false, unlike
        // the true flags in replaceSpec.
        mapReplaceResult.Add("INDIRECT_FEDERATION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("broker_info", false), new evteto.vapi.data.UnionValidator.FieldData("broker_providers_info", false)});
        // DIRECT_FEDERATION again maps to an empty list.
        mapReplaceResult.Add("DIRECT_FEDERATION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {});
        validatorsReplaceResult.Add(new evteto.vapi.data.UnionValidator("federation_type", mapReplaceResult));
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.identity.providers.replace_result", fieldsReplaceResult, typeof(ProvidersTypes.ReplaceResult), validatorsReplaceResult, false, new System.Collections.Generic.List<string>());
    } );

    /// <summary>
    /// Input of list. The field dictionary is left empty, so the operation takes no parameters.
    /// Like every operation-input structure here, it uses the generic StructValue as its binding
    /// type and passes null for the last argument.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsListInput = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsListInput = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fieldsListInput, typeof(evteto.vapi.data.StructValue), validatorsListInput, false, (System.Collections.Generic.List<string>)null);
    } );

    /// <summary>
    /// Output of list: a ListType whose element type resolves to summary, so listing yields
    /// summaries rather than the fuller info structure.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; }  )));
    } );

    /// <summary>
    /// Built eagerly, unlike the Lazy fields. The arguments give the operation name, path, HTTP
    /// method and two nulls. The path has no placeholder, so the static constructor registers
    /// nothing for it.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef(
        "list", "/vcenter/identity/providers", "GET", (string)null, (string)null);

    /// <summary>
    /// Input of get. Its single field, provider, is the name that the static constructor pairs with
    /// the providerid placeholder.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsGet_Input = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsGet_Input.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.Providers"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsGet_Input = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fieldsGet_Input, typeof(evteto.vapi.data.StructValue), validatorsGet_Input, false, (System.Collections.Generic.List<string>)null);
    } );

    /// <summary>
    /// Output of get: a reference that resolves to info when evaluated.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }  ));
    } );

    /// <summary>
    /// The path contains the providerid placeholder, which the static constructor pairs with the
    /// provider field of get_Input.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
        "get", "/vcenter/identity/providers/{providerid}", "GET", (string)null, (string)null);

    /// <summary>
    /// Input of create. It has one spec field resolving to createSpec, and no provider id of its
    /// own.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsCreateInput = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsCreateInput.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; }  )));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsCreateInput = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fieldsCreateInput, typeof(evteto.vapi.data.StructValue), validatorsCreateInput, false, (System.Collections.Generic.List<string>)null);
    } );

    /// <summary>
    /// create returns an IdType with the same resource type string that the provider fields use.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.Providers");
    } );

    /// <summary>
    /// POST to the collection path. There is no placeholder, so the static constructor does not
    /// register it.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef(
        "create", "/vcenter/identity/providers", "POST", (string)null, (string)null);

    /// <summary>
    /// Input of update. provider comes from the path placeholder through the registration in the
    /// static constructor, and spec resolves to updateSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsUpdateInput = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsUpdateInput.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.Providers"));
        fieldsUpdateInput.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpec.Value; }  )));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsUpdateInput = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fieldsUpdateInput, typeof(evteto.vapi.data.StructValue), validatorsUpdateInput, false, (System.Collections.Generic.List<string>)null);
    } );

    /// <summary>
    /// update returns nothing, which is described as VoidType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    } );

    /// <summary>
    /// PATCH on the same placeholder path as get and delete.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef(
        "update", "/vcenter/identity/providers/{providerid}", "PATCH", (string)null, (string)null);

    /// <summary>
    /// Input of delete. It has only the provider field that the placeholder maps to.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsDeleteInput = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsDeleteInput.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.Providers"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsDeleteInput = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fieldsDeleteInput, typeof(evteto.vapi.data.StructValue), validatorsDeleteInput, false, (System.Collections.Generic.List<string>)null);
    } );

    /// <summary>
    /// delete returns VoidType as well.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    } );

    /// <summary>
    /// DELETE on the placeholder path, registered in the static constructor.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef(
        "delete", "/vcenter/identity/providers/{providerid}", "DELETE", (string)null, (string)null);

    /// <summary>
    /// Input of client creation. Its single field resolves to oauth2ClientCreateSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createClientInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsCreateClientInput = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsCreateClientInput.Add("client_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oauth2ClientCreateSpec.Value; }  )));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsCreateClientInput = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fieldsCreateClientInput, typeof(evteto.vapi.data.StructValue), validatorsCreateClientInput, false, (System.Collections.Generic.List<string>)null);
    } );

    /// <summary>
    /// Output of client creation, resolving to oauth2ClientInfo with its optional secret and token.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createClientOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oauth2ClientInfo.Value; }  ));
    } );

    /// <summary>
    /// Input of client update. client_id is a plain StringType, not an IdType, and client_spec
    /// resolves to oauth2ClientUpdateSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateClientInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsUpdateClientInput = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsUpdateClientInput.Add("client_id", new evteto.vapi.bindings.type.StringType());
        fieldsUpdateClientInput.Add("client_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return oauth2ClientUpdateSpec.Value; }  )));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsUpdateClientInput = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fieldsUpdateClientInput, typeof(evteto.vapi.data.StructValue), validatorsUpdateClientInput, false, (System.Collections.Generic.List<string>)null);
    } );

    /// <summary>
    /// Client update returns VoidType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateClientOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    } );

    /// <summary>
    /// Input of replace. Its one spec field resolves to replaceSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> replaceInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldsReplaceInput = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldsReplaceInput.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return replaceSpec.Value; }  )));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsReplaceInput = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fieldsReplaceInput, typeof(evteto.vapi.data.StructValue), validatorsReplaceInput, false, (System.Collections.Generic.List<string>)null);
    } );

    /// <summary>
    /// Output of replace, resolving to replaceResult.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> replaceOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return replaceResult.Value; }  ));
    } );

    /// <summary>
    /// Holds listDef, get_Def, createDef, updateDef and deleteDef in that order. It must stay after
    /// their declarations: static initializers run in textual order, so moving it above any of them
    /// would put null into the list. readonly only stops the field from being reassigned, and the
    /// list contents can still change.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {listDef, get_Def, createDef, updateDef, deleteDef};

    /// <summary>
    /// Runs after every static field initializer, so the three OperationDef fields are already
    /// assigned. The list above holds the same object references, so these registrations are
    /// visible through __operationDefs as well.
    /// </summary>
    static ProvidersDefinitions() {
        // Pairs the providerid placeholder written in the path with the provider field of
        // get_Input. updateDef and deleteDef use the same pair because their inputs name the field
        // provider too.
        get_Def.RegisterPathVariable("providerid", "provider");
        updateDef.RegisterPathVariable("providerid", "provider");
        deleteDef.RegisterPathVariable("providerid", "provider");
    }
}
} // evteto.vcenter.identity

#pragma warning restore 1591
