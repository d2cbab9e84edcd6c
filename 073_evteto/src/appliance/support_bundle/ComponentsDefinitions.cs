/*
 * Describes the input and output of the support bundle components get operation, each built once
 * on first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.support_bundle {
public class ComponentsDefinitions {

   public static Lazy<StructType> get_Input =
       new Lazy<StructType> (() => {
            // The input field map stays empty because get takes no parameters.
            var structFields = new Dictionary<string, IType>();
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), _validators, false, null);
      });

   public static Lazy<IType> get_Output =
       new Lazy<IType> (() => {
          // The output is a map from string keys to lists of strings.
          return new MapType(new StringType(), new ListType(new StringType()));
   });
}

}
