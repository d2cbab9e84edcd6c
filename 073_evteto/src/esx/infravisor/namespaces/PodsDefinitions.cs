/*
 * Describes the data of the pods interface as lazily built binding types: image, container and pod
 * info structs, the list result, and the input and output shapes of the get and list operations.
 * The structs nest by reference. The list result holds pod infos, which hold container infos,
 * which hold an image info. Each nested field resolves its target through a Lazy wrapper, so no
 * struct is built until something first reads it, and the textual order of these static fields
 * does not matter. The stub reads the operation shapes to build its request structs and to convert
 * replies into PodsTypes classes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.infravisor.namespaces {
      public class PodsDefinitions {
              public static Lazy<StructType> imageInfo = new Lazy<StructType>(() => {
                var structFields = new Dictionary<string, IType> {
                  {"name", new StringType()},
                  {"version", new StringType()},
                };
                List<ConstraintValidator> structValidators = null;
                
                return new StructType(
                  "com.evteto.esx.infravisor.namespaces.pods.image_info",
                  structFields,
                  typeof(PodsTypes.ImageInfo),
                  structValidators,
                  false,
                  new List<String>()
                );                
              });

              public static Lazy<StructType> containerInfo = new Lazy<StructType>(() => {
                var structFields = new Dictionary<string, IType> {
                  {"name", new StringType()},
                  {"ready", new BooleanType()},
                  {"state", new EnumType(typeof(PodsTypes.ContainerInfo.State))},
                  {"image", new TypeReferenceImpl(new Lazy<IType>(() => imageInfo.Value))},
                };
                List<ConstraintValidator> structValidators = null;
                
                return new StructType(
                  "com.evteto.esx.infravisor.namespaces.pods.container_info",
                  structFields,
                  typeof(PodsTypes.ContainerInfo),
                  structValidators,
                  false,
                  new List<String>()
                );                
              });

              public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var structFields = new Dictionary<string, IType> {
                  {"name", new StringType()},
                  {"phase", new EnumType(typeof(PodsTypes.Info.Phase))},
                  {"reason", new StringType()},
                  {"message", new StringType()},
                  {"container_infos", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => containerInfo.Value)))},
                  {"ip_addresses", new ListType(new StringType())},
                  {"labels", new MapType(new StringType(), new StringType())},
                  {"vmci_id", new IntegerType()},
                };
                List<ConstraintValidator> structValidators = null;
                
                return new StructType(
                  "com.evteto.esx.infravisor.namespaces.pods.info",
                  structFields,
                  typeof(PodsTypes.Info),
                  structValidators,
                  false,
                  new List<String>()
                );                
              });

              public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
                var structFields = new Dictionary<string, IType> {
                  {"items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)))},
                };
                List<ConstraintValidator> structValidators = null;
                
                return new StructType(
                  "com.evteto.esx.infravisor.namespaces.pods.list_result",
                  structFields,
                  typeof(PodsTypes.ListResult),
                  structValidators,
                  false,
                  new List<String>()
                );                
              });

    /// <summary>
    /// Input shape for get is named operation-input and bound to the generic StructValue rather
    /// than a PodsTypes class. Both fields are identifiers: ns is tagged with the namespaces
    /// resource type and name with the pods resource type. The stub fills them by these exact keys.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
      var fields = new Dictionary<String, IType>() {
        { "ns", new IdType("com.evteto.esx.infravisor.namespaces")},
        { "name", new IdType("com.evteto.esx.infravisor.namespaces.pods")},
      };
      List<ConstraintValidator> validators = null;
      
      return new StructType(
        "operation-input",
        fields,
        typeof(StructValue),
        validators,
        false,
        null
      );
    });

    /// <summary>
    /// The get result is a lazy reference to the pod info struct, so a reply converts to
    /// PodsTypes.Info.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
      return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });

    /// <summary>
    /// Input shape for list holds only the namespace identifier, keyed ns as the stub expects.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
      var fields = new Dictionary<String, IType>() {
        { "ns", new IdType("com.evteto.esx.infravisor.namespaces")},
      };
      List<ConstraintValidator> validators = null;
      
      return new StructType(
        "operation-input",
        fields,
        typeof(StructValue),
        validators,
        false,
        null
      );
    });

    /// <summary>
    /// The list result resolves to listResult, whose items field holds pod info structs.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
      return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
    });
              
          }
}
