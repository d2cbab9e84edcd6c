/*
 * Builds a BgpNeighborConfig model from the common resource fields plus neighbor-specific
 * settings, and emits it once its Validate reports nothing. NeighborAddress and RemoteAsNum are
 * mandatory. Every other parameter is optional and is copied only when its setter ran, which a
 * Specified flag beside each backing field records. Bfd and NeighborLocalAsConfig take objects of
 * the types that Initialize-BgpBfdConfig and Initialize-BgpNeighborLocalAsConfig emit, so a caller
 * builds those first and passes them in. Failed validation writes one error record per message and
 * then throws, so no object is emitted.
 */
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using Models = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet never calls ShouldProcess, so ConfirmImpact.None means it never asks for
    /// confirmation.
    /// </summary>
    [Cmdlet("Initialize", "BgpNeighborConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Models.BgpNeighborConfig))]
    public class InitializeBgpNeighborConfig : PSCmdlet
    {
        #region fields
            /// <summary>
            /// Backing fields come in pairs: the value, then a flag that only the matching setter
            /// sets to true. ProcessRecord tests the flags to decide what to copy.
            /// </summary>
            private Models.SelfResourceLink _Self;
            private bool _SelfSpecified;
            private int _Revision;
            private bool _RevisionSpecified;
            private string _Description;
            private bool _DescriptionSpecified;
            private string _DisplayName;
            private bool _DisplayNameSpecified;
            private string _Id;
            private bool _IdSpecified;
            private string _ResourceType;
            private bool _ResourceTypeSpecified;
            private List<Models.Tag> _Tags;
            private bool _TagsSpecified;
            private List<Models.ChildPolicyConfigResource> _Children;
            private bool _ChildrenSpecified;
            /// <summary>
            /// AllowAsIn and Enabled are bools. Without their flags, an omitted parameter could not
            /// be told apart from an explicit false.
            /// </summary>
            private bool _AllowAsIn;
            private bool _AllowAsInSpecified;
            /// <summary>
            /// Holds the nested object exactly as passed. It is not rebuilt or checked by this
            /// cmdlet.
            /// </summary>
            private Models.BgpBfdConfig _Bfd;
            private bool _BfdSpecified;
            private bool _Enabled;
            private bool _EnabledSpecified;
            /// <summary>
            /// An enum field starts at its zero member, and the flag keeps that value from reaching
            /// the model when -GracefulRestartMode is omitted.
            /// </summary>
            private Models.BgpNeighborConfig.GracefulRestartModeEnum _GracefulRestartMode;
            private bool _GracefulRestartModeSpecified;
            /// <summary>
            /// HoldDownTime, KeepAliveTime and MaximumHopLimit are ints. Without their flags, an
            /// omitted parameter would copy 0.
            /// </summary>
            private int _HoldDownTime;
            private bool _HoldDownTimeSpecified;
            /// <summary>
            /// InRouteFilters, OutRouteFilters and SourceAddresses are string lists that are copied
            /// as the same list instances the caller passed.
            /// </summary>
            private List<string> _InRouteFilters;
            private bool _InRouteFiltersSpecified;
            private int _KeepAliveTime;
            private bool _KeepAliveTimeSpecified;
            private int _MaximumHopLimit;
            private bool _MaximumHopLimitSpecified;
            private string _NeighborAddress;
            private bool _NeighborAddressSpecified;
            private Models.BgpNeighborLocalAsConfig _NeighborLocalAsConfig;
            private bool _NeighborLocalAsConfigSpecified;
            private List<string> _OutRouteFilters;
            private bool _OutRouteFiltersSpecified;
            private string _Password;
            private bool _PasswordSpecified;
            /// <summary>
            /// RemoteAsNum is stored as a string; this cmdlet does no numeric parsing of it.
            /// </summary>
            private string _RemoteAsNum;
            private bool _RemoteAsNumSpecified;
            private List<Models.BgpRouteFiltering> _RouteFiltering;
            private bool _RouteFilteringSpecified;
            private List<string> _SourceAddresses;
            private bool _SourceAddressesSpecified;
        #endregion

        #region Cmdlet properties
            /// <summary>
            /// The first eight parameters mirror the common resource fields that
            /// Initialize-BfdProfile also offers, and they are handled in the same way.
            /// </summary>
            [Parameter(Mandatory = false)]
            public Models.SelfResourceLink Self
            {
                get { return this._Self; }
                set { this._Self = value; this._SelfSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public int Revision
            {
                get { return this._Revision; }
                set { this._Revision = value; this._RevisionSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public string Description
            {
                get { return this._Description; }
                set { this._Description = value; this._DescriptionSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public string DisplayName
            {
                get { return this._DisplayName; }
                set { this._DisplayName = value; this._DisplayNameSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public string Id
            {
                get { return this._Id; }
                set { this._Id = value; this._IdSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public string ResourceType
            {
                get { return this._ResourceType; }
                set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public List<Models.Tag> Tags
            {
                get { return this._Tags; }
                set { this._Tags = value; this._TagsSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public List<Models.ChildPolicyConfigResource> Children
            {
                get { return this._Children; }
                set { this._Children = value; this._ChildrenSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public bool AllowAsIn
            {
                get { return this._AllowAsIn; }
                set { this._AllowAsIn = value; this._AllowAsInSpecified = true; }
            }

            /// <summary>
            /// Accepts the BgpBfdConfig type that Initialize-BgpBfdConfig writes to the pipeline.
            /// </summary>
            [Parameter(Mandatory = false)]
            public Models.BgpBfdConfig Bfd
            {
                get { return this._Bfd; }
                set { this._Bfd = value; this._BfdSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public bool Enabled
            {
                get { return this._Enabled; }
                set { this._Enabled = value; this._EnabledSpecified = true; }
            }

            /// <summary>
            /// A string argument is converted to the enum by member name at binding, and an unknown
            /// name fails before ProcessRecord.
            /// </summary>
            [Parameter(Mandatory = false)]
            public Models.BgpNeighborConfig.GracefulRestartModeEnum GracefulRestartMode
            {
                get { return this._GracefulRestartMode; }
                set { this._GracefulRestartMode = value; this._GracefulRestartModeSpecified = true; }
            }

            /// <summary>
            /// No relation between HoldDownTime and KeepAliveTime is checked here. For example,
            /// -KeepAliveTime 60 -HoldDownTime 30 is copied as given, and only Validate can reject
            /// it.
            /// </summary>
            [Parameter(Mandatory = false)]
            public int HoldDownTime
            {
                get { return this._HoldDownTime; }
                set { this._HoldDownTime = value; this._HoldDownTimeSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public List<string> InRouteFilters
            {
                get { return this._InRouteFilters; }
                set { this._InRouteFilters = value; this._InRouteFiltersSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public int KeepAliveTime
            {
                get { return this._KeepAliveTime; }
                set { this._KeepAliveTime = value; this._KeepAliveTimeSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public int MaximumHopLimit
            {
                get { return this._MaximumHopLimit; }
                set { this._MaximumHopLimit = value; this._MaximumHopLimitSpecified = true; }
            }

            /// <summary>
            /// Mandatory: PowerShell prompts for a missing NeighborAddress or fails binding, and by
            /// default it rejects null or an empty string. Its flag is therefore always set when
            /// ProcessRecord runs.
            /// </summary>
            [Parameter(Mandatory = true)]
            public string NeighborAddress
            {
                get { return this._NeighborAddress; }
                set { this._NeighborAddress = value; this._NeighborAddressSpecified = true; }
            }

            /// <summary>
            /// Accepts the BgpNeighborLocalAsConfig type that Initialize-BgpNeighborLocalAsConfig
            /// emits.
            /// </summary>
            [Parameter(Mandatory = false)]
            public Models.BgpNeighborLocalAsConfig NeighborLocalAsConfig
            {
                get { return this._NeighborLocalAsConfig; }
                set { this._NeighborLocalAsConfig = value; this._NeighborLocalAsConfigSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public List<string> OutRouteFilters
            {
                get { return this._OutRouteFilters; }
                set { this._OutRouteFilters = value; this._OutRouteFiltersSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public string Password
            {
                get { return this._Password; }
                set { this._Password = value; this._PasswordSpecified = true; }
            }

            /// <summary>
            /// Mandatory like NeighborAddress, so its Specified flag is always true before
            /// ProcessRecord.
            /// </summary>
            [Parameter(Mandatory = true)]
            public string RemoteAsNum
            {
                get { return this._RemoteAsNum; }
                set { this._RemoteAsNum = value; this._RemoteAsNumSpecified = true; }
            }

            /// <summary>
            /// RouteFiltering and the In/OutRouteFilters lists can all be given in one call. Each
            /// is copied independently, and this cmdlet does not check them against each other.
            /// </summary>
            [Parameter(Mandatory = false)]
            public List<Models.BgpRouteFiltering> RouteFiltering
            {
                get { return this._RouteFiltering; }
                set { this._RouteFiltering = value; this._RouteFilteringSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public List<string> SourceAddresses
            {
                get { return this._SourceAddresses; }
                set { this._SourceAddresses = value; this._SourceAddressesSpecified = true; }
            }

        #endregion

        #region Cmdlet methods        
            /// <summary>
            /// Copies run in declaration order, and each touches only its own property, so the
            /// order has no effect on the result. Validation runs once, after all copies.
            /// </summary>
            protected override void ProcessRecord()
            {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BgpNeighborConfig");
                var result = new Models.BgpNeighborConfig();
                // Each guard keeps an omitted parameter from overwriting a model default. For
                // example, a call with only -NeighborAddress and -RemoteAsNum copies exactly those
                // two values.
                if (this._SelfSpecified)
                {
                    result.Self = this.Self;
                }
                if (this._RevisionSpecified)
                {
                    result.Revision = this.Revision;
                }
                if (this._DescriptionSpecified)
                {
                    result.Description = this.Description;
                }
                if (this._DisplayNameSpecified)
                {
                    result.DisplayName = this.DisplayName;
                }
                if (this._IdSpecified)
                {
                    result.Id = this.Id;
                }
                if (this._ResourceTypeSpecified)
                {
                    result.ResourceType = this.ResourceType;
                }
                if (this._TagsSpecified)
                {
                    result.Tags = this.Tags;
                }
                if (this._ChildrenSpecified)
                {
                    result.Children = this.Children;
                }
                if (this._AllowAsInSpecified)
                {
                    result.AllowAsIn = this.AllowAsIn;
                }
                if (this._BfdSpecified)
                {
                    // The nested BgpBfdConfig goes onto the model unchanged, including any values
                    // its own builder left unset.
                    result.Bfd = this.Bfd;
                }
                if (this._EnabledSpecified)
                {
                    result.Enabled = this.Enabled;
                }
                if (this._GracefulRestartModeSpecified)
                {
                    result.GracefulRestartMode = this.GracefulRestartMode;
                }
                if (this._HoldDownTimeSpecified)
                {
                    result.HoldDownTime = this.HoldDownTime;
                }
                if (this._InRouteFiltersSpecified)
                {
                    result.InRouteFilters = this.InRouteFilters;
                }
                if (this._KeepAliveTimeSpecified)
                {
                    result.KeepAliveTime = this.KeepAliveTime;
                }
                if (this._MaximumHopLimitSpecified)
                {
                    result.MaximumHopLimit = this.MaximumHopLimit;
                }
                // Always taken, because binding guarantees the mandatory parameter was supplied.
                if (this._NeighborAddressSpecified)
                {
                    result.NeighborAddress = this.NeighborAddress;
                }
                if (this._NeighborLocalAsConfigSpecified)
                {
                    result.NeighborLocalAsConfig = this.NeighborLocalAsConfig;
                }
                if (this._OutRouteFiltersSpecified)
                {
                    result.OutRouteFilters = this.OutRouteFilters;
                }
                if (this._PasswordSpecified)
                {
                    result.Password = this.Password;
                }
                if (this._RemoteAsNumSpecified)
                {
                    // Also always taken, for the same reason as NeighborAddress.
                    result.RemoteAsNum = this.RemoteAsNum;
                }
                if (this._RouteFilteringSpecified)
                {
                    result.RouteFiltering = this.RouteFiltering;
                }
                if (this._SourceAddressesSpecified)
                {
                    result.SourceAddresses = this.SourceAddresses;
                }

                // This is the only validation of the finished object. Its outcome alone decides
                // between emitting the object and failing.
                var validationResults = result.Validate();

                if (validationResults != null && validationResults.Any())
                {
                    foreach (var validationError in validationResults)
                    {
                        // One non-terminating record per message, with category InvalidArgument
                        // and the validation entry as its target. Three failing rules give three
                        // records.
                        WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                    }
                    // Ends the cmdlet after all records are written. The exception itself has no
                    // message, so the detail is in the records above.
                    throw new System.ArgumentException();
                }
                else
                {
                    // Emits the model only when Validate returned null or nothing.
                    WriteObject(result);
                }
            }
        #endregion
    }
}
