using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Generic view object to hold user dashboard widgets
    /// </summary>
    [DataContract(Name = "View")]
    public partial class View : ManagedResource, IEquatable<View>, IValidatableObject
    {





        /// <summary>
        /// Each field has a companion flag that only its setter raises, so a value that was never
        /// assigned is told apart from one assigned its default, such as false or 0.
        /// </summary>
        private string _DisplayName;
        private bool _flagDisplayName;
        private string _ExcludeRoles;
        private bool _flagExcludeRoles;
        private string _IncludeRoles;
        private bool _flagIncludeRoles;
        private bool _Shared;
        private bool _flagShared;
        private int _Weight;
        private bool _flagWeight;
        private List<WidgetItem> _Widgets;
        private bool _flagWidgets;
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public View()
        {
        }
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName 
        { 
            get
            {
                 return this._DisplayName;
            }
            set
            {
                 this._DisplayName = value;
                // Setting the property to null still raises the flag, so null is then written out
                // explicitly rather than left out.
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// Returns whether DisplayName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // Json.NET calls this ShouldSerialize method by naming convention; a property whose
            // flag was never raised is left out of the output, even though the member is marked as
            // required.
            return _flagDisplayName;
        }
        /// <summary>
        /// When view is properties filtered search, exclude this view if current user has any of specify roles.Should be in comma separated format. Any additional spaces will be removed fromlist automatically. Only Member, Auditor, and Network Engineer roles are usedfor this filtering. Security Engineer role is not used for doing thisfiltering.
        /// </summary>
        [DataMember(Name = "exclude_roles", EmitDefaultValue = true)]
        public virtual string ExcludeRoles 
        { 
            get
            {
                 return this._ExcludeRoles;
            }
            set
            {
                 this._ExcludeRoles = value;
                _flagExcludeRoles = true;
            }
        }
        /// <summary>
        /// Returns whether ExcludeRoles has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeExcludeRoles()
        {
            return _flagExcludeRoles;
        }
        /// <summary>
        /// When view is properties filtered search, include this view if current user has any of specify roles.Should be in comma separated format. Any additional spaces will be removed fromlist automatically. Older roles - Member and Auditor are the same as new roles - NetworkEngineer and Network Operator respectively
        /// </summary>
        [DataMember(Name = "include_roles", EmitDefaultValue = true)]
        public virtual string IncludeRoles 
        { 
            get
            {
                 return this._IncludeRoles;
            }
            set
            {
                 this._IncludeRoles = value;
                _flagIncludeRoles = true;
            }
        }
        /// <summary>
        /// Returns whether IncludeRoles has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIncludeRoles()
        {
            return _flagIncludeRoles;
        }
        /// <summary>
        /// Flag to indicate whether the widget is shared by all the users.Value of this flag is only editable for the users with Admin role orCustom Admin role. If the value of this flag is not explicitly providedin the request, it is defaulted to true.
        /// </summary>
        [DataMember(Name = "shared", EmitDefaultValue = true)]
        public virtual bool Shared 
        { 
            // A false value is written only when it was assigned, since the flag and not the value
            // decides; an unassigned Shared is left out of the request altogether.
            get
            {
                 return this._Shared;
            }
            set
            {
                 this._Shared = value;
                _flagShared = true;
            }
        }
        /// <summary>
        /// Returns whether Shared has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShared()
        {
            return _flagShared;
        }
        /// <summary>
        /// Order of widget/path
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual int Weight 
        { 
            // An assigned Weight of 0 is written, while an unassigned one is omitted, although
            // both read back as 0.
            get
            {
                 return this._Weight;
            }
            set
            {
                 this._Weight = value;
                _flagWeight = true;
            }
        }
        /// <summary>
        /// Returns whether Weight has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }
        /// <summary>
        /// List of widgets
        /// </summary>
        [DataMember(Name = "widgets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<WidgetItem> Widgets 
        { 
            get
            {
                 return this._Widgets;
            }
            set
            {
                 this._Widgets = value;
                _flagWidgets = true;
            }
        }
        /// <summary>
        /// Returns whether Widgets has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeWidgets()
        {
            return _flagWidgets;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // use default serialization method
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as View);
        }

        /// <summary>
        /// Returns true if View instances are equal
        /// </summary>
        /// <param name="input">Instance of View to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(View input)
        {
            if (input == null)
            {
                return false;
            }
            // The base fields are compared first; each later check runs only while every earlier
            // one has held, so the first mismatch ends the comparison.
            bool flag = base.Equals(input);
            if (flag)
            {
                    // The == check covers two nulls as well as the same reference; when only one
                    // side is null the result is false.
                    bool flag1 = DisplayName == input.DisplayName ||
                        (DisplayName != null &&
                        DisplayName.Equals(input.DisplayName));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    bool flag1 = ExcludeRoles == input.ExcludeRoles ||
                        (ExcludeRoles != null &&
                        ExcludeRoles.Equals(input.ExcludeRoles));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    bool flag1 = IncludeRoles == input.IncludeRoles ||
                        (IncludeRoles != null &&
                        IncludeRoles.Equals(input.IncludeRoles));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    // Equality uses the values alone and ignores the set flags, so an unassigned
                    // Shared equals one explicitly set to false even though the two serialize
                    // differently.
                    bool flag1 = Shared == input.Shared ||
                        (Shared.Equals(input.Shared));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    bool flag1 = Weight == input.Weight ||
                        (Weight.Equals(input.Weight));
                    flag = flag && flag1;
            }
            if (flag)
            {
                    // Lists are compared element by element in order, so the same widgets in a
                    // different order are not equal; a null list and an empty list are not equal
                    // either.
                    bool flag1 = Widgets == input.Widgets ||
                        Widgets != null &&
                        input.Widgets != null &&
                        Widgets.SequenceEqual(input.Widgets);
                    flag = flag && flag1;
            }
            return flag;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash keeps objects that differ only in inherited fields from
            // hashing alike.
            int hashCode = base.GetHashCode();
            if (DisplayName != null)
            {
                    // The arithmetic is unchecked by default, so overflow wraps around. For
                    // example, a running hash of 41 and a field hash of 7 gives 41 * 59 + 7 =
                    // 2426.
                    hashCode = hashCode * 59 + DisplayName.GetHashCode();
            }
            if (ExcludeRoles != null)
            {
                    hashCode = hashCode * 59 + ExcludeRoles.GetHashCode();
            }
            if (IncludeRoles != null)
            {
                    hashCode = hashCode * 59 + IncludeRoles.GetHashCode();
            }
            hashCode = hashCode * 59 + Shared.GetHashCode();
            hashCode = hashCode * 59 + Weight.GetHashCode();
            if (Widgets != null)
            {
                    // This uses the list's contents in order, so two lists that SequenceEqual
                    // treats as equal give the same hash code.
                    foreach (WidgetItem widget in Widgets)
                    {
                        hashCode = hashCode * 59 + (widget != null ? widget.GetHashCode() : 0);
                    }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited results are yielded first. Because this is an iterator, nothing runs until
            // the caller enumerates it.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
           // Only values that were assigned and are not null are checked. The limit is inclusive:
           // 255 characters pass and 256 fail, despite the "less than" wording in the message.
           if (this._flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 255)
            {
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new [] { "DisplayName" });
            }

           // The limit is on the raw comma-separated string, counting spaces and commas, not on
           // the number of roles.
           if (this._flagExcludeRoles && this.ExcludeRoles != null && this.ExcludeRoles.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for ExcludeRoles, length must be less than 1024.", new [] { "ExcludeRoles" });
            }

           if (this._flagIncludeRoles && this.IncludeRoles != null && this.IncludeRoles.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for IncludeRoles, length must be less than 1024.", new [] { "IncludeRoles" });
            }

            yield break;
        }
    }
    public partial class ViewJsonWrapper: View, IJsonWrapper
    {
        /// <summary>
        /// This holds the JSON text as given; no parsing or checking of it takes place here.
        /// </summary>
        private readonly string _jsonString;
        
        public ViewJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// These members use 'new' and so hide the base properties only when accessed through the
        /// wrapper type. Accessed through a View reference, the virtual base property runs and
        /// returns the unset field.
        /// </summary>
        public new string DisplayName { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ExcludeRoles { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string IncludeRoles { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool Shared { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int Weight { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<WidgetItem> Widgets { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       
        /// <summary>
        /// The stored text is returned exactly as given, so ToJson does not check or reformat it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Passing through the View overload sends the comparison to the JSON text compare
            // below.
            return this.Equals(input as View);
        }

        /// <summary>
        /// Returns true if View instances are equal
        /// </summary>
        /// <param name="input">Instance of View to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(View input)
        {
            if (input == null)
                return false;

            // The comparison is on the whole text and ignores case, so any difference in key order
            // or whitespace, or in the indented format of the other side's ToJson, makes the
            // result false. The check is also one-sided: a plain View compared with a wrapper uses
            // the field-by-field Equals.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is a case-sensitive string hash, while Equals ignores case, so two wrappers
            // that are equal can hash differently. A null JSON string throws here.
            return _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, since there are no fields, only raw text.
            yield break;
        }
    }

}
