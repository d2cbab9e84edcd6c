/*
 * Describes, as vAPI binding types, the data of a component-version operation. It defines an info
 * structure with ten named fields, an input structure holding a component id and a version string,
 * and an output type that points back to info. Each type is built once, on the first read of its
 * Value, through System.Lazy.
 */
namespace evteto.esx.settings.depot_content.components {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;

    public class VersionsDefinitions {
        public static System.Lazy<StructType> info = 
        new System.Lazy<StructType>(() => {
                // Keys are the snake_case field names carried in data values. A repeated key would
                // make Add throw, and by default Lazy keeps that exception and throws it again on
                // later reads.
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("display_name" , new evteto.vapi.bindings.type.StringType());
            members.Add("vendor" , new evteto.vapi.bindings.type.StringType());
            members.Add("display_version" , new evteto.vapi.bindings.type.StringType());
            members.Add("summary" , new evteto.vapi.bindings.type.StringType());
            members.Add("description" , new evteto.vapi.bindings.type.StringType());
            // Both enum members are bound through typeof to their generated enumeration classes
            // instead of being plain strings.
            members.Add("category" , new evteto.vapi.bindings.type.EnumType(typeof(VersionsTypes.CategoryType)));
            members.Add("urgency" , new evteto.vapi.bindings.type.EnumType(typeof(VersionsTypes.UrgencyType)));
            members.Add("kb" , new evteto.vapi.bindings.type.UriType());
            members.Add("contact" , new evteto.vapi.bindings.type.StringType());
            members.Add("release_date" , new evteto.vapi.bindings.type.DateTimeType());
          // Null means the structure has no struct-level validators; only the per-field types
          // apply.
          List<evteto.vapi.data.ConstraintValidator> structValidators = null;
          return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depot_content.components.versions.info", members, typeof(evteto.esx.settings.depot_content.components.VersionsTypes.Info), structValidators, false, new List<String>());
        }
        );
        public static System.Lazy<StructType> get_Input = 
        new System.Lazy<StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The name is an identifier of resource type "com.evteto.esx.settings.component".
            // The version is a plain string.
            members.Add("name" , new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
            members.Add("version" , new evteto.vapi.bindings.type.StringType());
          List<evteto.vapi.data.ConstraintValidator> structValidators = null;
          // The input is bound to the generic StructValue, and it passes null where info passes an
          // empty list.
          return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(StructValue), structValidators, false, null);
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = 
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
           // The inner lazy reads info.Value only when its own Value is requested, so building the
           // output type does not by itself build info.
           return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
             return info.Value;
           }
           ));
        }
        );
        public VersionsDefinitions() {
        }
    }
}
