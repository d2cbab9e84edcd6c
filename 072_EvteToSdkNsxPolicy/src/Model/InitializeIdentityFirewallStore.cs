/*
 * Builds an IdentityFirewallStore model object from the parameters of the
 * Initialize-IdentityFirewallStore cmdlet. Each parameter setter stores the value and also sets a
 * matching Specified flag. ProcessRecord creates a new model and copies across only the properties
 * whose flag is set. It then calls the model's Validate and either writes the object to the
 * pipeline, or reports every validation message as an error and throws.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
			using LorvaRio.Nsx.Policy.Model;
			[Cmdlet(VerbsData.Initialize, "IdentityFirewallStore", ConfirmImpact = ConfirmImpact.None)]
			[OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStore))]
			public class InitializeIdentityFirewallStore : PSCmdlet {
				/// <summary>
				/// Each backing field has a Specified flag that only the property setter sets. This
				/// lets ProcessRecord tell an omitted parameter apart from one explicitly passed as
				/// null.
				/// </summary>
				private SelfResourceLink _Self;
				private bool _SelfSpecified;
				[Parameter(Mandatory = false)]
				public SelfResourceLink Self {
					get { return _Self; }
					set { _Self = value; _SelfSpecified = true; }
						}
				/// <summary>
				/// For value types the flag is essential. Passing -Revision 0 sets the flag and
				/// copies 0. Omitting the parameter leaves the model's own Revision untouched, even
				/// though _Revision also holds 0.
				/// </summary>
				private int _Revision;
				private bool _RevisionSpecified;
				[Parameter(Mandatory = false)]
				public int Revision {
					get { return _Revision; }
					set { _Revision = value; _RevisionSpecified = true; }
						}
				private string _Description;
				private bool _DescriptionSpecified;
				[Parameter(Mandatory = false)]
				public string Description {
					get { return _Description; }
					set { _Description = value; _DescriptionSpecified = true; }
						}
				private string _DisplayName;
				private bool _DisplayNameSpecified;
				[Parameter(Mandatory = false)]
				public string DisplayName {
					get { return _DisplayName; }
					set { _DisplayName = value; _DisplayNameSpecified = true; }
						}
				private string _Id;
				private bool _IdSpecified;
				[Parameter(Mandatory = false)]
				public string Id {
					get { return _Id; }
					set { _Id = value; _IdSpecified = true; }
						}
				/// <summary>
				/// This parameter is mandatory, so PowerShell requires a value before ProcessRecord
				/// runs. Its enum type is nested in the IdentityFirewallStore model.
				/// </summary>
				private LorvaRio.Nsx.Policy.Model.IdentityFirewallStore.ResourceTypeEnum _ResourceType;
				private bool _ResourceTypeSpecified;
				[Parameter(Mandatory = true)]
				public LorvaRio.Nsx.Policy.Model.IdentityFirewallStore.ResourceTypeEnum ResourceType {
					get { return _ResourceType; }
					set { _ResourceType = value; _ResourceTypeSpecified = true; }
						}
				private List<Tag> _Tags;
				private bool _TagsSpecified;
				[Parameter(Mandatory = false)]
				public List<Tag> Tags {
					get { return _Tags; }
					set { _Tags = value; _TagsSpecified = true; }
						}
				private List<ChildPolicyConfigResource> _Children;
				private bool _ChildrenSpecified;
				[Parameter(Mandatory = false)]
				public List<ChildPolicyConfigResource> Children {
					get { return _Children; }
					set { _Children = value; _ChildrenSpecified = true; }
						}
				private List<IdentityFirewallStoreLdapServer> _LdapServers;
				private bool _LdapServersSpecified;
				/// <summary>
				/// LdapServers and Name are also mandatory. This cmdlet does not check the list's
				/// contents itself; any such rule is left to Validate.
				/// </summary>
				[Parameter(Mandatory = true)]
				public List<IdentityFirewallStoreLdapServer> LdapServers {
					get { return _LdapServers; }
					set { _LdapServers = value; _LdapServersSpecified = true; }
						}
				private string _Name;
				private bool _NameSpecified;
				[Parameter(Mandatory = true)]
				public string Name {
					get { return _Name; }
					set { _Name = value; _NameSpecified = true; }
						}
		protected override void ProcessRecord() {
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdentityFirewallStore");
			var result = new LorvaRio.Nsx.Policy.Model.IdentityFirewallStore();
				// Copying only flagged properties means an unset parameter leaves the new model's
				// own default in place instead of overwriting it with this cmdlet's zero or null
				// value.
				if (_SelfSpecified) {
					result.Self = this.Self;
				}
				if (_RevisionSpecified) {
					result.Revision = this.Revision;
				}
				if (_DescriptionSpecified) {
					result.Description = this.Description;
				}
				if (_DisplayNameSpecified) {
					result.DisplayName = this.DisplayName;
				}
				if (_IdSpecified) {
					result.Id = this.Id;
				}
				if (_ResourceTypeSpecified) {
					result.ResourceType = this.ResourceType;
				}
				if (_TagsSpecified) {
					result.Tags = this.Tags;
				}
				if (_ChildrenSpecified) {
					result.Children = this.Children;
				}
				if (_LdapServersSpecified) {
					result.LdapServers = this.LdapServers;
				}
				if (_NameSpecified) {
					result.Name = this.Name;
				}
// Validation runs only after all assignments, so it sees the complete object. A null return is
// treated the same as an empty one, meaning no errors.
IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = result.Validate();
				if (validationResult != null && validationResult.Any()) {
					foreach (var errorMsg in validationResult) {
						// Each message becomes a separate non-terminating error. It has an empty
						// error id, the InvalidArgument category, and the validation result itself
						// as target object.
						WriteError(new ErrorRecord(new System.ArgumentException(errorMsg.ErrorMessage),
													"", ErrorCategory.InvalidArgument, errorMsg));
					}
					// This exception has no message and turns the failure into a terminating
					// error, so WriteObject below is not reached for an object that failed
					// validation.
					throw new ArgumentException();
				}
			WriteObject(result);
		}
	}
}
