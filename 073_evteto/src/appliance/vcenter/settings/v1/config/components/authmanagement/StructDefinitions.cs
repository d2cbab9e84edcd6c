/*
 * Holds the lazily built StructType definitions for the authmanagement structures: a top-level
 * authentication management structure and the lockout, password, token, privilege, role, group,
 * global permission and identity source structures it lists. Each static Lazy field maps wire
 * field names to their types and wraps that map in a StructType tied to a binding class. A nested
 * structure field points at another definition through a TypeReferenceImpl over its own Lazy, so
 * the other field's Value is read only when that inner Lazy is evaluated. The group and global
 * permission definitions reach into the authcommon definitions for the principal type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
    public class StructDefinitions {

    public StructDefinitions() {
    }
    /// <summary>
    /// Of the nine fields, "version", "global_permissions", "roles" and "vc_groups" are not wrapped
    /// in OptionalType, while the privilege list, the identity source list and the three policy
    /// references are.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> authenticationManagement = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            // Dictionary.Add throws ArgumentException on a repeated key, so each wire name can
            // appear only once per definition.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("version", new evteto.vapi.bindings.type.StringType());
            // The inner lambda reads privileges.Value only when this Lazy is evaluated, not when
            // the outer dictionary is filled, so this reference works even though privileges is
            // declared further down the class.
            structFields.Add("privileges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                return privileges.Value;
            })))));
            structFields.Add("global_permissions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                return globalPermission.Value;
            }))));
            structFields.Add("roles", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                return roles.Value;
            }))));
            structFields.Add("vc_groups", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                return VCGroups.Value;
            }))));
            structFields.Add("identity_sources", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                return identitySource.Value;
            })))));
            structFields.Add("password_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                return passwordPolicy.Value;
            }))));
            structFields.Add("token_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                return tokenPolicy.Value;
            }))));
            structFields.Add("lockout_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                return lockoutPolicy.Value;
            }))));
            // No constraint validators are passed here, and the same holds for every definition in
            // this class.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The qualified name becomes the StructValue name that binding classes such as
            // TokenPolicy and VCGroups give their empty values in CreateEmptyStructValue, and the
            // typeof argument links this type back to its binding class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.authentication_management", structFields, typeof(AuthenticationManagement), validators, false, new System.Collections.Generic.List<string>());
        });
    /// <summary>
    /// All three fields are plain IntegerType with no OptionalType wrapper, so each is always
    /// expected in the value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> lockoutPolicy = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("failed_login_attempts", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("failure_interval", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("unlock_time", new evteto.vapi.bindings.type.IntegerType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.lockout_policy", structFields, typeof(LockoutPolicy), validators, false, new System.Collections.Generic.List<string>());
        });
    /// <summary>
    /// Ten integer fields, none wrapped in OptionalType; the minimum and maximum length appear as
    /// separate fields, and nothing in this definition checks how they relate, since no validators
    /// are given.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> passwordPolicy = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("special_chars", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("alpha_chars", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("uppercase_chars", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("lowercase_chars", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("numeric_chars", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("adj_identical_chars", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("password_reuse", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("max_life", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("max_length", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("min_length", new evteto.vapi.bindings.type.IntegerType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.password_policy", structFields, typeof(PasswordPolicy), validators, false, new System.Collections.Generic.List<string>());
        });
    /// <summary>
    /// TokenPolicy's Builder takes all five of these as constructor arguments, which fits none of
    /// them being optional here.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> tokenPolicy = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // TokenPolicy._GetDataValue writes each field under exactly these snake_case names and
            // looks up its type with GetField using the same strings, so renaming a key here means
            // changing it there as well.
            structFields.Add("clock_tolerance", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("token_renewal", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("token_delegation", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("bearer_refresh", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("hok_refresh", new evteto.vapi.bindings.type.IntegerType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.token_policy", structFields, typeof(TokenPolicy), validators, false, new System.Collections.Generic.List<string>());
        });
    /// <summary>
    /// "id", "group" and "is_on_parent" are required, and only "description" is optional; note that
    /// "group" here is a string, unlike the boolean "group" of the authcommon principal.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> privileges = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("id", new evteto.vapi.bindings.type.StringType());
            structFields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("group", new evteto.vapi.bindings.type.StringType());
            structFields.Add("is_on_parent", new evteto.vapi.bindings.type.BooleanType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.privileges", structFields, typeof(Privileges), validators, false, new System.Collections.Generic.List<string>());
        });
    /// <summary>
    /// "name" is the only required field; the role id is an optional integer and "privilege_ids" an
    /// optional list of strings.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> roles = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            structFields.Add("name", new evteto.vapi.bindings.type.StringType());
            structFields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("privilege_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.roles", structFields, typeof(Roles), validators, false, new System.Collections.Generic.List<string>());
        });
    /// <summary>
    /// Here "principal" is a plain string holding the group name, while "members" is an optional
    /// list of authcommon principal structures; VCGroups' Builder requires only the principal and
    /// leaves description and members to chained setters, matching which fields are optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> VCGroups = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("principal", new evteto.vapi.bindings.type.StringType());
            structFields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("members", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                // The namespace is written out in full because inside this namespace the bare name
                // StructDefinitions resolves to this class, which has no principal field.
                return evteto.appliance.vcenter.settings.v1.config.components.authcommon.StructDefinitions.principal.Value;
            })))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.VC_groups", structFields, typeof(VCGroups), validators, false, new System.Collections.Generic.List<string>());
        });
    /// <summary>
    /// Unlike the group definition, "principal" here is a full authcommon principal structure
    /// rather than a string; "role_names" and "propagate" are required, while "role_ids" is an
    /// optional list of integers.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> globalPermission = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The same deferred lookup as in the group members list, so both definitions share the
            // one principal StructType built by the authcommon Lazy.
            structFields.Add("principal", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()
 => {
                return evteto.appliance.vcenter.settings.v1.config.components.authcommon.StructDefinitions.principal.Value;
            })));
            structFields.Add("role_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IntegerType())));
            structFields.Add("role_names", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("propagate", new evteto.vapi.bindings.type.BooleanType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.global_permission", structFields, typeof(GlobalPermission), validators, false, new System.Collections.Generic.List<string>());
        });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> identitySource = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The source type is an EnumType bound to the IdentitySourceType binding, "names" is a
            // required list of strings and "alias" is an optional string.
            structFields.Add("identity_source_type", new evteto.vapi.bindings.type.EnumType(typeof(IdentitySourceType)));
            structFields.Add("names", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("alias", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.identity_source", structFields, typeof(IdentitySource), validators, false, new System.Collections.Generic.List<string>());
        });
    }
}
