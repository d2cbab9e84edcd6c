using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using Stream = System.IO.Stream;
using Environment = System.Environment;
using Path = System.IO.Path;
using Uri = System.Uri;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Data model for one task or subtask. Every property setter also raises a flag, and the
    /// matching ShouldSerialize method tells Newtonsoft.Json to write the field only when the flag
    /// is set. An unset field is therefore left out of the JSON, while a field set to null is kept
    /// and EmitDefaultValue = false then decides whether it appears.
    /// </summary>
    [DataContract(Name = "SubTask")]
    public class SubTask : IEquatable<SubTask>, IValidatableObject {

        #region Properties

        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor and then runs
        /// the setters, so every field present in the incoming JSON comes out flagged as set.
        /// </summary>
        [JsonConstructor]
        public SubTask() {
        }

        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Sets the date and time (GMT) that the tasks completed on.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: 2023-06-20 11:06:18.505 GMT.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual string CompletionTimestamp {
            get { return _CompletionTimestamp;}
            // Setting a property raises its flag for good, even when the value is null. No shown
            // code clears the flag again, so once a property has been assigned it stays in the
            // serialized output.
            set { _CompletionTimestamp = value; _flagCompletionTimestamp = true;}
        } 

        private string _CompletionTimestamp;

        /// <summary>
        /// Tracks whether CompletionTimestamp was ever assigned. ShouldSerializeCompletionTimestamp
        /// reads this flag, not whether the value is null.
        /// </summary>
        private bool _flagCompletionTimestamp;

        /// <summary>
        /// Tells whether CompletionTimestamp is set.
        /// </summary>
        public bool ShouldSerializeCompletionTimestamp() => _flagCompletionTimestamp;

        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Indicates the date and time (GMT) that the task started on.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: 2023-06-20 11:06:18.505 GMT.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = false)]
        public virtual string CreationTimestamp {
            get { return _CreationTimestamp;}
            set { _CreationTimestamp = value; _flagCreationTimestamp = true;}
        } 

        private string _CreationTimestamp;

        private bool _flagCreationTimestamp;

        /// <summary>
        /// Tells whether CreationTimestamp is set.
        /// </summary>
        public bool ShouldSerializeCreationTimestamp() => _flagCreationTimestamp;

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides a description for the specified task.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: NSX deployment task in progress.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description {
            get { return _Description;}
            set { _Description = value; _flagDescription = true;}
        } 

        private string _Description;

        private bool _flagDescription;

        /// <summary>
        /// Tells whether Description is set.
        /// </summary>
        public bool ShouldSerializeDescription() => _flagDescription;

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides information on the errors that a task returned during execution.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values:      {&lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "code":"COMMON_APPLIANCE_CLIENT_EXCEPTION",    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "message":"NSX-T manager is not up and running.", &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "referrerType":"SUB_TASK_STATUS",&lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "referenceToken":"",&lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "nestedErrors": []&lt;br&gt;      &amp;nbsp;      &amp;nbsp;  }&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public virtual List<Error> Errors {
            get { return _Errors;}
            // The list is stored by reference, not copied. Changes the caller makes to that list
            // later show up in this object's JSON and in its equality.
            set { _Errors = value; _flagErrors = true;}
        } 

        private List<Error> _Errors;

        private bool _flagErrors;

        /// <summary>
        /// Tells whether Errors is set.
        /// </summary>
        public bool ShouldSerializeErrors() => _flagErrors;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides a name for the specified task.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: Started NSX deployment on management domain.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name {
            get { return _Name;}
            set { _Name = value; _flagName = true;}
        } 

        private string _Name;

        private bool _flagName;

        /// <summary>
        /// Tells whether Name is set.
        /// </summary>
        public bool ShouldSerializeName() => _flagName;

        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides information on a resource where a task ran.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Examples Values:      &lt;pre&gt;   "resources":[             &lt;br&gt;      {              &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "name":"ESXi",             &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "type":"MOB",              &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "id":"/v1/sddcs/90ba4c75-86c9-4180-9aa4-094383e11320/vcenter/BUNDLE/134",              &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "fields":null             &lt;br&gt;      }              &lt;br&gt;      ]&lt;/pre&gt;&lt;br&gt;  &lt;p&gt;
        /// </remarks>
        [DataMember(Name = "resources", EmitDefaultValue = false)]
        public virtual List<Resource> Resources {
            get { return _Resources;}
            set { _Resources = value; _flagResources = true;}
        } 

        private List<Resource> _Resources;

        private bool _flagResources;

        /// <summary>
        /// Tells whether Resources is set.
        /// </summary>
        public bool ShouldSerializeResources() => _flagResources;

        /// <summary>
        /// Gets or Sets Stages
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides information on the stage where the specified task is in progress.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: Configure VCF appliance.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "stages", EmitDefaultValue = false)]
        public virtual List<Stage> Stages {
            get { return _Stages;}
            set { _Stages = value; _flagStages = true;}
        } 

        private List<Stage> _Stages;

        private bool _flagStages;

        /// <summary>
        /// Tells whether Stages is set.
        /// </summary>
        public bool ShouldSerializeStages() => _flagStages;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides the most recent status for the specified task.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints:      &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     CANCELLED    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     FAILED    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     COMPLETE_WITH_FAILURE    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     IN_PROGRESS    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     COMPLETE_WITH_SUCCESS    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     ROLLED_BACK      &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: IN_PROGRESS.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status {
            get { return _Status;}
            set { _Status = value; _flagStatus = true;}
        } 

        private string _Status;

        private bool _flagStatus;

        /// <summary>
        /// Tells whether Status is set.
        /// </summary>
        public bool ShouldSerializeStatus() => _flagStatus;

        /// <summary>
        /// Gets or Sets SubTasks
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides information about a subtask that is part of the specified task.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values:       &lt;pre&gt;        "subTasks": [ &lt;br&gt;            &amp;nbsp;           {         &lt;br&gt;            &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "creationTimestamp":"2023-06-20 11:06:18.505 GMT"        &lt;br&gt;            &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "description":"Started NSX deployment on management domain"      &lt;br&gt;            &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "name":"NSX_MANAGEMENT_DOMAIN_CREATION"      &lt;br&gt;            &amp;nbsp;      &amp;nbsp;&amp;nbsp;     "status":"IN_PROGRESS"        &lt;br&gt;            &amp;nbsp;       }&lt;br&gt;            &amp;nbsp;       ]&lt;/pre&gt;
        /// </remarks>
        [DataMember(Name = "subTasks", EmitDefaultValue = false)]
        public virtual List<SubTask> SubTasks {
            get { return _SubTasks;}
            // SubTasks nests the same type, so ToJson and Equals walk down every level of the
            // tree. How long they take grows with how deep the tree goes.
            set { _SubTasks = value; _flagSubTasks = true;}
        } 

        private List<SubTask> _SubTasks;

        private bool _flagSubTasks;

        /// <summary>
        /// Tells whether SubTasks is set.
        /// </summary>
        public bool ShouldSerializeSubTasks() => _flagSubTasks;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Specifies the task type.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: NSX.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type {
            get { return _Type;}
            set { _Type = value; _flagType = true;}
        } 

        private string _Type;

        private bool _flagType;

        /// <summary>
        /// Tells whether Type is set.
        /// </summary>
        public bool ShouldSerializeType() => _flagType;

        #endregion

        /// <summary>
        /// Returns indented JSON that honours the ShouldSerialize flags, so two objects with equal
        /// values can still produce different text if they set different fields.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Any object that is not a SubTask becomes null through the cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as SubTask);
        }

        /// <summary>
        /// Returns true if SubTask instances are equal
        /// </summary>
        /// <param name="input">Instance of SubTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubTask input) {
            // A null argument is never equal. When both values of a field are null, the reference
            // check below treats them as equal.
            if (input == null)
                return false;
            // The flags play no part in equality: a field left unset and a field set to null
            // compare equal, even though ToJson writes them differently.
            return 
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) && 
                (
                    this.Stages == input.Stages ||
                    this.Stages != null &&
                    input.Stages != null &&
                    this.Stages.SequenceEqual(input.Stages)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.SubTasks == input.SubTasks ||
                    this.SubTasks != null &&
                    input.SubTasks != null &&
                    this.SubTasks.SequenceEqual(input.SubTasks)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The arithmetic wraps around on overflow instead of throwing, so a hash over many
            // fields cannot fail.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash = hash * 59 + fieldHash, starting from 41.
                // With a single field whose hash is h, the result is 41 * 59 + h = 2419 + h. Null
                // fields are skipped, so they leave the running value unchanged.
                int hashCode = 41;
                if (this.CompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // List.GetHashCode is based on the list's identity, not its contents. Two SubTasks
                // that Equals treats as equal but that hold different list instances can therefore
                // hash differently, so hash-based collections may not find them as the same key.
                if (this.Errors != null)
                    hashCode = hashCode * 59 + this.Errors.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Resources != null)
                    hashCode = hashCode * 59 + this.Resources.GetHashCode();
                if (this.Stages != null)
                    hashCode = hashCode * 59 + this.Stages.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.SubTasks != null)
                    hashCode = hashCode * 59 + this.SubTasks.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Validation always reports no errors, whatever the property values are.
            yield break;
        }
    }
    /// <summary>
    /// Stands in for a SubTask by carrying raw JSON text. Serialization, equality and hashing all
    /// work on that text alone, and the base fields are never populated.
    /// </summary>
    public class SubTaskJsonWrapper : SubTask, IJsonWrapper {
        private readonly string _jsonString;

        public SubTaskJsonWrapper(string jsonString) {
            // The text is kept exactly as passed in and is neither parsed nor checked here. A null
            // value is stored as it is and causes GetHashCode to throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property instead of overriding it, so the throw happens only when
        /// the object is accessed through the wrapper's own type. Accessed as a SubTask, the object
        /// exposes the virtual base property, which still holds its unset value.
        /// </summary>
        public new string CompletionTimestamp {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string CreationTimestamp {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<Error> Errors {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<Resource> Resources {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<Stage> Stages {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<SubTask> SubTasks {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ToJson returns the stored text unchanged, with no reformatting to the indented layout
        /// that the base class produces.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SubTask);
        }

        public new bool Equals(SubTask input) {
            if (input == null)
                return false;

            // Compares the stored text with the other object's JSON ordinally and ignoring case.
            // Whitespace or field order that differs makes the two unequal even when they hold the
            // same data, while values that differ only in letter case count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that are
            // equal can still hash differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
