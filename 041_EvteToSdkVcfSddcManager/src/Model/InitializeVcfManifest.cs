/*
 * Builds a Manifest model from five mandatory values (creation time, published date, releases,
 * sequence number and _Version) and three optional collections, then writes it to the pipeline.
 * Each parameter pairs a backing field with a flag its setter raises. ProcessRecord copies only
 * the flagged values onto a new Manifest. Normal binding guarantees the mandatory five are set, so
 * only the optional three can be skipped. The model's Validate then decides whether the object is
 * written or the command fails.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfManifest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Manifest))]
    public class InitializeVcfManifest : PSCmdlet
    {
        /// <summary>
        /// A map keyed twice by string before reaching a list of AsyncPatch items. The cmdlet
        /// passes the whole structure through without inspecting any level of it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.AsyncPatch>>> _AsyncPatches;
        private bool _AsyncPatchesSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.AsyncPatch>>> AsyncPatches 
        {
            get { return _AsyncPatches; }
            set 
            { 
                _AsyncPatches = value; 
                _AsyncPatchesSpecified = true;
            }
        }

        /// <summary>
        /// CreationTime and PublishedDate are plain strings. Nothing here parses them as dates or
        /// checks their format, so any format check rests with the model's Validate.
        /// </summary>
        private string _CreationTime;
        private bool _CreationTimeSpecified = false;

        [Parameter(Mandatory = true)]
        public string CreationTime 
        {
            get { return _CreationTime; }
            set 
            { 
                _CreationTime = value; 
                _CreationTimeSpecified = true;
            }
        }

        private string _PublishedDate;
        private bool _PublishedDateSpecified = false;

        [Parameter(Mandatory = true)]
        public string PublishedDate 
        {
            get { return _PublishedDate; }
            set 
            { 
                _PublishedDate = value; 
                _PublishedDateSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BundleRecall> _RecalledBundles;
        private bool _RecalledBundlesSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BundleRecall> RecalledBundles 
        {
            get { return _RecalledBundles; }
            set 
            { 
                _RecalledBundles = value; 
                _RecalledBundlesSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Release> _Releases;
        private bool _ReleasesSpecified = false;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Release> Releases 
        {
            get { return _Releases; }
            set 
            { 
                _Releases = value; 
                _ReleasesSpecified = true;
            }
        }

        /// <summary>
        /// The binder requires a value for this mandatory int but accepts zero or a negative
        /// number. Because the flag is raised on any binding, 0 is sent explicitly rather than
        /// treated as unset.
        /// </summary>
        private int _SequenceNumber;
        private bool _SequenceNumberSpecified = false;

        [Parameter(Mandatory = true)]
        public int SequenceNumber 
        {
            get { return _SequenceNumber; }
            set 
            { 
                _SequenceNumber = value; 
                _SequenceNumberSpecified = true;
            }
        }

        /// <summary>
        /// The doubled underscore keeps the field apart from the parameter, which is itself named
        /// _Version. The matching model property also uses the name _Version.
        /// </summary>
        private int __Version;
        private bool __VersionSpecified = false;

        [Parameter(Mandatory = true)]
        public int _Version 
        {
            get { return __Version; }
            set 
            { 
                __Version = value; 
                __VersionSpecified = true;
            }
        }

        /// <summary>
        /// Nested like AsyncPatches, but the inner map ends in a single VvsVersionAliases value
        /// rather than a list. The cmdlet passes it through unchanged.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, LorvaRio.Vcf.CloudBuilder.Model.VvsVersionAliases>> _VvsMappings;
        private bool _VvsMappingsSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, LorvaRio.Vcf.CloudBuilder.Model.VvsVersionAliases>> VvsMappings 
        {
            get { return _VvsMappings; }
            set 
            { 
                _VvsMappings = value; 
                _VvsMappingsSpecified = true;
            }
        }


        /// <summary>
        /// A new Manifest is created for each invocation. No parameter takes pipeline input, so
        /// this runs once.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Vcf.SddcManager" + $" => LorvaRio.Vcf.CloudBuilder.Model.Manifest");
            var specValue = new LorvaRio.Vcf.CloudBuilder.Model.Manifest();
    
            // Only AsyncPatches, RecalledBundles and VvsMappings can be skipped here. The other
            // five flags are raised by mandatory binding before this method runs.
            if (_AsyncPatchesSpecified)
            {
                specValue.AsyncPatches = AsyncPatches;
            }
    
            if (_CreationTimeSpecified)
            {
                specValue.CreationTime = CreationTime;
            }
    
            if (_PublishedDateSpecified)
            {
                specValue.PublishedDate = PublishedDate;
            }
    
            if (_RecalledBundlesSpecified)
            {
                specValue.RecalledBundles = RecalledBundles;
            }
    
            if (_ReleasesSpecified)
            {
                specValue.Releases = Releases;
            }
    
            if (_SequenceNumberSpecified)
            {
                specValue.SequenceNumber = SequenceNumber;
            }
    
            // The flag and property names keep their leading underscores exactly. Renaming one
            // side alone would stop _Version from reaching the model.
            if (__VersionSpecified)
            {
                specValue._Version = _Version;
            }
    
            if (_VvsMappingsSpecified)
            {
                specValue.VvsMappings = VvsMappings;
            }
    
            // A null or empty result counts as valid. Otherwise each message is written as a
            // non-terminating InvalidArgument error, and the bare ArgumentException then ends the
            // command, so no Manifest is emitted.
            var validationResults = specValue.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(specValue);
        }

    }
}
