namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// A recoverable VM from a VPG   
    /// </summary>  
    [TypeConverter(typeof(RecoverableVMApiTypeConverter))]
    public interface IRecoverableVMApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// One checkpoint at least exists.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isSearchable", PossibleTypes = new global::System.Type[] { typeof(bool) })]
        bool? IsSearchable  { get; set; }

        /// <summary>
        /// From a hypervisor perspective, the VM entity was found under its last known folder, identified by its managed object reference.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isVmExist", PossibleTypes = new global::System.Type[] { typeof(bool) })]
        bool? IsVmExist  { get; set; }

        /// <summary>
        /// A named Vm entity.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vm", PossibleTypes = new global::System.Type[] { typeof(Models.INamedEntityApi) })]
        Models.INamedEntityApi Vm  { get; set; }

        /// <summary>
        /// A named Vpg entity.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpg", PossibleTypes = new global::System.Type[] { typeof(Models.INamedEntityApi) })]
        Models.INamedEntityApi Vpg  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoverableVMApi. IsSearchable and IsVmExist are nullable, so the
    /// absence of a flag is a third state distinct from false; treat null as unknown rather than as
    /// a negative. Vm and Vpg are named entities that are each optional.
    /// </summary>
    internal interface IRecoverableVMApiInternal
    {

        /// <summary>
        /// One checkpoint at least exists.
        /// </summary>
        bool? IsSearchable { get; set; }

        /// <summary>
        /// From a hypervisor perspective, the VM entity was found under its last known folder, identified by its managed object reference.
        /// </summary>
        bool? IsVmExist { get; set; }

        /// <summary>
        /// A named Vm entity.
        /// </summary>
        Models.INamedEntityApi Vm { get; set; }

        /// <summary>
        /// A named Vpg entity.
        /// </summary>
        Models.INamedEntityApi Vpg { get; set; }

    }
}
