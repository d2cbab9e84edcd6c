/*
 * Holds lazily built type descriptions for the installed-image interface. These cover the info
 * structure returned by get, the depot extraction structure, and the input and output descriptions
 * of get and extract_depot. Nested field types come from StructDefinitions through deferred
 * references. Those descriptions are therefore resolved only when a field's type is first needed,
 * not when these lazy values are built.
 */
namespace evteto.esx.software {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class InstalledImageDefinitions {

        public static Lazy<StructType> info = new Lazy<StructType>(()=>{
            Dictionary<string, IType>fields = new Dictionary<string, IType>();
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return StructDefinitions.notifications.Value;
            })));
            fields.Add("software_info", new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return StructDefinitions.softwareInfo.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.installed_image.info", fields, typeof(InstalledImageTypes.Info), validators, false, new List<string>{});
        });

        public static Lazy<StructType> depotExtractInfo = new Lazy<StructType>(()=>{
            Dictionary<string, IType>fields = new Dictionary<string, IType>();
            // depot_URL is described as a URI, while the other two fields refer to shared
            // structures.
            fields.Add("depot_URL", new UriType());
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return StructDefinitions.notifications.Value;
            })));
            fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return StructDefinitions.softwareSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.installed_image.depot_extract_info", fields, typeof(InstalledImageTypes.DepotExtractInfo), validators, false, new List<string>{});
        });

        /// <summary>
        /// Both operation inputs here are field-less structs named operation-input, so neither
        /// operation takes parameters.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(()=>{
            Dictionary<string, IType>fields = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// get's output is a deferred reference to info, which maps to InstalledImageTypes.Info,
        /// the type the stub asks the base to return.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(()=>{
            return new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return info.Value;
            }));
        });

        public static Lazy<StructType> extractDepotInput = new Lazy<StructType>(()=>{
            Dictionary<string, IType>fields = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> extractDepotOutput = new Lazy<IType>(()=>{
            return new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return depotExtractInfo.Value;
            }));
        });
     }
}
