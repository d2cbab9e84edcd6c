/*
 * Describes, as lazily built type descriptors, the data structures of the installed-images service
 * and the input and output shapes of its two operations. Each struct maps wire field names to type
 * descriptors. References to other structs go through TypeReferenceImpl over a Lazy, so a
 * referenced definition is only read when the reference is resolved, which keeps static field
 * order from mattering. InstalledImagesStub reads extractInput, get_Input and get_Output to build
 * requests and to decode replies.
 */
namespace evteto.esx.settings.clusters {
    using stdotfunc = System.Func<evteto.vapi.bindings.type.IType>;
    using stditerateotfuncotIT = System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>;
    using sttp = System.Threading.Tasks;
    using stvc = System.Collections.Generic;
    using vmerac = evteto.vapi.core;
    using vmermlb = evteto.vapi.data;
    using vmervbat = evteto.vapi.bindings;
    using vmervbc = evteto.vapi.bindings.client;
    using vmervbt = evteto.vapi.bindings.type;
    using vmerve = evteto.vapi.std.errors;
    using vmervs = evteto.vapi.std;
    
    
    /// <summary>
    /// The <c>InstalledImagesDefinitions</c> class defines the operations,
    /// errors and structures relevant for InstalledImages
    /// interface.<p></p> This class is used internally in Stub and Skeleton.<p></p>
    /// </summary>
    /// <remarks>This class shouldn't be used directly by the library users.</remarks>
    /// <seealso cref="InstalledImages"/>
    public class InstalledImagesDefinitions {
        /// <summary>
        /// Pairs one software description, read from StructDefinitions.softwareInfo, with a set of
        /// HostSystem ids. Because Lazy builds the struct only once, every later read of Value
        /// returns the same instance.
        /// </summary>
        public static System.Lazy<vmervbt.StructType> installedImage = new System.Lazy<vmervbt.StructType>(() => {
            stvc.Dictionary<string, vmervbt.IType> v = new stvc.Dictionary<string, vmervbt.IType>();
            v.Add("software_info", new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                    return StructDefinitions.softwareInfo.Value;})));
            v.Add("host_list", new vmervbt.SetType(new vmervbt.IdType("HostSystem")));
            // No constraint validators are attached; every struct in this class passes null here.
            stvc.List<vmermlb.ConstraintValidator> w = null;
            return new vmervbt.StructType("com.evteto.esx.settings.clusters.installed_images.installed_image", v, typeof(InstalledImagesTypes.InstalledImage), w, false, new stvc.List<string>());
        });
        
        /// <summary>
        /// Only the boolean field is required. The other three fields are optional, and each refers
        /// back to installedImage through its own lazy reference, so building this struct does not
        /// force installedImage to be built.
        /// </summary>
        public static System.Lazy<vmervbt.StructType> imageCategories = new System.Lazy<vmervbt.StructType>(() => {
            stvc.Dictionary<string, vmervbt.IType> v = new stvc.Dictionary<string, vmervbt.IType>();
            v.Add("is_highest_and_widely_used_image_equal", new vmervbt.BooleanType());
            v.Add("most_widely_used_image", new vmervbt.OptionalType(new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                    return installedImage.Value;}))));
            v.Add("highest_versioned_image", new vmervbt.OptionalType(new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                    return installedImage.Value;}))));
            v.Add("host_image_list", new vmervbt.OptionalType(new vmervbt.ListType(new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                        return installedImage.Value;})))));
            stvc.List<vmermlb.ConstraintValidator> w = null;
            return new vmervbt.StructType("com.evteto.esx.settings.clusters.installed_images.image_categories", v, typeof(InstalledImagesTypes.ImageCategories), w, false, new stvc.List<string>());
        });
        
        /// <summary>
        /// Result structure of both operations: required completion time, uniformity flag and
        /// status, three host id lists, and several maps. The status field and the keys of
        /// notifications are bound to enums nested in InstalledImagesTypes.InstalledImageInfo.
        /// </summary>
        public static System.Lazy<vmervbt.StructType> installedImageInfo = new System.Lazy<vmervbt.StructType>(() => {
            stvc.Dictionary<string, vmervbt.IType> v = new stvc.Dictionary<string, vmervbt.IType>();
            v.Add("completion_time", new vmervbt.DateTimeType());
            v.Add("uniform_image", new vmervbt.BooleanType());
            v.Add("status", new vmervbt.EnumType(typeof(InstalledImagesTypes.InstalledImageInfo.Status)));
            v.Add("successful_hosts", new vmervbt.ListType(new vmervbt.IdType("HostSystem")));
            v.Add("failed_hosts", new vmervbt.ListType(new vmervbt.IdType("HostSystem")));
            v.Add("unsupported_hosts", new vmervbt.ListType(new vmervbt.IdType("HostSystem")));
            v.Add("image_categories", new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                    return imageCategories.Value;})));
            // host_notifications and host_info are both keyed by HostSystem id, and their values
            // resolve lazily to the shared StructDefinitions structs.
            v.Add("host_notifications", new vmervbt.MapType(new vmervbt.IdType("HostSystem"), new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                        return StructDefinitions.notifications.Value;}))));
            v.Add("host_info", new vmervbt.MapType(new vmervbt.IdType("HostSystem"), new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                        return StructDefinitions.hostInfo.Value;}))));
            // Keyed by a plain string rather than an id, and each key maps to a list of HostSystem
            // ids.
            v.Add("orphaned_vibs", new vmervbt.MapType(new vmervbt.StringType(), new vmervbt.ListType(new vmervbt.IdType("HostSystem"))));
            v.Add("notifications", new vmervbt.MapType(new vmervbt.EnumType(typeof(InstalledImagesTypes.InstalledImageInfo.OperationType)), new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                        return StructDefinitions.notifications.Value;}))));
            stvc.List<vmermlb.ConstraintValidator> w = null;
            return new vmervbt.StructType("com.evteto.esx.settings.clusters.installed_images.installed_image_info", v, typeof(InstalledImagesTypes.InstalledImageInfo), w, false, new stvc.List<string>());
        });
        
        /// <summary>
        /// Request shape for extract: a single ClusterComputeResource id under the name "cluster".
        /// It is bound to the generic StructValue rather than to a generated class, since the stub
        /// fills it field by field.
        /// </summary>
        public static System.Lazy<vmervbt.StructType> extractInput = new System.Lazy<vmervbt.StructType>(() => {
            stvc.Dictionary<string, vmervbt.IType> v = new stvc.Dictionary<string, vmervbt.IType>();
            v.Add("cluster", new vmervbt.IdType("ClusterComputeResource"));
            stvc.List<vmermlb.ConstraintValidator> w = null;
            return new vmervbt.StructType("operation-input", v, typeof(vmermlb.StructValue), w, false, (stvc.List<string>)null);
        });
        
        /// <summary>
        /// Adds a second level of laziness: reading Value here still does not build
        /// installedImageInfo until the reference is resolved.
        /// </summary>
        public static System.Lazy<vmervbt.IType> extractOutput = new System.Lazy<vmervbt.IType>(() => {
            return new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                    return installedImageInfo.Value;}));
        });
        
        /// <summary>
        /// Has the same shape as extractInput but is a separate instance, built only when get or
        /// GetAsync first reads it.
        /// </summary>
        public static System.Lazy<vmervbt.StructType> get_Input = new System.Lazy<vmervbt.StructType>(() => {
            stvc.Dictionary<string, vmervbt.IType> v = new stvc.Dictionary<string, vmervbt.IType>();
            v.Add("cluster", new vmervbt.IdType("ClusterComputeResource"));
            stvc.List<vmermlb.ConstraintValidator> w = null;
            return new vmervbt.StructType("operation-input", v, typeof(vmermlb.StructValue), w, false, (stvc.List<string>)null);
        });
        
        /// <summary>
        /// Used by Get and GetAsync to decode the reply into
        /// InstalledImagesTypes.InstalledImageInfo.
        /// </summary>
        public static System.Lazy<vmervbt.IType> get_Output = new System.Lazy<vmervbt.IType>(() => {
            return new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                    return installedImageInfo.Value;}));
        });
    }
}
