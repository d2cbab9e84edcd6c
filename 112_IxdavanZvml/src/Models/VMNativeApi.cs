using Ixdavan.Zvml.Runtime;
using System.ComponentModel;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// JSON schema describing a VM native API export
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMNativeApiTypeConverter))]
    public partial class VMNativeApi : IVMNativeApi, Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The unique identifier of the VM</summary>
        private string _vmIdentifier;

        /// <summary>
        /// The unique identifier of the VM
        /// <para>Origin: owned</para>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmIdentifier { get => _vmIdentifier; set => _vmIdentifier = value; }

        /// <summary>A unique identifier that will be changed every time the VM is protected</summary>
        private string _vmInstanceIdentifier;

        /// <summary>
        /// A unique identifier that will be changed every time the VM is protected
        /// <para>Origin: owned</para>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmInstanceIdentifier { get => _vmInstanceIdentifier; set => _vmInstanceIdentifier = value; }

        /// <summary>The name of the VM</summary>
        private string _vmName;

        /// <summary>
        /// The name of the VM
        /// <para>Origin: owned</para>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmName { get => _vmName; set => _vmName = value; }

        /// <summary>
        /// Creates an instance of the <see cref="VMNativeApi"/> class.
        /// </summary>
        public VMNativeApi()
        {
        }
    }
}
