/*
 * Builds an IdentityGroupInfo model, the item type of an identity group expression's
 * IdentityGroups list, from the Initialize-IdentityGroupInfo cmdlet's parameters. ProcessRecord
 * copies each supplied parameter, validates the object, and either writes it or reports each
 * validation message and throws.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
			using LorvaRio.Nsx.Policy.Model;
			[Cmdlet(VerbsData.Initialize, "IdentityGroupInfo", ConfirmImpact = ConfirmImpact.None)]
			[OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityGroupInfo))]
			public class InitializeIdentityGroupInfo : PSCmdlet {
				private string _DistinguishedName;
				private bool _DistinguishedNameSpecified;
				/// <summary>
				/// Both distinguished-name parameters are mandatory strings, so PowerShell rejects
				/// null or empty input during binding. Sid is optional and is copied only when
				/// given.
				/// </summary>
				[Parameter(Mandatory = true)]
				public string DistinguishedName {
					get { return _DistinguishedName; }
					set { _DistinguishedName = value; _DistinguishedNameSpecified = true; }
						}
				private string _DomainBaseDistinguishedName;
				private bool _DomainBaseDistinguishedNameSpecified;
				[Parameter(Mandatory = true)]
				public string DomainBaseDistinguishedName {
					get { return _DomainBaseDistinguishedName; }
					set { _DomainBaseDistinguishedName = value; _DomainBaseDistinguishedNameSpecified = true; }
						}
				private string _Sid;
				private bool _SidSpecified;
				[Parameter(Mandatory = false)]
				public string Sid {
					get { return _Sid; }
					set { _Sid = value; _SidSpecified = true; }
						}
		protected override void ProcessRecord() {
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdentityGroupInfo");
			var result = new LorvaRio.Nsx.Policy.Model.IdentityGroupInfo();
				if (_DistinguishedNameSpecified) {
					result.DistinguishedName = this.DistinguishedName;
				}
				if (_DomainBaseDistinguishedNameSpecified) {
					result.DomainBaseDistinguishedName = this.DomainBaseDistinguishedName;
				}
				if (_SidSpecified) {
					result.Sid = this.Sid;
				}
// Validation runs after the three gated copies. Any non-null, non-empty result produces one error
// per entry, and then a terminating ArgumentException.
IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = result.Validate();
				if (validationResult != null && validationResult.Any()) {
					foreach (var errorMsg in validationResult) {
						WriteError(new ErrorRecord(new System.ArgumentException(errorMsg.ErrorMessage),
													"", ErrorCategory.InvalidArgument, errorMsg));
					}
					throw new ArgumentException();
				}
			WriteObject(result);
		}
	}
}
