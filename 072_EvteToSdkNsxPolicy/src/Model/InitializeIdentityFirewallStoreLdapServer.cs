/*
 * Builds an IdentityFirewallStoreLdapServer model, the element type accepted by the store cmdlet's
 * LdapServers list, from the Initialize-IdentityFirewallStoreLdapServer cmdlet's parameters.
 * Property setters record a value plus a Specified flag. ProcessRecord transfers only flagged
 * values into a new model and then validates it. Validation failures are reported one by one, then
 * an ArgumentException ends the command; on success the object is written to the pipeline. Host is
 * required, while port, protocol, thumbprint and credentials are optional.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
			using LorvaRio.Nsx.Policy.Model;
			[Cmdlet(VerbsData.Initialize, "IdentityFirewallStoreLdapServer", ConfirmImpact = ConfirmImpact.None)]
			[OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer))]
			public class InitializeIdentityFirewallStoreLdapServer : PSCmdlet {
				/// <summary>
				/// Each field's Specified flag becomes true only through the setter, that is, when
				/// PowerShell binds the parameter. It stays false when the caller leaves the
				/// parameter out.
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
				/// ResourceType is an optional free-form string here, unlike the enum-typed and
				/// mandatory ResourceType on the store cmdlet.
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
				[Parameter(Mandatory = true)]
				public string Host {
					get { return _Host; }
					set { _Host = value; _HostSpecified = true; }
						}
				private string _Password;
				private bool _PasswordSpecified;
				[Parameter(Mandatory = false)]
				public string Password {
					get { return _Password; }
					set { _Password = value; _PasswordSpecified = true; }
						}
				/// <summary>
				/// Port is a long with no range check in this cmdlet. -Port 0 is copied explicitly,
				/// while omitting Port leaves whatever default the model sets.
				/// </summary>
				private long _Port;
				private bool _PortSpecified;
				[Parameter(Mandatory = false)]
				public long Port {
					get { return _Port; }
					set { _Port = value; _PortSpecified = true; }
						}
				/// <summary>
				/// Protocol uses the enum nested in the model, so PowerShell rejects names outside
				/// it during binding. An omitted Protocol is not copied, even though the field
				/// holds the enum's zero value.
				/// </summary>
				private IdentityFirewallStoreLdapServer.ProtocolEnum _Protocol;
				private bool _ProtocolSpecified;
				[Parameter(Mandatory = false)]
				public IdentityFirewallStoreLdapServer.ProtocolEnum Protocol {
					get { return _Protocol; }
					set { _Protocol = value; _ProtocolSpecified = true; }
						}
				/// <summary>
				/// Thumbprint is passed through as text; any format rule is left to Validate.
				/// </summary>
				private string _Thumbprint;
				private bool _ThumbprintSpecified;
				[Parameter(Mandatory = false)]
				public string Thumbprint {
					get { return _Thumbprint; }
					set { _Thumbprint = value; _ThumbprintSpecified = true; }
						}
				private string _Username;
				private bool _UsernameSpecified;
				[Parameter(Mandatory = false)]
				public string Username {
					get { return _Username; }
					set { _Username = value; _UsernameSpecified = true; }
						}
		protected override void ProcessRecord() {
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer");
			var result = new LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer();
				// Each gate copies one property. Without the gates, omitted parameters would
				// overwrite model defaults with this cmdlet's own zero values, for example Port 0
				// or a null Username.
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
				if (_PortSpecified) {
					result.Port = this.Port;
				}
				if (_ProtocolSpecified) {
					result.Protocol = this.Protocol;
				}
				if (_ThumbprintSpecified) {
					result.Thumbprint = this.Thumbprint;
				}
				if (_UsernameSpecified) {
					result.Username = this.Username;
				}
// Validation happens once, after all copying. A null or empty result lets the object through to
// WriteObject.
IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = result.Validate();
				if (validationResult != null && validationResult.Any()) {
					foreach (var errorMsg in validationResult) {
						// Every validation result is surfaced as its own InvalidArgument error
						// before the command stops, so the caller sees all problems at once rather
						// than only the first.
						WriteError(new ErrorRecord(new System.ArgumentException(errorMsg.ErrorMessage),
													"", ErrorCategory.InvalidArgument, errorMsg));
					}
					// The terminating exception keeps an object that failed validation out of the
					// pipeline.
					throw new ArgumentException();
				}
			WriteObject(result);
		}
	}
}
