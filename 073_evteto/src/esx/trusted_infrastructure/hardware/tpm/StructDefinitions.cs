/*
 * Defines the pcr_bank schema once, on the first read: an algorithm enum field and a map from
 * integer PCR index to binary value, bound to the PcrBank class with no extra validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
public class StructDefinitions {

        public static Lazy<StructType> pcrBank = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("algorithm", new EnumType(typeof(evteto.esx.trusted_infrastructure.hardware.tpm.HashAlgorithm)));
            // The integer keys appear as long in the PcrBank dictionary.
            fields.Add("pcrs", new MapType(new IntegerType(), new BinaryType()));
                        List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.pcr_bank", fields, typeof(evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank), validators, false, new List<String>());
        });
}
}
