/*
 * Builds the ticket structure descriptor lazily, on first access of Value: five wire fields with
 * their types, bound to the Ticket class, with no validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of this package, written from the binding classes that use them.
namespace evteto.vcenter.files.nfc {
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
        public static Lazy<StructType> ticket = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new StringType());
            fields.Add("port", new IntegerType());
            fields.Add("ssl_thumbprint", new StringType());
            fields.Add("ssl_certificate", new StringType());
            // identifier is the only field typed as SecretType; the other four are plain strings
            // or an integer port.
            fields.Add("identifier", new SecretType());
            return new StructType("com.evteto.vcenter.files.nfc.ticket", fields, typeof(evteto.vcenter.files.nfc.Ticket), null, false, new List<string>());
        });
    }
}
