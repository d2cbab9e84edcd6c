using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one GatewayGeneralSecurityProfile from the bound parameters and writes it to the
    /// pipeline only if its own Validate() reports no problems.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayGeneralSecurityProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GatewayGeneralSecurityProfile))]
    public class InitializeGatewayGeneralSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Each field pairs with a *Specified flag, so that a parameter the caller left out stays
        /// unset on the output object, rather than carrying the field's default value.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// An int defaults to 0, and 0 cannot be told apart from "not given"; _RevisionSpecified is
        /// what decides whether Revision is copied.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private GeneralSecurityProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The false default is the same as an explicit -EnableDoubleFlow:$false, so only the flag
        /// records that the caller gave it.
        /// </summary>
        private bool _EnableDoubleFlow;
        private bool _EnableDoubleFlowSpecified;
        
        // @abstract com.evteto.nsx_policy.model.General_security_profile
        // The ``SelfResourceLink`` class represents a link to a resource. Some
        // of the attributes of ``SelfResourceLink`` object are read-only and
        // will be ignored if set by client and some will be set by server if
        // not specified.
        //  When a link is constructed by the server, all defined attributes will
        // be set; this allows the client to differentiate between undefined
        // attributes and attributes set to null by the server. Client uses
        // attribute of type ``SelfResourceLink`` to specify relationships to
        // other resources.
        /// <summary>
        /// The Self property sets the com.evteto.nsx_policy.model.Self value for Policy types.
        /// </summary>
        /// <remarks>
        /// The ``SelfResourceLink`` class represents a link to a resource. Some
        /// of the attributes of ``SelfResourceLink`` object are read-only and
        /// will be ignored if set by client and some will be set by server if
        /// not specified.
        /// When a link is constructed by the server, all defined attributes will
        /// be set; this allows the client to differentiate between undefined
        /// attributes and attributes set to null by the server. Client uses
        /// attribute of type ``SelfResourceLink`` to specify relationships to
        /// other resources.
        /// </remarks>

        [Parameter(Mandatory=false)]
        public SelfResourceLink Self
        {
            get
            { return _Self; }

            set
            {
            	_Self = value;
            	// PowerShell runs the setter only for parameters that were bound, so this flag
            	// becomes true exactly when the caller supplied Self, even when the value is null.
            	_SelfSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.General_security_profile
        // Used for optimistic concurrency control in a multi-client
        // environment.
        //  This is an optional field and is not set by default.
        //  If this property is not present in an update operation the update
        // operation will proceed without conflict checks.
        //  If a client specifies a '_revision' value with an update operation
        // then the server will check that the '_revision' value matches
        // the resource's current '_revision' value.
        //  If the values do not match then the given update operation fails.
        //  Subsequent requests to retrieve the resource will reveal the
        // resource's updated '_revision' value.
        // Since RevisionedResource 1.0.0
        /// <summary>
        /// The Revision property sets the com.evteto.nsx_policy.model.Revision value for Policy types.
        /// </summary>
        /// <remarks>
        /// Used for optimistic concurrency control in a multi-client
        /// environment.
        /// This is an optional field and is not set by default.
        /// If this property is not present in an update operation the update
        /// operation will proceed without conflict checks.
        /// If a client specifies a '_revision' value with an update operation
        /// then the server will check that the '_revision' value matches
        /// the resource's current '_revision' value.
        /// If the values do not match then the given update operation fails.
        /// Subsequent requests to retrieve the resource will reveal the
        /// resource's updated '_revision' value.
        /// Since RevisionedResource 1.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public int Revision
        {
            get
            { return _Revision; }

            set
            {
            	_Revision = value;
            	// Set even when the value is 0, so an explicit 0 is still passed on.
            	_RevisionSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.General_security_profile
        // Description of this resource  Defaults to ID if not set
        /// <summary>
        /// The Description property sets the com.evteto.nsx_policy.model.Description value for Policy types.
        /// </summary>
        /// <remarks>
        /// Description of this resource Â  Defaults to ID if not set
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string Description
        {
            get
            { return _Description; }

            set
            {
            	_Description = value;
            	_DescriptionSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.General_security_profile
        // Defaults to ID if not set
        /// <summary>
        /// The DisplayName property sets the com.evteto.nsx_policy.model.DisplayName value for Policy types.
        /// </summary>
        /// <remarks>
        /// Defaults to ID if not set
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string DisplayName
        {
            get
            { return _DisplayName; }

            set
            {
            	_DisplayName = value;
            	_DisplayNameSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.General_security_profile
        // Unique identifier of this resource.
        //  The ID of the object is used while performing CRUD operations on
        // the object.
        //  The ID has to be unique across all the objects of the same type.
        //  The ID has to be a valid URI component as per RFC 3986.
        // Since ManagedResource 1.0.0
        /// <summary>
        /// The Id property sets the com.evteto.nsx_policy.model.ResourceId value for Policy types.
        /// </summary>
        /// <remarks>
        /// Unique identifier of this resource.
        /// The ID of the object is used while performing CRUD operations on
        /// the object.
        /// The ID has to be unique across all the objects of the same type.
        /// The ID has to be a valid URI component as per RFC 3986.
        /// Since ManagedResource 1.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string Id
        {
            get
            { return _Id; }

            set
            {
            	_Id = value;
            	_IdSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_general_security_profile
        // <p>Type of Security Profile</p>
        /// <summary>
        /// The ResourceType property sets the com.evteto.nsx_policy.model.ResourceType value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Type of Security Profile</p>
        /// </remarks>

        [Parameter(Mandatory=true)]
        public GeneralSecurityProfile.ResourceTypeEnum ResourceType
        {
            get
            { return _ResourceType; }

            set
            {
            	_ResourceType = value;
            	// ResourceType is mandatory, so binding always sets this flag before ProcessRecord
            	// runs.
            	_ResourceTypeSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.General_security_profile
        // Opaque identifiers meaningful to the API user
        /// <summary>
        /// The Tags property sets the com.evteto.nsx_policy.model.Tag value for Policy types.
        /// </summary>
        /// <remarks>
        /// Opaque identifiers meaningful to the API user
        /// </remarks>

        [Parameter(Mandatory=false)]
        public List<Tag> Tags
        {
            get
            { return _Tags; }

            set
            {
            	_Tags = value;
            	_TagsSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_config_resource
        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            { return _Children; }

            set
            {
            	_Children = value;
            	_ChildrenSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_general_security_profile
        // <p>Flag to enable or disable double flow creation</p>
        /// <summary>
        /// The EnableDoubleFlow property sets the com.evteto.nsx_policy.model.EnableDoubleFlow value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Flag to enable or disable double flow creation</p>
        /// </remarks>

        [Parameter(Mandatory=false)]
        public bool EnableDoubleFlow
        {
            get
            { return _EnableDoubleFlow; }

            set
            {
            	_EnableDoubleFlow = value;
            	_EnableDoubleFlowSpecified = true;
            }
        }
        
        /// <summary>
        /// Copies only the supplied properties, then validates. Every validation message is written
        /// as a separate non-terminating error before one terminating exception is thrown, so the
        /// caller sees all problems and gets no object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GatewayGeneralSecurityProfile");
            var outData = new GatewayGeneralSecurityProfile();
            // The model's defaults stay in place for any property the caller did not bind. Copying
            // without this check would overwrite them with C# defaults such as 0 or false.
            if (_SelfSpecified)
            {
            	outData.Self = Self;
            }
            if (_RevisionSpecified)
            {
            	outData.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
            	outData.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
            	outData.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
            	outData.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
            	outData.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
            	// The list reference is handed over as it is, so later changes to the caller's
            	// list are seen through the output object.
            	outData.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
            	outData.Children = Children;
            }
            if (_EnableDoubleFlowSpecified)
            {
            	outData.EnableDoubleFlow = EnableDoubleFlow;
            }

            // A null result is treated the same as an empty one, meaning there are no problems.
            var validationResults = outData.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // The exception message and the result object are kept together, so that each
                    // failing rule can be inspected through the error record.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), "", 
                            ErrorCategory.InvalidArgument, result));
                }

                // Thrown after all errors are written, so that none is lost. The empty exception
                // carries no message of its own; the details are in the errors written above.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing.
            WriteObject(outData);
        }
    }
}
