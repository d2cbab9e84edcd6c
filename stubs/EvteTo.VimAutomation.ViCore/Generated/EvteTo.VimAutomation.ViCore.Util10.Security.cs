// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Security
{
    public static class Saml2TokenHelper
    {
        private const string Saml2AssertionNamespace = "urn:oasis:names:tc:SAML:2.0:assertion";

        /// <summary>The user a SAML 2 token was issued to: the name id of its subject; null when it names none.</summary>
        public static string GetUserFromSaml2Token(System.Xml.XmlElement token)
        {
            var nameIds = token?.GetElementsByTagName("NameID", Saml2AssertionNamespace);
            return nameIds != null && nameIds.Count > 0 ? nameIds[0].InnerText : null;
        }
    }

    public partial class CryptoKeyHelper
    {
        public CryptoKeyHelper(params object[] args) { }
        public global::EvteTo.Vim.CryptoKeyId GetCryptoKey(global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop keyProvider) => default;
        public static bool IsStandardKeyProvider(params object[] args) => default;
        public static object ValidateKeyProvider(params object[] args) => default;
        public bool ValidateThsRegistration(global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop keyProvider) => default;
    }

    public partial class EncryptionServiceHelper
    {
        public static string DEFAULT_ENCRYPTION_POLICY_ID { get; set; }
        public static bool IsDiskExisting(params object[] args) => default;
        public static bool IsEncryptionOperation(params object[] args) => default;
        public static bool IsEncryptionPolicy(params object[] args) => default;
        public static bool IsHardDiskEncrypted(params object[] args) => default;
        public static bool IsVMEncrypted(params object[] args) => default;

        /// <summary>Whether a disk of the VM has an encryption key on its backing.</summary>
        public static bool HasEncryptedDiskInVM(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop vm)
        {
            var view = vm?.ExtensionData as global::EvteTo.Vim.VirtualMachine;
            var devices = view?.Config?.Hardware?.Device;
            if (devices == null)
            {
                return false;
            }
            foreach (var disk in System.Linq.Enumerable.OfType<global::EvteTo.Vim.VirtualDisk>(devices))
            {
                if ((disk.Backing as global::EvteTo.Vim.VirtualDiskFlatVer2BackingInfo)?.KeyId != null ||
                    (disk.Backing as global::EvteTo.Vim.VirtualDiskSeSparseBackingInfo)?.KeyId != null)
                {
                    return true;
                }
            }
            return false;
        }
        public static bool IsVMHostCryptosafe(string vmHostId, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client) => default;
        public static bool IsValidEncryptionParameters(global::EvteTo.VimAutomation.ViCore.Interop.V1.Storage.StoragePolicyInterop storagePolicy, global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop keyProvider) => default;
        public static bool IsValidHardDiskForEncryption(global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.HardDiskInterop hardDisk, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, bool ignoreParent) => default;
        public static bool IsValidHardDiskTypeForEncryption(global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.HardDiskInterop hardDisk) => default;
    }

    public partial class VmConfigSpecHelper
    {
        public VmConfigSpecHelper(params object[] args) { }
        public object AddDecryptDeviceConfigSpec(params object[] args) => default;
        public object AddDecryptoToVmCloneRelocateSpecDiskLocatorBackingSpec(params object[] args) => default;
        public object AddEncryptDeviceConfigSpec(params object[] args) => default;
        public object AddEncryptoToBackingSpec(params object[] args) => default;
        public object AddEncryptoToDeviceSpec(params object[] args) => default;
        public object AddEncryptoToVmCloneRelocateSpecDiskLocatorBackingSpec(params object[] args) => default;
        public global::EvteTo.Vim.CryptoSpec AddEncryptoToVmConfigSpec(global::EvteTo.Vim.VirtualMachineConfigSpec configSpec, global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop keyProvider) => default;
        public object AddProfileToDeviceSpec(params object[] args) => default;
        public object AddProfileToVmConfigSpec(params object[] args) => default;
        public global::EvteTo.Vim.VirtualMachineConfigSpec CreateChangingPolicyVmConfigSpec(params object[] args) => default;
        public global::EvteTo.Vim.VirtualMachineConfigSpec CreateDecryptVmConfigSpec(params object[] args) => default;
        public global::EvteTo.Vim.VirtualMachineConfigSpec CreateEncryptVmConfigSpec(params object[] args) => default;
        public global::EvteTo.Vim.VirtualDeviceConfigSpecBackingSpec CreateEncryptoBackingSpec(global::EvteTo.Vim.VirtualDeviceConfigSpecBackingSpec parent, global::EvteTo.Vim.CryptoSpec cryptoSpec) => default;
        public global::EvteTo.Vim.CryptoSpec CreateEncryptoSpec(params object[] args) => default;
    }

}
