/*
 * Exposes the VM report's name, identifier, hardware version and nested CPU and memory reports as
 * properties over the backing fields in the other part of this class.
 */
namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.Management.Automation;

    /// <summary>VM info</summary>
    public partial class VMInfoResourceReportApi 
    {

        /// <summary>
        /// Reading Cpu never yields null: a null backing field is replaced by a new empty
        /// CpuResourceReportApi and kept, so a read after setting null creates one.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.ICpuResourceReportApi Cpu { get => this._cpu = ((_cpu) ?? new Ixdavan.Zvml.Models.CpuResourceReportApi()) ; set => this._cpu = value; }

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HardwareVersion { get => this._hardwareVersion; set => this._hardwareVersion = value; }

        /// <summary>
        /// Memory is created lazily the same way as Cpu, so when the "memory" JSON key is missing,
        /// the JSON constructor's fallback still stores an empty report.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IMemoryResourceReportApi Memory { get => this._memory = ((_memory) ?? new Ixdavan.Zvml.Models.MemoryResourceReportApi()) ; set => this._memory = value; }

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmIdentifier { get => this._vmIdentifier; set => this._vmIdentifier = value; }

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmName { get => this._vmName; set => this._vmName = value; }

    }
}
