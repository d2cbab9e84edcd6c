/*
 * Declares the wire type descriptions for the networks structures: IP assignment, IP management,
 * IP range, IPv4 CIDR and services. Each is a Lazy that, on first use of Value, builds a
 * StructType from a map of wire field names to field types, together with its qualified type name
 * and binding class. The bindings read them through Value, as Services._GetType does. References
 * between structures go through TypeReferenceImpl over a further Lazy, so one description can
 * point at another without building it at once.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vcenter.namespace_management.networks.service;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.networks {

    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {

        public StructDefinitions(){ }

        /// <summary>
        /// The assignee is optional, while ranges is a required list whose element type IPRange is
        /// only looked up when the reference resolves, even though IPRange is declared later in the
        /// class.
        /// </summary>
        public static Lazy<StructType> IPAssignment = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("assignee", new OptionalType(new EnumType(typeof(IPAssignment.Assignment))));
            fieldsMap.Add("ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPRange.Value))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.IP_assignment",
                    fieldsMap, typeof(IPAssignment), structValidators, false, new List<String>());
        });

        public static Lazy<StructType> IPManagement = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("dhcp_enabled", new OptionalType(new BooleanType()));
            fieldsMap.Add("gateway_address", new OptionalType(new StringType()));
            // Unlike ranges above, the whole ip_assignments list is optional, as are the DHCP flag
            // and the gateway address.
            fieldsMap.Add("ip_assignments", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPAssignment.Value)))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.IP_management",
                    fieldsMap, typeof(IPManagement), structValidators, false, new List<String>());
        });

        /// <summary>
        /// Neither address nor count has an OptionalType wrapper, so both are declared required.
        /// </summary>
        public static Lazy<StructType> IPRange = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("address", new StringType());
            fieldsMap.Add("count", new IntegerType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.IP_range",
                    fieldsMap, typeof(IPRange), structValidators, false, new List<String>());
        });

        public static Lazy<StructType> ipv4Cidr = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("address", new StringType());
            fieldsMap.Add("prefix", new IntegerType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.ipv4_cidr",
                    fieldsMap, typeof(Ipv4Cidr), structValidators, false, new List<String>());
        });

        /// <summary>
        /// Points at the DNS and NTP descriptions in the service namespace; both are optional,
        /// which is why Services.Builder needs neither of them.
        /// </summary>
        public static Lazy<StructType> services = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("dns", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => service.StructDefinitions.DNS.Value))));
            fieldsMap.Add("ntp", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => service.StructDefinitions.NTP.Value))));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.services",
                    fieldsMap, typeof(Services), structValidators, false, new List<String>());
        });

    }
}
