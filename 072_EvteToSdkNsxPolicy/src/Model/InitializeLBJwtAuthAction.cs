/*
 * Builds an LBJwtAuthAction model object and writes it to the pipeline. Each parameter setter
 * records that the value was supplied, and ProcessRecord copies only those values onto a new
 * instance. The instance's Validate result then decides the outcome. Each reported failure becomes
 * an error record followed by a terminating exception; an empty or null result emits the object.
 */
using System;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBJwtAuthAction", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBJwtAuthAction))]
    public class InitializeLBJwtAuthAction : PSCmdlet
    {
        #region Cmdlet Parameters
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified; 
        /// <summary>
        /// Key is typed as LBJwtKey, so an object emitted by Initialize-LBJwtKey can be passed
        /// straight in as this value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBJwtKey Key { get { return _Key; } set { _Key = value; _KeySpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.LBJwtKey _Key;
        private bool _KeySpecified; 
        [Parameter(Mandatory = false)]
        public System.Boolean PassJwtToPool { get { return _PassJwtToPool; } set { _PassJwtToPool = value; _PassJwtToPoolSpecified = true; } }
        private System.Boolean _PassJwtToPool;
        private bool _PassJwtToPoolSpecified; 
        [Parameter(Mandatory = false)]
        public System.String Realm { get { return _Realm; } set { _Realm = value; _RealmSpecified = true; } }
        private System.String _Realm;
        private bool _RealmSpecified; 
        /// <summary>
        /// Tokens takes a list of strings. An empty list still raises the flag and is copied onto
        /// the model, unlike omitting the parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Tokens { get { return _Tokens; } set { _Tokens = value; _TokensSpecified = true; } }
        private System.Collections.Generic.List<System.String> _Tokens;
        private bool _TokensSpecified; 
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBJwtAuthAction");
            var requestBody = new LorvaRio.Nsx.Policy.Model.LBJwtAuthAction();
            if(_TypeSpecified)
            {
                requestBody.Type = this.Type;
            }
            if(_KeySpecified)
            {
                requestBody.Key = this.Key;
            }
            if(_PassJwtToPoolSpecified)
            {
                requestBody.PassJwtToPool = this.PassJwtToPool;
            }
            if(_RealmSpecified)
            {
                requestBody.Realm = this.Realm;
            }
            if(_TokensSpecified)
            {
                requestBody.Tokens = this.Tokens;
            }
            // Validation runs only after every supplied value has been copied, so it judges the
            // finished object.
            var validationResults = requestBody.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    var error = new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult);
                    WriteError(error);
                }
                // Stops the cmdlet after the individual failures have been reported, so a failing
                // object is never written.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(requestBody);
            }
        }
   }
}
