/*
 * Builds, on first use, the runtime type descriptions for the hardware compatibility data and for
 * the host compatibility releases operation. Each Lazy field assembles a field-name-to-type
 * dictionary and wraps it in a StructType that pairs a wire name with a binding class. A field
 * that holds another struct goes through a TypeReferenceImpl around a Lazy lookup, so the
 * referenced definition is resolved only when that field is first used, and the order in which
 * these static fields are initialized does not matter. The list operation's input and output types
 * at the end chain to the releases struct, then to notifications, then to notification.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.hcl {
    public class StructDefinitions
    {
        public StructDefinitions()
        {
        }
        /// <summary>
        /// A driver requires name and version strings, while vendor may be absent. No constraint
        /// validators are attached here or in any other definition in this file.
        /// </summary>
        public static Lazy<StructType> driver = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("version", new StringType());
            fields.Add("vendor", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.hcl.driver", fields, typeof(evteto.esx.hcl.Driver), validators, false, new List<String>());
        });
        public static Lazy<StructType> firmware = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("vendor", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.hcl.firmware", fields, typeof(evteto.esx.hcl.Firmware), validators, false, new List<String>());
        });
        public static Lazy<StructType> PCIDevice = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("pci_address", new StringType());
            fields.Add("vid", new StringType());
            fields.Add("did", new StringType());
            fields.Add("svid", new StringType());
            fields.Add("ssid", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("model_name", new StringType());
            fields.Add("class_code", new StringType());
            fields.Add("sub_class_code", new StringType());
            // The driver field is required, but firmware is wrapped in OptionalType, so a device
            // value may omit it. Both point at definitions in this class by lazy reference rather
            // than by value.
            fields.Add("driver", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return StructDefinitions.driver.Value;
            }
)));
            fields.Add("firmware", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return StructDefinitions.firmware.Value;
            }
))));
            fields.Add("used_by_vsan", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.hcl.PCI_device", fields, typeof(evteto.esx.hcl.PCIDevice), validators, false, new List<String>());
        });
        public static Lazy<StructType> server = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("model_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("cpu_series", new StringType());
            fields.Add("cpu_features", new StringType());
            // bios reuses the firmware definition, so a server's bios carries the same required
            // version and optional vendor as device firmware. Unlike device firmware, bios itself
            // is required.
            fields.Add("bios", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return StructDefinitions.firmware.Value;
            }
)));
            fields.Add("cpu_model", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.hcl.server", fields, typeof(evteto.esx.hcl.Server), validators, false, new List<String>());
        });
        public static Lazy<StructType> notification = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            // time is a DateTimeType field. message and resolution both reuse the shared
            // localizable message definition from the std namespace; only resolution may be left
            // out.
            fields.Add("time", new DateTimeType());
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }
)));
            fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }
))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.hcl.notification", fields, typeof(evteto.esx.hcl.Notification), validators, false, new List<String>());
        });
        public static Lazy<StructType> notifications = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // Each of info, warnings and errors is an optional list of notification. A value can
            // therefore either omit a category or carry an empty list, and the type keeps these
            // two cases apart.
            fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return StructDefinitions.notification.Value;
            }
)))));
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return StructDefinitions.notification.Value;
            }
)))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return StructDefinitions.notification.Value;
            }
)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.hcl.notifications", fields, typeof(evteto.esx.hcl.Notifications), validators, false, new List<String>());
        });
    }


}
namespace evteto.esx.hcl.hosts {


    public class CompatibilityReleasesDefinitions
    {
        /// <summary>
        /// The current release is a required string. The newer releases field is a required list of
        /// strings, which may still be empty. notifications is named by its full namespace because
        /// this class lives in the hosts namespace.
        /// </summary>
        public static Lazy<StructType> esxiCompatibilityReleases = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("current_compatibility_release", new StringType());
            fields.Add("newer_compatibility_releases", new ListType(new StringType()));
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return evteto.esx.hcl.StructDefinitions.notifications.Value;
            }
)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.hcl.hosts.compatibility_releases.esxi_compatibility_releases", fields, typeof(evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases), validators, false, new List<String>());
        });
        /// <summary>
        /// The single host field is an id of resource type "HostSystem". Unlike the structs above,
        /// this input maps to the generic StructValue rather than a binding class, and it passes
        /// null where the others pass an empty list.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is held as an IType reference to the releases struct rather than the
        /// StructType itself. Reading this value therefore does not build the releases definition
        /// until the reference is resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return CompatibilityReleasesDefinitions.esxiCompatibilityReleases.Value;
            }
));
        }
);
    }
}
