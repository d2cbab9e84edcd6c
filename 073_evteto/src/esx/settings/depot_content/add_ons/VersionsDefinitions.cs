/*
 * Lazily builds the type descriptors for the add-on versions API: structures for component info,
 * removed-component info and add-on version info, plus the input and output types of the "get"
 * operation. Each descriptor sits in a Lazy, so it is built once, on first access to Value. The
 * info structure points at the two component structures through type references that wrap Lazy
 * lookups. As a result, those element types are only resolved when the references are read, not
 * when info itself is built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content.add_ons {
    /// <summary>
    /// The <code>Versions</code> <code>class</code> provides methods to get information
    /// about an addon available in a depot.
    /// </summary>
    public class VersionsDefinitions {

        /// <summary>
        /// Pairs a component id, scoped to settings components, with a display name string, and
        /// binds the result to VersionsTypes.RemovedComponentInfo.
        /// </summary>
        public static Lazy<StructType> removedComponentInfo =
           new Lazy<StructType>(() => {
               var _fields = new Dictionary<System.String, IType>(){
                   {"name", new IdType("com.evteto.esx.settings.component")}, 
                   {"display_name", new StringType()}
               };
               // No constraint validators are supplied for this structure.
               List<ConstraintValidator> _validators = null;

               return new StructType(
                   "com.evteto.esx.settings.depot_content.add_ons.versions.removed_component_info",
                   _fields, typeof(VersionsTypes.RemovedComponentInfo), _validators, false, new List<System.String>());
           });

        /// <summary>
        /// Has the same two fields as removedComponentInfo, plus version and display_version
        /// strings.
        /// </summary>
        public static Lazy<StructType> componentInfo =
           new Lazy<StructType>(() => {
               var _fields = new Dictionary<System.String, IType>(){
                   {"name", new IdType("com.evteto.esx.settings.component")}, 
                   {"display_name", new StringType()}, 
                   {"version", new StringType()}, 
                   {"display_version", new StringType()}
               };
               List<ConstraintValidator> _validators = null;

               return new StructType(
                   "com.evteto.esx.settings.depot_content.add_ons.versions.component_info",
                   _fields, typeof(VersionsTypes.ComponentInfo), _validators, false, new List<System.String>());
           });

        public static Lazy<StructType> info =
           new Lazy<StructType>(() => {
               var _fields = new Dictionary<System.String, IType>(){
                   {"display_name", new StringType()}, 
                   {"vendor", new StringType()}, 
                   {"display_version", new StringType()}, 
                   {"summary", new StringType()}, 
                   {"description", new StringType()}, 
                   {"category", new EnumType(typeof(VersionsTypes.CategoryType))}, 
                   {"kb", new UriType()}, 
                   {"release_date", new DateTimeType()}, 
                   {"components", new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                             {
                                  // Resolves componentInfo only when the list's element type is
                                  // first needed through this reference.
                                  return componentInfo.Value;
                             }
                        ))
                    )}, 
                   {"removed_components", new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                             {
                                  // Defers removedComponentInfo in the same way as the components
                                  // list above.
                                  return removedComponentInfo.Value;
                             }
                        ))
                    )}
               };
               List<ConstraintValidator> _validators = null;

               return new StructType(
                   "com.evteto.esx.settings.depot_content.add_ons.versions.info",
                   _fields, typeof(VersionsTypes.Info), _validators, false, new List<System.String>());
           });

        /// <summary>
        /// Takes an add-on id, rather than a component id, together with a version string.
        /// </summary>
        public static Lazy<StructType> get_Input =
           new Lazy<StructType>(() => {
               var _fields = new Dictionary<System.String, IType>(){
                   {"name", new IdType("com.evteto.esx.settings.add_on")}, 
                   {"version", new StringType()}
               };
               List<ConstraintValidator> _validators = null;

               // Uses the generic name "operation-input" and binds to plain StructValue rather
               // than a generated class.
               return new StructType(
                   "operation-input", _fields, typeof(StructValue), _validators, false, null);
           });

        /// <summary>
        /// Returns a reference to info rather than info itself, so the output type is resolved on
        /// first use.
        /// </summary>
        public static Lazy<IType> get_Output =
           new Lazy<IType>(() => {
                   return new TypeReferenceImpl(new Lazy<IType>(() =>
                                 {
                                     return info.Value;
                                 }
                           ));
               
           });
    }
}
