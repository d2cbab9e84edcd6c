/*
 * Wraps a ready-made JSON string so it can be passed wherever an EdgeCluster is expected. ToJson
 * and GetJson hand back the stored text unchanged instead of serializing properties. Every
 * property of the base type is hidden with new and throws NotSupportedException on get or set, so
 * the wrapper exposes no property values of its own. Equality is a case-insensitive ordinal
 * comparison of the stored text against the other object's ToJson output, and hashing uses the
 * stored text.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model {
using EvteTo.Binding.OpenApi.Model.Validation;

   public class EdgeClusterJsonWrapper: EdgeCluster , IJsonWrapper {

        /// <summary>
        /// Stored exactly as passed to the constructor, with no parsing, so invalid or null text is
        /// not detected here.
        /// </summary>
        private readonly string _jsonString;

        public EdgeClusterJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These members hide the base properties with new rather than override, so the exception
        /// is thrown only through a variable typed as EdgeClusterJsonWrapper. Through an
        /// EdgeCluster reference, the base getter runs and returns its unassigned field.
        /// </summary>
        public new global::System.Collections.Generic.List<ClusterReference> Clusters {
            get{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new global::System.Collections.Generic.List<EdgeNodeReference> EdgeNodes {
            get{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string Id {
            get{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new bool IsTier0ManagedBySystem {
            get{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string Name {
            get{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new NsxTClusterReference NsxtCluster {
            get{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new bool SkipTepRoutabilityCheck {
            get{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Overrides the virtual base ToJson, so callers holding an EdgeCluster reference still
        /// receive the raw stored text.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EdgeCluster);
        }

        /// <summary>
        /// Equals(object) routes here. Because ToJson is virtual, another wrapper supplies its raw
        /// text, while a plain EdgeCluster supplies its indented serialization.
        /// </summary>
        public new bool Equals(EdgeCluster input)
        {
 
            if (input == null)
                return false;

            // The match is purely textual: the same data written with different whitespace or key
            // order compares unequal, while text differing only in letter case compares equal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text. If the wrapper was built with null, this call throws
            // NullReferenceException.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields an empty sequence, since the wrapper holds only text and has no property values
        /// to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
