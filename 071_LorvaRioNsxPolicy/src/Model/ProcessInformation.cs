using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Operations = LorvaRio.Nsx.Policy;
using OpenApiClient = EvteTo.Binding.OpenApi;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Details of one process. Numbers are decimals and the ids are strings, exactly as the fields
    /// are declared.
    /// </summary>
    [DataContract(Name = "ProcessInformation")]
    public class ProcessInformation : IEquatable<ProcessInformation>, OpenApiClient.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The name of the command which is associated with the process.
        /// </summary>
        /// <value>The name of the command which is associated with the process.</value>
        private string _Command;
        /// <summary>
        /// Set by the Command setter. "command" is written only after an assignment, even an
        /// assignment of null.
        /// </summary>
        bool _flagCommand;
        /// <summary>
        /// The name of the command which is associated with the process.
        /// </summary>
        /// <value>The name of the command which is associated with the process.</value>
        [DataMember(Name = "command", EmitDefaultValue = true)]
        public virtual string Command { get { return _Command; } set { _Command = value; _flagCommand = true; } }

        /// <summary>
        /// Returns whether Command has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCommand()
        {
            return _flagCommand;
        }
        /// <summary>
        /// The amount of CPU resources consumed by this process.
        /// </summary>
        /// <value>The amount of CPU resources consumed by this process.</value>
        [DataMember(Name = "cpu_usage", EmitDefaultValue = true)]
        public virtual decimal CpuUsage { get { return _CpuUsage; } set { _CpuUsage = value; _flagCpuUsage = true; } }

        /// <summary>
        /// Returns whether CpuUsage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCpuUsage()
        {
            return _flagCpuUsage;
        }
        /// <summary>
        /// Being a decimal, CpuUsage defaults to 0. Without the flag, an unset value could not be
        /// told apart from a real 0 and would be written as 0.
        /// </summary>
        private decimal _CpuUsage;
        bool _flagCpuUsage;
        /// <summary>
        /// The amount of memory used by this process in bytes. Ex. 50022400
        /// </summary>
        /// <value>The amount of memory used by this process in bytes. Ex. 50022400</value>
        [DataMember(Name = "memory_usage", EmitDefaultValue = true)]
        public virtual decimal MemoryUsage { get { return _MemoryUsage; } set { _MemoryUsage = value; _flagMemoryUsage = true; } }

        /// <summary>
        /// Returns whether MemoryUsage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMemoryUsage()
        {
            return _flagMemoryUsage;
        }
        /// <summary>
        /// The same applies to MemoryUsage, as a byte count: an unset value is omitted from the
        /// output, not written as 0.
        /// </summary>
        private decimal _MemoryUsage;
        bool _flagMemoryUsage;
        /// <summary>
        /// This field represents the niceness of a process
        /// </summary>
        /// <value>This field represents the niceness of a process</value>
        [DataMember(Name = "nice_value", EmitDefaultValue = true)]
        public virtual string NiceValue { get { return _NiceValue; } set { _NiceValue = value; _flagNiceValue = true; } }

        /// <summary>
        /// Returns whether NiceValue has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNiceValue()
        {
            return _flagNiceValue;
        }
        /// <summary>
        /// NiceValue is a string, so a value such as "-5" is carried as text and never checked as a
        /// number.
        /// </summary>
        private string _NiceValue;
        bool _flagNiceValue;
        /// <summary>
        /// Process ID. Ex. 2252
        /// </summary>
        /// <value>Process ID. Ex. 2252</value>
        [DataMember(Name = "process_id", EmitDefaultValue = true)]
        public virtual string ProcessId { get { return _ProcessId; } set { _ProcessId = value; _flagProcessId = true; } }

        /// <summary>
        /// Returns whether ProcessId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProcessId()
        {
            return _flagProcessId;
        }
        /// <summary>
        /// ProcessId is a string, so ids are compared as text. For example, "2252" does not equal
        /// "02252".
        /// </summary>
        private string _ProcessId;
        bool _flagProcessId;
        /// <summary>
        /// The amount of resident memory allocated to this process in bytes. Ex. 9261056
        /// </summary>
        /// <value>The amount of resident memory allocated to this process in bytes. Ex. 9261056</value>
        [DataMember(Name = "resident_memory_size", EmitDefaultValue = true)]
        public virtual decimal ResidentMemorySize { get { return _ResidentMemorySize; } set { _ResidentMemorySize = value; _flagResidentMemorySize = true; } }

        /// <summary>
        /// Returns whether ResidentMemorySize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResidentMemorySize()
        {
            return _flagResidentMemorySize;
        }
        /// <summary>
        /// This flag is what keeps an unset size out of the output, rather than writing 0.
        /// </summary>
        private decimal _ResidentMemorySize;
        bool _flagResidentMemorySize;
        /// <summary>
        /// The amount of shared memory allocated to this process in bytes. Ex. 3470
        /// </summary>
        /// <value>The amount of shared memory allocated to this process in bytes. Ex. 3470</value>
        [DataMember(Name = "shared_memory_size", EmitDefaultValue = true)]
        public virtual decimal SharedMemorySize { get { return _SharedMemorySize; } set { _SharedMemorySize = value; _flagSharedMemorySize = true; } }

        /// <summary>
        /// Returns whether SharedMemorySize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSharedMemorySize()
        {
            return _flagSharedMemorySize;
        }
        /// <summary>
        /// Works the same way as the other decimal sizes: the field is written only once it has
        /// been assigned.
        /// </summary>
        private decimal _SharedMemorySize;
        bool _flagSharedMemorySize;
        /// <summary>
        /// The name of the user who initiated this process.
        /// </summary>
        /// <value>The name of the user who initiated this process.</value>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get { return _User; } set { _User = value; _flagUser = true; } }

        /// <summary>
        /// Returns whether User has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUser()
        {
            return _flagUser;
        }
        /// <summary>
        /// Null until assigned. Equals treats two null users as equal.
        /// </summary>
        private string _User;
        bool _flagUser;
        /// <summary>
        /// The amount of virtual memory allocated to this process in bytes. Ex. 151478272
        /// </summary>
        /// <value>The amount of virtual memory allocated to this process in bytes. Ex. 151478272</value>
        [DataMember(Name = "virtual_memory_size", EmitDefaultValue = true)]
        public virtual decimal VirtualMemorySize { get { return _VirtualMemorySize; } set { _VirtualMemorySize = value; _flagVirtualMemorySize = true; } }

        /// <summary>
        /// Returns whether VirtualMemorySize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVirtualMemorySize()
        {
            return _flagVirtualMemorySize;
        }
        /// <summary>
        /// This flag is what keeps an unset VirtualMemorySize out of the output.
        /// </summary>
        private decimal _VirtualMemorySize;
        bool _flagVirtualMemorySize;
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessInformation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
public ProcessInformation() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned fields appear, so a partially filled instance yields partial JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProcessInformation);
        }

        /// <summary>
        /// Returns true if ProcessInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of ProcessInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProcessInformation input)
        {
            if (input == null)
                return false;

            // Decimal fields are compared by value whether or not they were set, so an unset 0
            // equals an assigned 0. Decimal equality ignores scale, so 1.0 equals 1.00.
            return 
                (
                this.Command == input.Command ||
                (this.Command != null &&
                this.Command.Equals(input.Command))
                ) && 
                (
                this.CpuUsage == input.CpuUsage ||
                this.CpuUsage.Equals(input.CpuUsage)
                ) && 
                (
                this.MemoryUsage == input.MemoryUsage ||
                this.MemoryUsage.Equals(input.MemoryUsage)
                ) && 
                (
                this.NiceValue == input.NiceValue ||
                (this.NiceValue != null &&
                this.NiceValue.Equals(input.NiceValue))
                ) && 
                (
                this.ProcessId == input.ProcessId ||
                (this.ProcessId != null &&
                this.ProcessId.Equals(input.ProcessId))
                ) && 
                (
                this.ResidentMemorySize == input.ResidentMemorySize ||
                this.ResidentMemorySize.Equals(input.ResidentMemorySize)
                ) && 
                (
                this.SharedMemorySize == input.SharedMemorySize ||
                this.SharedMemorySize.Equals(input.SharedMemorySize)
                ) && 
                (
                this.User == input.User ||
                (this.User != null &&
                this.User.Equals(input.User))
                ) && 
                (
                this.VirtualMemorySize == input.VirtualMemorySize ||
                this.VirtualMemorySize.Equals(input.VirtualMemorySize)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The lines under the if statements are only indented, not braced. Each if guards
                // just the line after it, and the decimal lines always run.
                int hashCode = 41;
                if (this.Command != null)
                    hashCode = hashCode * 59 + this.Command.GetHashCode();
                    // Decimal hashing is scale-independent, so 1.0 and 1.00 give the same hash.
                    // This stays consistent with Equals.
                    hashCode = hashCode * 59 + this.CpuUsage.GetHashCode();
                    hashCode = hashCode * 59 + this.MemoryUsage.GetHashCode();
                if (this.NiceValue != null)
                    hashCode = hashCode * 59 + this.NiceValue.GetHashCode();
                if (this.ProcessId != null)
                    hashCode = hashCode * 59 + this.ProcessId.GetHashCode();
                    hashCode = hashCode * 59 + this.ResidentMemorySize.GetHashCode();
                    hashCode = hashCode * 59 + this.SharedMemorySize.GetHashCode();
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
                    hashCode = hashCode * 59 + this.VirtualMemorySize.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // No ranges are enforced, so negative sizes or usages pass.
            yield break;
        }
    }
}
