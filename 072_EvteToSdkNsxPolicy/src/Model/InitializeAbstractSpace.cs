/*
 * Builds an AbstractSpace model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter property stores its value in a backing field and raises a matching Specified
 * flag. ProcessRecord creates a fresh instance, copies across only the flagged values, and runs
 * the instance's Validate. It then either reports the results as errors and throws, or emits the
 * instance. No parameter is mandatory, so a call with none yields an instance holding only what
 * its constructor set, provided Validate returns nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "AbstractSpace")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AbstractSpace))]
    public class InitializeAbstractSpace : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a bool flag because a C# default cannot tell an omitted
        /// parameter from one given as that default. For example, omitting Revision and passing
        /// Revision 0 both leave _Revision at 0, but only the second sets _RevisionSpecified.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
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
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private LorvaRio.Nsx.Policy.Model.AbstractSpace.ConnectivityStrategyEnum _ConnectivityStrategy;
        private bool _ConnectivityStrategySpecified;

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // Setting the flag inside the setter is what marks the parameter as supplied.
            // PowerShell calls the setter only for parameters that are actually bound, and an
            // explicit $null counts as bound.
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.AbstractSpace.ConnectivityStrategyEnum ConnectivityStrategy
        {
            get { return _ConnectivityStrategy; }
            set { _ConnectivityStrategy = value; _ConnectivityStrategySpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AbstractSpace");           
            LorvaRio.Nsx.Policy.Model.AbstractSpace instance = new LorvaRio.Nsx.Policy.Model.AbstractSpace();
            // Unflagged properties are skipped rather than assigned. The instance therefore keeps
            // whatever its constructor gave them, instead of being overwritten with null, 0 or the
            // enum's zero value.
            if (_SelfSpecified)
            {
                instance.Self = Self;
            }

            if (_RevisionSpecified)
            {
                instance.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                instance.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                instance.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                instance.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                instance.Tags = Tags;
            }

            if (_ChildrenSpecified)
            {
                instance.Children = Children;
            }

            if (_ConnectivityStrategySpecified)
            {
                instance.ConnectivityStrategy = ConnectivityStrategy;
            }

            // Validation runs after every flagged property has been copied, so it sees the final
            // state. A null result and an empty sequence are both treated as success.
            var validationResults = instance.Validate();
            if (null != validationResults && validationResults.Any())
            {
                // Each result becomes its own non-terminating error with category InvalidArgument
                // and the result itself as target object, so the caller sees every problem, not
                // just the first.
                foreach (var v in validationResults)
                {
                   WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, v));                            
                }
                // The thrown exception carries no message; the details are in the errors written
                // just above. Throwing skips WriteObject, so an object that failed validation is
                // not emitted.
                throw new System.ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
