/*
 * Builds one BfdProfile model from optional PowerShell parameters and emits it. The parameters are
 * the common resource fields plus Interval and Multiple. Setters record a Specified flag beside
 * each value, and ProcessRecord copies a value onto the new model only when its flag is set.
 * Omitted parameters therefore leave the model's own defaults in place. The filled model's
 * Validate result decides the outcome: with no messages the object is written to the pipeline.
 * With any messages, each one is reported as an error record, and a terminating ArgumentException
 * ends the call without output.
 */
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using Models = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet never calls ShouldProcess and only builds an object in memory, so no confirmation
    /// prompt is raised.
    /// </summary>
    [Cmdlet("Initialize", "BfdProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Models.BfdProfile))]
    public class InitializeBfdProfile : PSCmdlet
    {
        #region fields
            private Models.SelfResourceLink _Self;
            /// <summary>
            /// Pairs with _Self. Each Specified field below plays the same role for the value field
            /// above it: it becomes true once that setter runs, even when the value passed is null
            /// or zero.
            /// </summary>
            private bool _SelfSpecified;
            private int _Revision;
            private bool _RevisionSpecified;
            private string _Description;
            private bool _DescriptionSpecified;
            private string _DisplayName;
            private bool _DisplayNameSpecified;
            private string _Id;
            private bool _IdSpecified;
            private string _ResourceType;
            private bool _ResourceTypeSpecified;
            private List<Models.Tag> _Tags;
            private bool _TagsSpecified;
            private List<Models.ChildPolicyConfigResource> _Children;
            private bool _ChildrenSpecified;
            private int _Interval;
            private bool _IntervalSpecified;
            private int _Multiple;
            private bool _MultipleSpecified;
        #endregion

        #region Cmdlet properties
            [Parameter(Mandatory = false)]
            public Models.SelfResourceLink Self
            {
                get { return this._Self; }
                set { this._Self = value; this._SelfSpecified = true; }
            }

            /// <summary>
            /// Every parameter here is optional. A call with none of them yields a model holding
            /// only its defaults, and that model still has to pass Validate before it is emitted.
            /// </summary>
            [Parameter(Mandatory = false)]
            public int Revision
            {
                get { return this._Revision; }
                set { this._Revision = value; this._RevisionSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public string Description
            {
                get { return this._Description; }
                set { this._Description = value; this._DescriptionSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public string DisplayName
            {
                get { return this._DisplayName; }
                set { this._DisplayName = value; this._DisplayNameSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public string Id
            {
                get { return this._Id; }
                set { this._Id = value; this._IdSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public string ResourceType
            {
                get { return this._ResourceType; }
                set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public List<Models.Tag> Tags
            {
                get { return this._Tags; }
                set { this._Tags = value; this._TagsSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public List<Models.ChildPolicyConfigResource> Children
            {
                get { return this._Children; }
                set { this._Children = value; this._ChildrenSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public int Interval
            {
                get { return this._Interval; }
                set { this._Interval = value; this._IntervalSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public int Multiple
            {
                get { return this._Multiple; }
                set { this._Multiple = value; this._MultipleSpecified = true; }
            }

        #endregion

        #region Cmdlet methods        
            protected override void ProcessRecord()
            {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BfdProfile");
                var result = new Models.BfdProfile();
                // Each guarded copy keeps an omitted parameter from overwriting the model's
                // default. Without the flags, an unset Revision would be written as 0 and an unset
                // DisplayName as null.
                if (this._SelfSpecified)
                {
                    result.Self = this.Self;
                }
                if (this._RevisionSpecified)
                {
                    result.Revision = this.Revision;
                }
                if (this._DescriptionSpecified)
                {
                    result.Description = this.Description;
                }
                if (this._DisplayNameSpecified)
                {
                    result.DisplayName = this.DisplayName;
                }
                if (this._IdSpecified)
                {
                    result.Id = this.Id;
                }
                if (this._ResourceTypeSpecified)
                {
                    result.ResourceType = this.ResourceType;
                }
                // Tags and Children are assigned as the list instances the caller passed; this
                // cmdlet makes no copy of them.
                if (this._TagsSpecified)
                {
                    result.Tags = this.Tags;
                }
                if (this._ChildrenSpecified)
                {
                    result.Children = this.Children;
                }
                // Interval and Multiple are plain ints with no range check here. For example,
                // -Interval 0 -Multiple 0 sets both flags and copies both zeros.
                if (this._IntervalSpecified)
                {
                    result.Interval = this.Interval;
                }
                if (this._MultipleSpecified)
                {
                    result.Multiple = this.Multiple;
                }

                // Validate runs after every copy, so it sees the complete object. A null return is
                // treated the same as an empty one, meaning the object is valid.
                var validationResults = result.Validate();

                if (validationResults != null && validationResults.Any())
                {
                    foreach (var validationError in validationResults)
                    {
                        // Each message becomes a non-terminating error record with category
                        // InvalidArgument and the validation entry as its target object. With two
                        // failing rules, the caller sees two records.
                        WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                    }
                    // Thrown only after all messages are written, so none is lost. The exception
                    // carries no text of its own and stops the cmdlet before WriteObject can run.
                    throw new System.ArgumentException();
                }
                else
                {
                    WriteObject(result);
                }
            }
        #endregion
    }
}
