/*
 * Builds, on first use, the type descriptions for one remote "get" operation on a virtual
 * machine's guest identity. get_Input describes the request struct holding only the VM identifier,
 * and get_Output refers to the info struct that describes the reply. IdentityStub builds its
 * request from get_Input and hands both get_Input and get_Output to InvokeMethod or
 * InvokeMethodAsync. get_Def maps the operation to an HTTP path, and __operationDefs lists it.
 */
namespace evteto { namespace vcenter { namespace vm { namespace guest {





    public class IdentityDefinitions {
        static IdentityDefinitions() {
            // C# runs static field initializers before this body, so get_Def is already built here
            // and its {vm} placeholder is bound to the "vm" input field.
            get_Def.RegisterPathVariable("vm", "vm");
        }
        public IdentityDefinitions() {
        }
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name",new evteto.vapi.bindings.type.EnumType(typeof(GuestOS)));
            structFields.Add("family",new evteto.vapi.bindings.type.EnumType(typeof(GuestOSFamily)));
            structFields.Add("full_name",new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            structFields.Add("host_name",new evteto.vapi.bindings.type.StringType());
            // Only ip_address is wrapped in OptionalType; the other four fields have no such
            // wrapper.
            structFields.Add("ip_address",new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.identity.info", structFields, typeof(IdentityTypes.Info), validators,
                false, new System.Collections.Generic.List<string>());});

        /// <summary>
        /// Unlike info, this request struct maps onto a plain StructValue and passes null as the
        /// last argument instead of an empty list.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("vm",new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators,
                false, null);});
        /// <summary>
        /// The inner Lazy defers reading info.Value until the reference is resolved.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));});
        public static evteto.vapi.inner.bindings.OperationDef get_Def =
        new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/guest/identity", "GET", null, null);

        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
        new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            get_Def,
        };


    }

}}}}
