using System;
using System.Linq;



namespace evteto.vcenter.iso {
    /// <summary>
    /// Contract for mounting an ISO from a library item onto a VM's CD-ROM device and unmounting
    /// it. The identifier returned by Mount is what Unmount needs later.
    /// </summary>
    public interface Image : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Mount the ISO image from the given library item to the CD-ROM device in the 
        /// given virtual machine. If the CD-ROM devices is already occupied, the
        /// operation will fail without modifying the VM's hardware.
        /// </summary>
        ///<param name="libraryItem">
        /// Identifier of the library item that contains the ISO image.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.content.library.Item.
        /// </param>
        ///<param name="vm">
        /// Identifier of the virtual machine to which the ISO image will be
        /// mounted.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// VirtualMachine.
        /// </param>
        /// <returns>
        ///  string      Unique Identifier of the CDROM device hardware in the virtual machine.
        /// 
        /// 
        ///  The return value will be an identifier for the resource type:
        /// VirtualMachineTypes$CdromAccessors#getCDROM_ID
        /// </returns>
        public string Mount(string libraryItem,
                     string vm);

        /// <summary>
        /// Mount overload with a progress callback and per-call settings. If the CD-ROM device is
        /// already occupied, the call fails and the VM's hardware is left unchanged.
        /// </summary>
        public string Mount(string libraryItem, string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Mount the ISO image from the given library item to the CD-ROM device in the 
        /// given virtual machine. If the CD-ROM devices is already occupied, the
        /// operation will fail without modifying the VM's hardware.
        /// </summary>
        ///<param name="libraryItem">
        /// Identifier of the library item that contains the ISO image.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.content.library.Item.
        /// </param>
        ///<param name="vm">
        /// Identifier of the virtual machine to which the ISO image will be
        /// mounted.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// VirtualMachine.
        /// </param>
        /// <returns>
        ///  string      Unique Identifier of the CDROM device hardware in the virtual machine.
        /// 
        /// 
        ///  The return value will be an identifier for the resource type:
        /// VirtualMachineTypes$CdromAccessors#getCDROM_ID
        /// </returns>
        public System.Threading.Tasks.Task<string> MountAsync(string libraryItem, string vm);

        /// <summary>
        /// Asynchronous Mount with a progress callback and per-call settings. Keep the CD-ROM
        /// identifier the task yields; Unmount requires it.
        /// </summary>
        public System.Threading.Tasks.Task<string> MountAsync(string libraryItem, string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Unmount the ISO image from the given CD-ROM device.
        /// </summary>
        ///<param name="vm">
        /// Identifier of the virtual machine from which the ISO image will be
        /// unmounted.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// VirtualMachine.
        /// </param>
        ///<param name="cdrom">
        /// Unique Identifier of the CDROM device hardware in the virtual machine.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.vm.hardware.Cdrom.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        public void Unmount(string vm,
                     string cdrom);

        /// <summary>
        /// Unmount overload with a progress callback and per-call settings. cdrom must be the
        /// identifier that Mount returned for this VM.
        /// </summary>
        public void Unmount(string vm, string cdrom, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Unmount the ISO image from the given CD-ROM device.
        /// </summary>
        ///<param name="vm">
        /// Identifier of the virtual machine from which the ISO image will be
        /// unmounted.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// VirtualMachine.
        /// </param>
        ///<param name="cdrom">
        /// Unique Identifier of the CDROM device hardware in the virtual machine.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.vm.hardware.Cdrom.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        public System.Threading.Tasks.Task UnmountAsync(string vm, string cdrom);

        /// <summary>
        /// Asynchronous Unmount with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task UnmountAsync(string vm, string cdrom, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.iso
