/*
 * Records CPU, disk, ephemeral storage, memory and the numbers of master and worker nodes, all as
 * 64-bit integers, and serializes them with Newtonsoft. Every setter raises a flag that its
 * ShouldSerialize method returns, so only assigned figures are written. Equals and GetHashCode use
 * the six values but not the flags. Validate imposes no limits.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "NodeResources")]
    public class NodeResources : IEquatable<NodeResources>, IValidatableObject
    {
        [JsonConstructor]
        public NodeResources()
        {
        }

        #region Cpu
        /// <summary>
        /// An unassigned figure reads as 0 and is left out of the JSON. An explicit 0 is written,
        /// yet Equals treats the two cases alike.
        /// </summary>
        private long _Cpu;
        private bool _flagCpu;

        ///<summary>
        /// CPU cores 
        ///</summary> 
        [DataMember(Name = "cpu", EmitDefaultValue = true)]
        public virtual long Cpu 
        {
            get
            {
                return _Cpu;
            }
            // The flag is raised on every assignment, including 0, and nothing in the class clears
            // it.
            set
            {
                _Cpu = value;
                _flagCpu = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention before writing cpu; the other five figures
        /// follow the same pattern.
        /// </summary>
        public bool ShouldSerializeCpu()
        {
            return _flagCpu;
        }
        #endregion Cpu
        #region Disk
        private long _Disk;
        private bool _flagDisk;

        ///<summary>
        /// Storage space 
        ///</summary> 
        [DataMember(Name = "disk", EmitDefaultValue = true)]
        public virtual long Disk 
        {
            get
            {
                return _Disk;
            }
            set
            {
                _Disk = value;
                _flagDisk = true;
            }
        }

        public bool ShouldSerializeDisk()
        {
            return _flagDisk;
        }
        #endregion Disk
        #region EphemeralStorage
        private long _EphemeralStorage;
        private bool _flagEphemeralStorage;

        ///<summary>
        /// Ephemeral storage space 
        ///</summary> 
        [DataMember(Name = "ephemeral_storage", EmitDefaultValue = true)]
        public virtual long EphemeralStorage 
        {
            get
            {
                return _EphemeralStorage;
            }
            set
            {
                _EphemeralStorage = value;
                _flagEphemeralStorage = true;
            }
        }

        public bool ShouldSerializeEphemeralStorage()
        {
            return _flagEphemeralStorage;
        }
        #endregion EphemeralStorage
        #region NumberOfMasterNodes
        private long _NumberOfMasterNodes;
        private bool _flagNumberOfMasterNodes;

        ///<summary>
        /// Number of master nodes 
        ///</summary> 
        [DataMember(Name = "number_of_master_nodes", EmitDefaultValue = true)]
        public virtual long NumberOfMasterNodes 
        {
            get
            {
                return _NumberOfMasterNodes;
            }
            set
            {
                _NumberOfMasterNodes = value;
                _flagNumberOfMasterNodes = true;
            }
        }

        public bool ShouldSerializeNumberOfMasterNodes()
        {
            return _flagNumberOfMasterNodes;
        }
        #endregion NumberOfMasterNodes
        #region NumberOfWorkerNodes
        private long _NumberOfWorkerNodes;
        private bool _flagNumberOfWorkerNodes;

        ///<summary>
        /// Number of worker nodes 
        ///</summary> 
        [DataMember(Name = "number_of_worker_nodes", EmitDefaultValue = true)]
        public virtual long NumberOfWorkerNodes 
        {
            get
            {
                return _NumberOfWorkerNodes;
            }
            set
            {
                _NumberOfWorkerNodes = value;
                _flagNumberOfWorkerNodes = true;
            }
        }

        public bool ShouldSerializeNumberOfWorkerNodes()
        {
            return _flagNumberOfWorkerNodes;
        }
        #endregion NumberOfWorkerNodes
        #region Ram
        private long _Ram;
        private bool _flagRam;

        ///<summary>
        /// Memory 
        ///</summary> 
        [DataMember(Name = "ram", EmitDefaultValue = true)]
        public virtual long Ram 
        {
            get
            {
                return _Ram;
            }
            set
            {
                _Ram = value;
                _flagRam = true;
            }
        }

        public bool ShouldSerializeRam()
        {
            return _flagRam;
        }
        #endregion Ram
        #region Serialization

        ///<summary>
        /// Serializes the object to JSON.
        ///</summary> 
        public virtual String ToJson()
        {
            // Only flagged figures appear. For example, an object with just Cpu set to 4
            // serializes to an indented object holding cpu: 4 alone.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<summary>
        /// Returns true if the input is a NodeResources with equal attributes.
        ///</summary> 
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeResources);
        }

        ///<summary>
        /// Returns true if the input is not null and all its attributes equal the attributes of this object.
        ///</summary> 
        public bool Equals(NodeResources input)
        {
            if (input == null)
                return false;

            // All six longs must match. The flags are not compared, so objects that would
            // serialize differently, one with Ram set to 0 and one with Ram unset, are still
            // equal.
            return 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.Disk == input.Disk ||
                    (this.Disk.Equals(input.Disk))
                ) && 
                (
                    this.EphemeralStorage == input.EphemeralStorage ||
                    (this.EphemeralStorage.Equals(input.EphemeralStorage))
                ) && 
                (
                    this.NumberOfMasterNodes == input.NumberOfMasterNodes ||
                    (this.NumberOfMasterNodes.Equals(input.NumberOfMasterNodes))
                ) && 
                (
                    this.NumberOfWorkerNodes == input.NumberOfWorkerNodes ||
                    (this.NumberOfWorkerNodes.Equals(input.NumberOfWorkerNodes))
                ) && 
                (
                    this.Ram == input.Ram ||
                    (this.Ram.Equals(input.Ram))
                );
        }

        ///<summary>
        /// The hash code.
        ///</summary> 
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // All six figures always contribute, since longs have no null case. With every
                // figure 0, the running value goes 41, 2419, 142721, 8420539 and 496811801, then
                // wraps past the int range to -752874813 and ends at -1469941007.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Cpu.GetHashCode();
                hashCode = hashCode * 59 + this.Disk.GetHashCode();
                hashCode = hashCode * 59 + this.EphemeralStorage.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfMasterNodes.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfWorkerNodes.GetHashCode();
                hashCode = hashCode * 59 + this.Ram.GetHashCode();
                return hashCode;
            }
        }
        #endregion Serialization

        #region Validation

        ///<summary>
        /// To validate all properties of the instance
        ///</summary> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range checks apply, so negative CPU, memory or node counts pass.
            yield break;
        }
        #endregion Validation
    }
}
