/*
 * Builds an ActiveDirectoryIdentitySource model object from PowerShell parameters and writes it to
 * the pipeline. Every parameter setter records its value and a Specified flag. ProcessRecord
 * copies only the flagged values onto a new instance before calling its Validate method.
 * ResourceType, BaseDn and DomainName are mandatory, so PowerShell demands them before
 * ProcessRecord runs; the rest are optional and left untouched when omitted. Any validation
 * results are written as InvalidArgument errors, and then an ArgumentException stops the cmdlet
 * without output.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ActiveDirectoryIdentitySource")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ActiveDirectoryIdentitySource))]
    public class InitializeActiveDirectoryIdentitySource : PSCmdlet
    {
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
        /// <summary>
        /// The resource type enum is the one nested in LdapIdentitySource, not in
        /// ActiveDirectoryIdentitySource, so accepted values come from that enum.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LdapIdentitySource.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<string> _AlternativeDomainNames;
        private bool _AlternativeDomainNamesSpecified;
        private string _BaseDn;
        private bool _BaseDnSpecified;
        private string _DomainName;
        private bool _DomainNameSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IdentitySourceLdapServer> _LdapServers;
        private bool _LdapServersSpecified;
        /// <summary>
        /// GroupCacheTtl is an int with no range attribute, so any Int32, including zero and
        /// negatives, binds here. This cmdlet checks no range before Validate.
        /// </summary>
        private int _GroupCacheTtl;
        private bool _GroupCacheTtlSpecified;
        /// <summary>
        /// For the bool and int parameters the flag matters most. Passing -ResolveNestedGroups
        /// $false and omitting it both leave the field false, and only the flag tells them apart.
        /// </summary>
        private bool _ResolveNestedGroups;
        private bool _ResolveNestedGroupsSpecified;

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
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

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LdapIdentitySource.ResourceTypeEnum ResourceType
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
        public System.Collections.Generic.List<string> AlternativeDomainNames
        {
            get { return _AlternativeDomainNames; }
            set { _AlternativeDomainNames = value; _AlternativeDomainNamesSpecified = true; }
        }

        /// <summary>
        /// BaseDn and DomainName are mandatory strings with no AllowNull or AllowEmptyString
        /// attribute, so PowerShell rejects a null or empty argument for them at binding.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public string BaseDn
        {
            get { return _BaseDn; }
            set { _BaseDn = value; _BaseDnSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public string DomainName
        {
            get { return _DomainName; }
            set { _DomainName = value; _DomainNameSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IdentitySourceLdapServer> LdapServers
        {
            get { return _LdapServers; }
            set { _LdapServers = value; _LdapServersSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public int GroupCacheTtl
        {
            get { return _GroupCacheTtl; }
            set { _GroupCacheTtl = value; _GroupCacheTtlSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public bool ResolveNestedGroups
        {
            get { return _ResolveNestedGroups; }
            set { _ResolveNestedGroups = value; _ResolveNestedGroupsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ActiveDirectoryIdentitySource");           
            LorvaRio.Nsx.Policy.Model.ActiveDirectoryIdentitySource instance = new LorvaRio.Nsx.Policy.Model.ActiveDirectoryIdentitySource();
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

            // ResourceType is copied with the same guard as the optional values even though it is
            // mandatory. The flag is set here in any invocation that got past binding.
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                instance.Tags = Tags;
            }

            if (_AlternativeDomainNamesSpecified)
            {
                instance.AlternativeDomainNames = AlternativeDomainNames;
            }

            if (_BaseDnSpecified)
            {
                instance.BaseDn = BaseDn;
            }

            if (_DomainNameSpecified)
            {
                instance.DomainName = DomainName;
            }

            if (_LdapServersSpecified)
            {
                instance.LdapServers = LdapServers;
            }

            // An explicit -GroupCacheTtl 0 is copied and replaces whatever the new instance held,
            // while an omitted value is not copied.
            if (_GroupCacheTtlSpecified)
            {
                instance.GroupCacheTtl = GroupCacheTtl;
            }

            if (_ResolveNestedGroupsSpecified)
            {
                instance.ResolveNestedGroups = ResolveNestedGroups;
            }

            // Validate runs only after all thirteen parameters have been considered, so it judges
            // the final combination of values rather than a partial one.
            var validationResults = instance.Validate();
            if (null != validationResults && validationResults.Any())
            {
                // Each result yields a separate error record with an empty error id. Errors from
                // this cmdlet therefore cannot be told apart by id, but each carries its result
                // object as the target.
                foreach (var v in validationResults)
                {
                   WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, v));                            
                }
                // Throwing after the loop turns the written errors into a terminating failure.
                // WriteObject below is skipped, so no object that failed validation reaches the
                // pipeline.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or no results.
            WriteObject(instance);
        }
    }
}
