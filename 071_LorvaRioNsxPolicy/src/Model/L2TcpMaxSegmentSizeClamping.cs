/*
 * Describes TCP maximum segment size clamping as a nullable direction, NONE or BOTH, and a long
 * segment size. Each setter also marks its member as assigned. Newtonsoft.Json reads that mark
 * through the ShouldSerialize methods to leave unassigned members out of ToJson, and Validate uses
 * it to check only a size that was assigned. Equals and GetHashCode ignore the marks and compare
 * the values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    [DataContract(Name = "L2TcpMaxSegmentSizeClamping")]
    public class L2TcpMaxSegmentSizeClamping : IEquatable<L2TcpMaxSegmentSizeClamping>, IValidatableObject
    {
        /// <summary>
        /// Direction of maximum segment size adjustment of TCP SYN
        /// </summary>
        /// <value>Direction of maximum segment size adjustment of TCP SYN</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum BOTH for BOTH
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 2
        }
        private DirectionEnum? _Direction;
        /// <summary>
        /// Any assignment sets this, null included, so an explicit null direction is written as
        /// null instead of being omitted.
        /// </summary>
        private bool _flagDirection;

        /// <summary>
        /// Direction of maximum segment size adjustment of TCP SYN
        /// </summary>
        /// <value>Direction of maximum segment size adjustment of TCP SYN</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction
        {
            get { return _Direction;}
            set
            {
                _Direction = value;
                _flagDirection = true;
            }
        }
        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }

        [JsonConstructorAttribute]
        public L2TcpMaxSegmentSizeClamping()
        {
        }

        private long _MaxSegmentSize;
        /// <summary>
        /// Validate reads this mark, so an instance whose size was never set passes even though the
        /// default 0 is below the minimum.
        /// </summary>
        private bool _flagMaxSegmentSize;

        /// <summary>
        /// Maximum segment size
        /// </summary>
        /// <value>Maximum segment size</value>
        [DataMember(Name = "max_segment_size", EmitDefaultValue = true)]
        public virtual long MaxSegmentSize
        {
            get { return _MaxSegmentSize;}
            set
            {
                _MaxSegmentSize = value;
                _flagMaxSegmentSize = true;
            }
        }
        public bool ShouldSerializeMaxSegmentSize()
        {
            return _flagMaxSegmentSize;
        }

        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2TcpMaxSegmentSizeClamping);
        }

        public bool Equals(L2TcpMaxSegmentSizeClamping input)
        {
            if (input == null)
                return false;
            // When either side is a JSON wrapper, the comparison falls back to ToJson text,
            // ordinal and ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares values only, not assignment marks. An unset size and a size set to 0
            // compare equal, although only the second is serialized.
            return 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                (
                    this.MaxSegmentSize == input.MaxSegmentSize ||
                    (this.MaxSegmentSize.Equals(input.MaxSegmentSize))
                )
            ;
        }

        public override int GetHashCode()
        {

            int hashCode = 41;
            // A null direction hashes to 0. For example, a null direction and size 1460 give (41 *
            // 59 + 0) * 59 + 1460 = 144181.
            hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxSegmentSize.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// The allowed range is 108 to 8860 inclusive. 8861 yields only the maximum error and 107
        /// only the minimum one, since a value can break at most one bound.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // MaxSegmentSize (long) maximum
            if (_flagMaxSegmentSize && (this.MaxSegmentSize > 8860))
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value less than or equal to 8860.", new [] { "MaxSegmentSize" });
            }

            // MaxSegmentSize (long) minimum
            if (_flagMaxSegmentSize && (this.MaxSegmentSize < 108))
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value greater than or equal to 108.", new [] { "MaxSegmentSize" });
            }

            yield break;
        }
    }
}
