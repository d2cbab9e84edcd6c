using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

using Binding = evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management.storage
{

    /// <summary>
    /// Struct classes for the profiles check. Each one passes its descriptor to the StructValue
    /// base, so its property names must match the field keys in ProfilesDefinitions.
    /// </summary>
    public class ProfilesTypes {

        /// <summary>
        /// The <c>ProfilesTypes.Summary</c> class contains the summary of the storage
        /// configuration checking result of a storage policy.
        /// </summary>
		[Structure("com.evteto.vcenter.namespace_management.storage.profiles.summary", new string[]{})]

		
        public class Summary : StructValue {
            public Object profile { get; set;}
            public string profile_name { get; set;}
            public bool compatible { get; set;}
            // The descriptor declares each element as an Item structure, but the property is typed
            // List<Object>, so callers cast before use.
            public List<Object> items { get; set;}
            // The descriptor declares each element as a localizable message.
            public List<Object> incompatibility_reasons { get; set;}
            // Only compatible is set here. The reference-type properties keep their default of
            // null until assigned.
            public Summary(bool compatible) : base(ProfilesDefinitions.summary.Value) {
                this.compatible = compatible;
            }
            // Leaves compatible at its default of false and every other property null.
            public Summary() : base(ProfilesDefinitions.summary.Value) {
            }
        }

        /// <summary>
        /// Parameters for specifying which storage profiles should be checked.
        /// </summary>
		[Structure("com.evteto.vcenter.namespace_management.storage.profiles.item", new string[]{})]

		
        public class Item : StructValue {
            public string zone { get; set;}
            // The descriptor declares these as datastore identifiers, typed as Object here.
            public List<Object> datastores { get; set;}
            public Item() : base(ProfilesDefinitions.item.Value) {
            }
        }

        /// <summary>
        /// The <c>ProfilesTypes.FilterSpec</c> class defines the filter information for
        /// storage configuration check.
        /// </summary>
		[Structure("com.evteto.vcenter.namespace_management.storage.profiles.filter_spec", new string[]{})]

		
        public class FilterSpec : StructValue {
            // Zones are referenced by identifier. The check documentation allows either a subset
            // of zones or all zones in the system.
            public List<Object> zones { get; set;}
            public FilterSpec() : base(ProfilesDefinitions.filterSpec.Value) {
            }
        }

    }
}
