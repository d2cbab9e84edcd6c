/*
 * Builds a NicMetadata model from interface index, label and type, an optional list of transports,
 * and an optional user-configurable switch value, then emits it. Each setter stores its value and
 * marks it bound; ProcessRecord copies only bound values onto a new model and then runs the
 * model's own validation. Failures are written one by one and end in a throw; otherwise the object
 * is written to the pipeline.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Management.Automation;    
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;
    
    [Cmdlet(VerbsData.Initialize, "NicMetadata",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NicMetadata))]
    public class InitializeNicMetadata : PSCmdlet
    {
        /// <summary>
        /// Nullable UInt64: conversion at binding rejects negatives, e.g. -InterfaceIndex -1 fails
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Nullable<System.UInt64> InterfaceIndex 
        { 
            get
            {
                return this._InterfaceIndex;
            }
            set
            {
                this._InterfaceIndex = value;
                this._InterfaceIndexSpecified = true;
            }
        }
        /// <summary>
        /// Stored as nullable to match the model property, and copied as-is into the model.
        /// </summary>
        private System.Nullable<System.UInt64> _InterfaceIndex;
        private bool _InterfaceIndexSpecified;
        
        [Parameter(Mandatory = true)]
        public System.String InterfaceLabel 
        { 
            get
            {
                return this._InterfaceLabel;
            }
            set
            {
                this._InterfaceLabel = value;
                this._InterfaceLabelSpecified = true;
            }
        }
        private System.String _InterfaceLabel;
        private bool _InterfaceLabelSpecified;
        
        /// <summary>
        /// Mandatory enum from the NicMetadata model; only its declared names bind.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.NicMetadata.InterfaceTypeEnum InterfaceType 
        { 
            get
            {
                return this._InterfaceType;
            }
            set
            {
                this._InterfaceType = value;
                this._InterfaceTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.NicMetadata.InterfaceTypeEnum _InterfaceType;
        private bool _InterfaceTypeSpecified;
        
        /// <summary>
        /// Optional list of NicMetadata transport enum values; each element is converted by the
        /// binder, so an unknown name fails binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.NicMetadata.TransportsEnum> Transports 
        { 
            get
            {
                return this._Transports;
            }
            set
            {
                this._Transports = value;
                this._TransportsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.NicMetadata.TransportsEnum> _Transports;
        private bool _TransportsSpecified;
        
        /// <summary>
        /// A Boolean rather than a switch, so it is given as -UserConfigurable $true or $false; the
        /// flag lets an explicit $false reach the model while an omitted value does not.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean UserConfigurable 
        { 
            get
            {
                return this._UserConfigurable;
            }
            set
            {
                this._UserConfigurable = value;
                this._UserConfigurableSpecified = true;
            }
        }
        private System.Boolean _UserConfigurable;
        private bool _UserConfigurableSpecified;
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NicMetadata");
            LorvaRio.Nsx.Policy.Model.NicMetadata result = new LorvaRio.Nsx.Policy.Model.NicMetadata();
            if (this._InterfaceIndexSpecified)
            {
                result.InterfaceIndex = InterfaceIndex;
            }
            if (this._InterfaceLabelSpecified)
            {
                result.InterfaceLabel = InterfaceLabel;
            }
            if (this._InterfaceTypeSpecified)
            {
                result.InterfaceType = InterfaceType;
            }
            // Copied only when bound, leaving the model's own Transports value otherwise.
            if (this._TransportsSpecified)
            {
                result.Transports = Transports;
            }
            if (this._UserConfigurableSpecified)
            {
                result.UserConfigurable = UserConfigurable;
            }
            // Runs with the final set of values; the model's result decides whether the object is
            // emitted.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var v in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Ends the cmdlet after writing every failure, so no invalid NicMetadata is
                // output.
                throw new ArgumentException();
            }
            this.WriteObject(result);                           
        }
    }
}
