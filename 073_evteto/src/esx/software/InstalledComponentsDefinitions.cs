/*
 * Holds lazily built type descriptions for the installed-components interface. These cover the
 * structure describing one component, the empty input of the list operation, and the list output,
 * which is a map from component identifiers to that structure. The stub and the types class read
 * these through Value, so each description is built once, on first use.
 */
namespace evteto.esx.software {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class InstalledComponentsDefinitions {

        public static Lazy<StructType> installedComponentInfo = new Lazy<StructType>(()=>{
            Dictionary<string, IType>fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("version", new StringType());
            fields.Add("display_version", new StringType());
            // Platforms is the only field wrapped in OptionalType; the three string fields are
            // declared without it.
            fields.Add("platforms", new OptionalType(new SetType(new StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.installed_components.installed_component_info", fields, typeof(InstalledComponentsTypes.InstalledComponentInfo), validators, false, new List<string>{});
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(()=>{
            Dictionary<string, IType>fields = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(()=>{
            // The map's value type is a deferred reference, so installedComponentInfo is only
            // built when that value type is first resolved.
            return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return installedComponentInfo.Value;
            })));
        });

     }
}
