/*
 * Reports a virtual machine's resources. Its identifier, name and hardware version are strings,
 * and CPU and memory figures are nested objects typed ICpuResourceReportApi and
 * IMemoryResourceReportApi. The public interface carries the JSON keys, and the internal interface
 * repeats the five properties without them.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(VMInfoResourceReportApiTypeConverter))]
    public interface IVMInfoResourceReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Cpu and Memory are nested objects, so their details sit one level down and each can be
        /// null on its own.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"cpu", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ICpuResourceReportApi) })]
        Ixdavan.Zvml.Models.ICpuResourceReportApi Cpu { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hardwareVersion", PossibleTypes = new [] { typeof(string) })]
        string HardwareVersion { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"memory", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IMemoryResourceReportApi) })]
        Ixdavan.Zvml.Models.IMemoryResourceReportApi Memory { get; set; }
        /// <summary>
        /// Unlike IVMApi, this record carries VmIdentifier alongside VmName, so a VM here can be
        /// matched by identifier rather than by name.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmIdentifier", PossibleTypes = new [] { typeof(string) })]
        string VmIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmName", PossibleTypes = new [] { typeof(string) })]
        string VmName { get; set; }

    }
    internal interface IVMInfoResourceReportApiInternal
    {

        Ixdavan.Zvml.Models.ICpuResourceReportApi Cpu { get; set; }
        string HardwareVersion { get; set; }
        Ixdavan.Zvml.Models.IMemoryResourceReportApi Memory { get; set; }
        string VmIdentifier { get; set; }
        string VmName { get; set; }

    }
}
