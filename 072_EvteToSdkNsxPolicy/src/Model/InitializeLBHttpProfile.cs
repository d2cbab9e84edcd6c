/*
 * Builds an LBHttpProfile model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter is backed by a value field and a companion flag that its setter raises, so
 * ProcessRecord copies only the values the caller bound and leaves every other property as the new
 * object holds it. After copying, the object's own Validate result decides the outcome. Each
 * reported problem becomes a non-terminating error, followed by a terminating ArgumentException,
 * and the object is emitted only when nothing is reported.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBHttpProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LBHttpProfile)})]
    public class InitializeLBHttpProfile : PSCmdlet
    {
        // Backing value for Self, with _SelfSpecified recording that the parameter was bound at
        // all. The same value-plus-flag pair repeats for every parameter below, which is what lets
        // an explicit null, zero or false be told apart from an omitted parameter.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private LBAppProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        // The only mandatory parameter in this cmdlet. PowerShell binding fails or prompts before
        // ProcessRecord runs if it is missing, so _ResourceTypeSpecified is always true by the
        // time the copy step reads it.
        [Parameter(Mandatory = true)]
        public LBAppProfile.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private string _HttpRedirectTo;
        private bool _HttpRedirectToSpecified;

        [Parameter(Mandatory = false)]
        public string HttpRedirectTo
        {
            get { return _HttpRedirectTo; }
            set { _HttpRedirectTo = value; _HttpRedirectToSpecified = true; }
        }

        private bool _HttpRedirectToHttps;
        private bool _HttpRedirectToHttpsSpecified;

        // A bool parameter rather than a switch, so the caller passes a value, e.g.
        // -HttpRedirectToHttps $false. That still sets the flag and copies false onto the model,
        // whereas omitting it copies nothing.
        [Parameter(Mandatory = false)]
        public bool HttpRedirectToHttps
        {
            get { return _HttpRedirectToHttps; }
            set { _HttpRedirectToHttps = value; _HttpRedirectToHttpsSpecified = true; }
        }

        private long _IdleTimeout;
        private bool _IdleTimeoutSpecified;

        // Size and timeout values are plain longs taken as given. This cmdlet applies no range
        // check, so a negative or zero value reaches Validate unchanged.
        [Parameter(Mandatory = false)]
        public long IdleTimeout
        {
            get { return _IdleTimeout; }
            set { _IdleTimeout = value; _IdleTimeoutSpecified = true; }
        }

        private bool _Ntlm;
        private bool _NtlmSpecified;

        [Parameter(Mandatory = false)]
        public bool Ntlm
        {
            get { return _Ntlm; }
            set { _Ntlm = value; _NtlmSpecified = true; }
        }

        private long _RequestBodySize;
        private bool _RequestBodySizeSpecified;

        [Parameter(Mandatory = false)]
        public long RequestBodySize
        {
            get { return _RequestBodySize; }
            set { _RequestBodySize = value; _RequestBodySizeSpecified = true; }
        }

        private long _RequestHeaderSize;
        private bool _RequestHeaderSizeSpecified;

        [Parameter(Mandatory = false)]
        public long RequestHeaderSize
        {
            get { return _RequestHeaderSize; }
            set { _RequestHeaderSize = value; _RequestHeaderSizeSpecified = true; }
        }

        private bool _ResponseBuffering;
        private bool _ResponseBufferingSpecified;

        [Parameter(Mandatory = false)]
        public bool ResponseBuffering
        {
            get { return _ResponseBuffering; }
            set { _ResponseBuffering = value; _ResponseBufferingSpecified = true; }
        }

        private long _ResponseHeaderSize;
        private bool _ResponseHeaderSizeSpecified;

        [Parameter(Mandatory = false)]
        public long ResponseHeaderSize
        {
            get { return _ResponseHeaderSize; }
            set { _ResponseHeaderSize = value; _ResponseHeaderSizeSpecified = true; }
        }

        private long _ResponseTimeout;
        private bool _ResponseTimeoutSpecified;

        [Parameter(Mandatory = false)]
        public long ResponseTimeout
        {
            get { return _ResponseTimeout; }
            set { _ResponseTimeout = value; _ResponseTimeoutSpecified = true; }
        }

        private bool _ServerKeepAlive;
        private bool _ServerKeepAliveSpecified;

        [Parameter(Mandatory = false)]
        public bool ServerKeepAlive
        {
            get { return _ServerKeepAlive; }
            set { _ServerKeepAlive = value; _ServerKeepAliveSpecified = true; }
        }

        private LBHttpProfile.XForwardedForEnum _XForwardedFor;
        private bool _XForwardedForSpecified;

        [Parameter(Mandatory = false)]
        public LBHttpProfile.XForwardedForEnum XForwardedFor
        {
            get { return _XForwardedFor; }
            set { _XForwardedFor = value; _XForwardedForSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            // Seen only when debug output is enabled, e.g. with -Debug; it names the model type
            // being built.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpProfile");

            // A new object is created on each call, so properties whose flag is false keep
            // whatever value the constructor gave them.
            var item = new LBHttpProfile();

            // Copying is guarded by the flag, not by a null or default check, so Self bound
            // explicitly to $null is still assigned as null.
            if (_SelfSpecified)
            {
                item.Self = Self;
            }

            if (_RevisionSpecified)
            {
                item.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                item.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                item.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                item.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                item.ResourceType = ResourceType;
            }

            // Tags and Children are assigned as whatever lists the caller bound. An empty list is
            // copied like any other value, since only the flag is tested.
            if (_TagsSpecified)
            {
                item.Tags = Tags;
            }

            if (_ChildrenSpecified)
            {
                item.Children = Children;
            }

            if (_HttpRedirectToSpecified)
            {
                item.HttpRedirectTo = HttpRedirectTo;
            }

            if (_HttpRedirectToHttpsSpecified)
            {
                item.HttpRedirectToHttps = HttpRedirectToHttps;
            }

            if (_IdleTimeoutSpecified)
            {
                item.IdleTimeout = IdleTimeout;
            }

            if (_NtlmSpecified)
            {
                item.Ntlm = Ntlm;
            }

            if (_RequestBodySizeSpecified)
            {
                item.RequestBodySize = RequestBodySize;
            }

            if (_RequestHeaderSizeSpecified)
            {
                item.RequestHeaderSize = RequestHeaderSize;
            }

            if (_ResponseBufferingSpecified)
            {
                item.ResponseBuffering = ResponseBuffering;
            }

            if (_ResponseHeaderSizeSpecified)
            {
                item.ResponseHeaderSize = ResponseHeaderSize;
            }

            if (_ResponseTimeoutSpecified)
            {
                item.ResponseTimeout = ResponseTimeout;
            }

            if (_ServerKeepAliveSpecified)
            {
                item.ServerKeepAlive = ServerKeepAlive;
            }

            if (_XForwardedForSpecified)
            {
                item.XForwardedFor = XForwardedFor;
            }

            // Validation runs after all bound values are copied, so it judges the finished object.
            // A null result is treated like an empty one and counts as valid.
            var validationResults = item.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    // Each result becomes its own non-terminating error. The message comes from
                    // the result, the error id is empty, the category is InvalidArgument, and the
                    // result itself is the target object, so callers can inspect which check
                    // failed.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vr));
                }
                // After all errors are written, this message-less exception stops the cmdlet, so
                // no object reaches the pipeline. For example, two failed checks yield two error
                // records and then one terminating error.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing; the model object is emitted as
                // built.
                WriteObject(item);
            }

        }
    }
}
