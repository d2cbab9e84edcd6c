namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Instantiates a default initialized LorvaRio.Nsx.Policy.Model.LBPersistenceCookieTime
    ///  object. Initialization may include setting properties with default values that are
    /// specified in the API schema. If you need an object instance that is exactly as created by
    /// the .NET framework, then you should instantiate the object in the usual way using the New-Object
    /// PowerShell cmdlet. An example of usage follows. $local:obj = "Initialize-LBPersistenceCookieTime"
    ///  # sets IsLocal = true and status.
    /// <br/> $local:obj | "Initialize-LBPersistenceCookieTime" -XXX $local:val # sets individual
    /// property value. <br/> $local:obj | "Initialize-LBPersistenceCookieTime" | "Set-NsxConfiguration"
    ///  # sets the configuration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBPersistenceCookieTime", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBPersistenceCookieTime))]
    public class InitializeLBPersistenceCookieTime : PSCmdlet
    { 
        
        /// <summary>
        /// <para type="description">Property Description: Persistence mechanism using the HTTP cookie</para>
        /// </summary>
        [Parameter( Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBCookieTime.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        /// <summary>
        /// Mandatory, so this is always bound before ProcessRecord; its enum type comes from
        /// LBCookieTime.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBCookieTime.TypeEnum _Type;

        private bool _TypeSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: cookie expires if maximum idle interval exceeds this value. Specified in seconds.</para>
        /// </summary>
        [Parameter( Mandatory = true)]
        public System.Int64 CookieMaxIdle { get { return _CookieMaxIdle; } set { _CookieMaxIdle = value; _CookieMaxIdleSpecified = true; } }
        /// <summary>
        /// Mandatory, so a CookieMaxIdle of 0 is copied as given and left for Validate to judge.
        /// </summary>
        private long _CookieMaxIdle;

        private bool _CookieMaxIdleSpecified = false;
        
        /// <summary>
        /// Builds one cookie-time object per record from the two mandatory values, validating
        /// before emitting it.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPersistenceCookieTime");
            var obj = new LorvaRio.Nsx.Policy.Model.LBPersistenceCookieTime();
            if(this._TypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.LBCookieTime)obj).Type = this.Type;
            
            }
            if(this._CookieMaxIdleSpecified) {
                obj.CookieMaxIdle = this.CookieMaxIdle;
            
            }
            // Validated as LBCookieTime rather than Resource, because this object is not one of
            // the Resource types the other commands cast to.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.LBCookieTime)obj).Validate();
            // Null or empty results both mean the object passed.
            if(validationResult != null && validationResult.Any()) {
                foreach (var info in validationResult) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(info.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, info));
                }
                // Errors are written first so every message is visible before the throw ends the
                // record.
                throw new System.ArgumentException();
            }
            this.WriteObject(obj);
        }
    }
}
