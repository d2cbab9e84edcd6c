/*
 * Lazily builds the binding type for an object reference. It is a struct of strings kind and name
 * plus a namespace string, mapped to the ObjectReference class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.infravisor {
      public class StructDefinitions {
              public StructDefinitions() {
              }


              public static Lazy<StructType> objectReference = new Lazy<StructType>(() => {
                var structFields = new Dictionary<string, IType> {
                  {"kind", new StringType()},
                  {"name", new StringType()},
                  {"namespace", new OptionalType(new StringType())},
                };
                List<ConstraintValidator> structValidators = null;

                return new StructType(
                  "com.evteto.esx.infravisor.object_reference",
                  structFields,
                  typeof(ObjectReference),
                  structValidators,
                  false,
                  new List<String>()
                );
              });
          }
}
