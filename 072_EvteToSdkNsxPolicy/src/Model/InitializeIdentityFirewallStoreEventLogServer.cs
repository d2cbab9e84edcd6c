/*
 * Builds an IdentityFirewallStoreEventLogServer model from the parameters of the
 * Initialize-IdentityFirewallStoreEventLogServer cmdlet. Setters store each value together with a
 * Specified flag. ProcessRecord creates a new model, copies across only the flagged values, and
 * calls the model's Validate. If Validate returns any results, each is written as an error and an
 * ArgumentException ends the command; otherwise the populated object goes to the output pipeline.
 * Host is the only mandatory parameter.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
			using LorvaRio.Nsx.Policy.Model;
			[Cmdlet(VerbsData.Initialize, "IdentityFirewallStoreEventLogServer", ConfirmImpact = ConfirmImpact.None)]
			[OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer))]
			public class InitializeIdentityFirewallStoreEventLogServer : PSCmdlet {
				/// <summary>
				/// In each field pair, the bool records whether the setter was ever called. That is
				/// how ProcessRecord tells an omitted parameter from one bound to null, zero or an
				/// empty string.
				/// </summary>
				private SelfResourceLink _Self;
				private bool _SelfSpecified;
				[Parameter(Mandatory = false)]
				public SelfResourceLink Self {
					get { return _Self; }
					set { _Self = value; _SelfSpecified = true; }
						}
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
				/// ResourceType here is a plain optional string rather than an enum, so binding
				/// accepts any text. This cmdlet makes no check of its own on that text.
				/// </summary>
				private string _ResourceType;
				private bool _ResourceTypeSpecified;
				[Parameter(Mandatory = false)]
				public string ResourceType {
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
				private string _DomainName;
				private bool _DomainNameSpecified;
				[Parameter(Mandatory = false)]
				public string DomainName {
					get { return _DomainName; }
					set { _DomainName = value; _DomainNameSpecified = true; }
						}
				private string _Host;
				private bool _HostSpecified;
				/// <summary>
				/// Host is mandatory, so PowerShell demands it during binding. Binding goes through
				/// this setter, so _HostSpecified is true in every run that reaches ProcessRecord.
				/// </summary>
				[Parameter(Mandatory = true)]
				public string Host {
					get { return _Host; }
					set { _Host = value; _HostSpecified = true; }
						}
				/// <summary>
				/// Password is held as an ordinary string and is copied to the model under the same
				/// flag rule as every other field.
				/// </summary>
				private string _Password;
				private bool _PasswordSpecified;
				[Parameter(Mandatory = false)]
				public string Password {
					get { return _Password; }
					set { _Password = value; _PasswordSpecified = true; }
						}
				/// <summary>
				/// Status is a nested model object that is assigned as given. Its own contents are
				/// not inspected by this cmdlet.
				/// </summary>
				private DirectoryEventLogServerStatus _Status;
				private bool _StatusSpecified;
				[Parameter(Mandatory = false)]
				public DirectoryEventLogServerStatus Status {
					get { return _Status; }
					set { _Status = value; _StatusSpecified = true; }
						}
				private string _Username;
				private bool _UsernameSpecified;
				[Parameter(Mandatory = false)]
				public string Username {
					get { return _Username; }
					set { _Username = value; _UsernameSpecified = true; }
						}
		protected override void ProcessRecord() {
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer");
			var result = new LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer();
				// Example: invoking the cmdlet with only -Host h leaves every flag except
				// _HostSpecified false, so only result.Host is assigned before validation.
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
				if (_DomainNameSpecified) {
					result.DomainName = this.DomainName;
				}
				if (_HostSpecified) {
					result.Host = this.Host;
				}
				if (_PasswordSpecified) {
					result.Password = this.Password;
				}
				if (_StatusSpecified) {
					result.Status = this.Status;
				}
				if (_UsernameSpecified) {
					result.Username = this.Username;
				}
// Validate runs on the finished object, after every flagged property has been copied. A null
// return counts as no errors.
IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = result.Validate();
				if (validationResult != null && validationResult.Any()) {
					foreach (var errorMsg in validationResult) {
						// This writes one non-terminating error per validation result, categorised
						// InvalidArgument, with that result as the target object.
						WriteError(new ErrorRecord(new System.ArgumentException(errorMsg.ErrorMessage),
													"", ErrorCategory.InvalidArgument, errorMsg));
					}
					// Throwing after all the errors are reported stops the command, so an object
					// that failed validation is never written.
					throw new ArgumentException();
				}
			WriteObject(result);
		}
	}
}
