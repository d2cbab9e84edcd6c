/*
 * Holds lazily built wire type descriptions for the DNS and NTP structures used by the networks
 * services type, each created on first access to Value.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.networks.service {

    public class StructDefinitions {

        public StructDefinitions(){ }

        /// <summary>
        /// Both DNS fields are required lists of strings, and their wire names servers and
        /// search_domains must match the names DNS._GetDataValue writes.
        /// </summary>
        public static Lazy<StructType> DNS = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("servers", new ListType(new StringType()));
            fieldsMap.Add("search_domains", new ListType(new StringType()));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.service.DNS",
                    fieldsMap, typeof(DNS), structValidators, false, new List<String>());
        });

        public static Lazy<StructType> NTP = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            // NTP has only a required servers list.
            fieldsMap.Add("servers", new ListType(new StringType()));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.service.NTP",
                    fieldsMap, typeof(NTP), structValidators, false, new List<String>());
        });

    }
}
