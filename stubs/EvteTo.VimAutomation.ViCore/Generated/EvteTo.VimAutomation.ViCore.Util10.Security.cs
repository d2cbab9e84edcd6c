// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Security
{
    public partial class AuthorizationManager
    {
        public AuthorizationManager(params object[] args) { }
        public object FetchUserPrivilegeOnEntities(params object[] args) => default;
    }

    public partial class CryptoKeyHelper
    {
        public CryptoKeyHelper(params object[] args) { }
        public object GetCryptoKey(params object[] args) => default;
        public static bool IsStandardKeyProvider(params object[] args) => default;
        public static object ValidateKeyProvider(params object[] args) => default;
        public object ValidateThsRegistration(params object[] args) => default;
    }

    public partial class EncryptionServiceHelper
    {
        public static string DEFAULT_ENCRYPTION_POLICY_ID { get; set; }
        public static bool IsDiskExisting(params object[] args) => default;
        public static bool IsEncryptionOperation(params object[] args) => default;
        public static bool IsEncryptionPolicy(params object[] args) => default;
        public static bool IsHardDiskEncrypted(params object[] args) => default;
        public static bool IsVMEncrypted(params object[] args) => default;
        public static object IsVMHostCryptosafe(params object[] args) => default;
        public static object IsValidEncryptionParameters(params object[] args) => default;
        public static object IsValidHardDiskForEncryption(params object[] args) => default;
        public static object IsValidHardDiskTypeForEncryption(params object[] args) => default;
    }

    public partial class UserPrivilegeResult
    {
        public object Privileges { get; set; }
    }

    public partial class VirtualDiskSeSparseBackingInfo
    {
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
        public object AddEncryptoToVmConfigSpec(params object[] args) => default;
        public object AddProfileToDeviceSpec(params object[] args) => default;
        public object AddProfileToVmConfigSpec(params object[] args) => default;
        public global::EvteTo.Vim.VirtualMachineConfigSpec CreateChangingPolicyVmConfigSpec(params object[] args) => default;
        public global::EvteTo.Vim.VirtualMachineConfigSpec CreateDecryptVmConfigSpec(params object[] args) => default;
        public global::EvteTo.Vim.VirtualMachineConfigSpec CreateEncryptVmConfigSpec(params object[] args) => default;
        public object CreateEncryptoBackingSpec(params object[] args) => default;
        public global::EvteTo.Vim.CryptoSpec CreateEncryptoSpec(params object[] args) => default;
    }

}
