/*
 * Builds, on first use, the struct type for a backup location: a URI, a user name string and a
 * password held as a secret type. The class derives from the std errors StructDefinitions, whose
 * static members can also be reached through it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of this package, written from the binding classes that use them.
namespace evteto.appliance.recovery.backup {
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
        public static Lazy<StructType> locationSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("location", new UriType());
            fields.Add("location_user", new StringType());
            fields.Add("location_password", new SecretType());
            return new StructType("com.evteto.appliance.recovery.backup.location_spec", fields, typeof(evteto.appliance.recovery.backup.LocationSpec), null, false, new List<string>());
        });
    }
}
