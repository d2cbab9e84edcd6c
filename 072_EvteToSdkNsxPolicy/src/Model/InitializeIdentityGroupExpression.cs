/*
 * Builds an IdentityGroupExpression model from the Initialize-IdentityGroupExpression cmdlet's
 * parameters. Its IdentityGroups list holds IdentityGroupInfo objects. As in the other Initialize
 * cmdlets, setters flag each supplied parameter, and ProcessRecord copies only the flagged ones
 * into a new model. It then validates the model and either emits it or reports every validation
 * message and throws.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
			using LorvaRio.Nsx.Policy.Model;
			[Cmdlet(VerbsData.Initialize, "IdentityGroupExpression", ConfirmImpact = ConfirmImpact.None)]
			[OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityGroupExpression))]
			public class InitializeIdentityGroupExpression : PSCmdlet {
				/// <summary>
				/// Each field has a companion flag that only its setter sets. ProcessRecord relies
				/// on the flag, not the field's value, to decide whether to copy.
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
				/// ResourceType is mandatory. It is typed with the enum nested in the Expression
				/// model rather than one on IdentityGroupExpression, so its allowed names come from
				/// that enum.
				/// </summary>
				private LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum _ResourceType;
				private bool _ResourceTypeSpecified;
				[Parameter(Mandatory = true)]
				public LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum ResourceType {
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
				private List<IdentityGroupInfo> _IdentityGroups;
				private bool _IdentityGroupsSpecified;
				/// <summary>
				/// IdentityGroups is mandatory and takes IdentityGroupInfo objects. The list is
				/// assigned to the model as given, with no per-item check in this cmdlet.
				/// </summary>
				[Parameter(Mandatory = true)]
				public List<IdentityGroupInfo> IdentityGroups {
					get { return _IdentityGroups; }
					set { _IdentityGroups = value; _IdentityGroupsSpecified = true; }
						}
		protected override void ProcessRecord() {
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdentityGroupExpression");
			var result = new LorvaRio.Nsx.Policy.Model.IdentityGroupExpression();
				// Unflagged properties are skipped so the new model keeps its own defaults, for
				// example for Revision when -Revision is not passed.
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
				if (_IdentityGroupsSpecified) {
					result.IdentityGroups = this.IdentityGroups;
				}
// Validate sees the object only after every flagged property, including IdentityGroups, has been
// assigned.
IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = result.Validate();
				if (validationResult != null && validationResult.Any()) {
					foreach (var errorMsg in validationResult) {
						// One InvalidArgument error is written per result, with the result as the
						// target object.
						WriteError(new ErrorRecord(new System.ArgumentException(errorMsg.ErrorMessage),
													"", ErrorCategory.InvalidArgument, errorMsg));
					}
					// After all errors are written, this exception ends the command, so the
					// invalid object is not output.
					throw new ArgumentException();
				}
			WriteObject(result);
		}
	}
}
