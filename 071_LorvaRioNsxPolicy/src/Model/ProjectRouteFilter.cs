namespace LorvaRio.Nsx.Policy.Model
{
    using LorvaRio.Nsx.Policy.Model;

    using System;
    using System.Collections.Generic;
    using System.Linq;

    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Both lists are marked required, but each is serialized only once its setter has run.
    /// </summary>
    [DataContract(Name = "ProjectRouteFilter")]
    public class ProjectRouteFilter : PolicyConfigResource,  IEquatable<ProjectRouteFilter>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// Route filter used in project distributed services for route advertisement
        /// </summary>
        /// <value>Route filter used in project distributed services for route advertisement</value>
        private List<string> _MatchPrefixList;
        /// <summary>
        /// Records whether MatchPrefixList was assigned, including an assignment of null.
        /// </summary>
        private bool _flagMatchPrefixList;
        /// <summary>
        /// The contents are plain strings, and none of them are checked in this class.
        /// </summary>
        private List<string> _ProjectsList;
        private bool _flagProjectsList;


        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectRouteFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProjectRouteFilter()
        {
        }

        /// <summary>
        /// Route filter used in project distributed services for route advertisement
        /// </summary>
        /// <value>Route filter used in project distributed services for route advertisement</value>
        [DataMember(Name="match_prefix_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> MatchPrefixList { 
            get { 
                return this._MatchPrefixList;
            } set {
                _MatchPrefixList = value;
                // The list is stored by reference. Later edits to the caller's list change this
                // object.
                _flagMatchPrefixList = true;
            }
        }

        /// <summary>
        /// Returns true if MatchPrefixList has been set.
        /// </summary>
        /// <returns>Whether to serialize MatchPrefixList (boolean)</returns>
        public bool ShouldSerializeMatchPrefixList()
        {
          // If this list is never assigned, match_prefix_list is left out even though it is
          // required.
          return this._flagMatchPrefixList;
        }

        /// <summary>
        /// Gets or Sets ProjectsList
        /// </summary>
        [DataMember(Name="projects_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ProjectsList { 
            get { 
                return this._ProjectsList;
            } set {
                _ProjectsList = value;
                // Assigning null sets the flag, so the field is emitted as null.
                _flagProjectsList = true;
            }
        }

        /// <summary>
        /// Returns true if ProjectsList has been set.
        /// </summary>
        /// <returns>Whether to serialize ProjectsList (boolean)</returns>
        public bool ShouldSerializeProjectsList()
        {
          return this._flagProjectsList;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProjectRouteFilter);
        }

        /// <summary>
        /// Returns true if ProjectRouteFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectRouteFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectRouteFilter input)
        {
            if (input == null)
            {
                return false;
            }
            // Both lists must match item by item, in order. A null list equals only a null list.
            return base.Equals(input) && 
                (
                    this.MatchPrefixList == input.MatchPrefixList ||
                    this.MatchPrefixList != null &&
                    input.MatchPrefixList != null &&
                    this.MatchPrefixList.SequenceEqual(input.MatchPrefixList)
                ) && base.Equals(input) && 
                (
                    this.ProjectsList == input.ProjectsList ||
                    this.ProjectsList != null &&
                    input.ProjectsList != null &&
                    this.ProjectsList.SequenceEqual(input.ProjectsList)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // The list instance's hash is used, so this does not follow the lists' contents.
                if (this.MatchPrefixList != null)
                    foreach (var item in this.MatchPrefixList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ProjectsList != null)
                    foreach (var item in this.ProjectsList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation for properties
            foreach (var x in base.Validate())
                yield return x;
            // Neither required list is checked for presence here; only the base rules run.
            yield break;
        }
    }
}
