using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the ConfigurationTypes structures.
namespace evteto.esx.settings.hosts {
    public class ConfigurationDefinitions {
        /// <summary>
        /// Built once, on the first read of Value. The field dictionary is empty, so the
        /// extract_result structure declares no fields of its own.
        /// </summary>
        public static Lazy<StructType> extractResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.esx.settings.hosts.configuration.extract_result", fields, typeof(ConfigurationTypes.ExtractResult), null, false, new List<string>());
        });
    }
}
