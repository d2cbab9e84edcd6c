/*
 * Describes the wire shape of four guest structures as lazily built StructType values, each
 * pairing a map of field names to field types with the binding class it maps to. Each Lazy runs
 * its factory only on the first read of Value and then returns the same cached StructType. Only
 * credentials adds a constraint validator; the other three pass a null validator list. A duplicate
 * key in any members dictionary would make Dictionary.Add throw on that first read rather than at
 * startup.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm.guest {
    public class StructDefinitions {
        /// <summary>
        /// Credentials mix two plain fields (a boolean and an enum) with three fields wrapped in
        /// OptionalType, which may be left unset.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> credentials = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("interactive_session", new evteto.vapi.bindings.type.BooleanType());
            // The enum field takes its allowed values from the nested Credentials.Type, and its
            // value picks which optional fields the union validator checks.
            members.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(Credentials.Type)));
            members.Add("user_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            members.Add("password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
            members.Add("saml_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The list is created with room for one entry, matching the single union validator
            // added below.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldStructMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Each key of fieldStructMap is a value of the "type" field; this one ties user_name
            // and password to USERNAME_PASSWORD, so the validator checks those fields when type
            // holds that value.
            fieldStructMap.Add("USERNAME_PASSWORD", new List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("user_name", true), new evteto.vapi.data.UnionValidator.FieldData("password", false)});
            fieldStructMap.Add("SAML_BEARER_TOKEN", new List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("user_name", true), new evteto.vapi.data.UnionValidator.FieldData("saml_token", false)});
            // The validator is keyed on "type", the enum field declared above, and reads
            // fieldStructMap to find the fields tied to each of its values.
            validators.Add(new evteto.vapi.data.UnionValidator("type", fieldStructMap));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.vm.guest.credentials", members, typeof(Credentials),
                validators, false,  new List<string>());
        }
);
        public static Lazy<evteto.vapi.bindings.type.StructType> dnsAssignedValues = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("host_name", new evteto.vapi.bindings.type.StringType());
            members.Add("domain_name", new evteto.vapi.bindings.type.StringType());
            // No constraint validators are needed here, so null is passed on unchanged to the
            // StructType.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.vm.guest.dns_assigned_values", members, typeof(DnsAssignedValues),
                validators, false,  new List<string>());
        }
);
        public static Lazy<evteto.vapi.bindings.type.StructType> dnsConfigInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both members are lists of strings.
            members.Add("ip_addresses", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            members.Add("search_domains", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.vm.guest.dns_config_info", members, typeof(DnsConfigInfo),
                validators, false,  new List<string>());
        }
);
        public static Lazy<evteto.vapi.bindings.type.StructType> dhcpConfigInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("ipv4_enabled", new evteto.vapi.bindings.type.BooleanType());
            members.Add("ipv6_enabled", new evteto.vapi.bindings.type.BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.vm.guest.dhcp_config_info", members, typeof(DhcpConfigInfo),
                validators, false,  new List<string>());
        }
);
    }
}
