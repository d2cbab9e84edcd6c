/*
 * Builds CloudBuilder model objects from PowerShell parameters, with one cmdlet for each model
 * type. In every cmdlet, each parameter has a backing field and a flag that its setter raises, so
 * ProcessRecord can tell a bound parameter from one the caller left out. ProcessRecord creates a
 * fresh model and copies over only the flagged values. It then runs the model's Validate and
 * either writes the object to the pipeline, or reports every problem and stops with an exception.
 * Some outputs fit the parameter types of other cmdlets here: range specs go into a subnet spec,
 * and subnet specs go into a pool spec.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using CbModel = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
// ----------- Cmdlets -----------

    [Cmdlet("Initialize", "VcfCbIdentitySourceSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.IdentitySourceSpec) })]
    public class InitializeVcfCbIdentitySourceSpec : PSCmdlet
    {
        // Holds the bound LdapSpec. _LdapSpecified is its flag; the setter raises it and nothing
        // in this class lowers it again.
        private CbModel.LdapSpec _Ldap;
        private bool _LdapSpecified;
        private string _Name;
        private bool _NameSpecified;

        // This is the only parameter in the file that takes pipeline input. Piping several
        // LdapSpec objects runs ProcessRecord once per object and emits one IdentitySourceSpec for
        // each. All of them share the Name that was bound once from the command line.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public CbModel.LdapSpec Ldap
        {
            get { return _Ldap; }
            // Raising the flag in the setter is the only record that PowerShell bound this
            // parameter. Because Ldap is mandatory, binding finishes before ProcessRecord runs, so
            // the flag is already true by then.
            set { _Ldap = value; _LdapSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            // This message shows only when the caller asks for debug output, for example with
            // -Debug or through $DebugPreference.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IdentitySourceSpec");
            // A new model is created on every call, so each piped LdapSpec gets its own
            // IdentitySourceSpec instance rather than one shared and overwritten object.
            var result = new CbModel.IdentitySourceSpec();
            // Only flagged values are copied. Any property the caller did not bind keeps whatever
            // value a new IdentitySourceSpec starts with, because it is never assigned.
            if (_LdapSpecified) result.Ldap = Ldap;
            if (_NameSpecified) result.Name = Name;

            // Validate is the model's own check. A null return and an empty sequence both count as
            // no problems, because the test below requires non-null and at least one item.
            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    // Each problem becomes its own non-terminating error record, with category
                    // InvalidArgument, an empty error id and the problem object as target. The
                    // caller therefore sees every reported problem, not just the first one.
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                // The bare exception turns the reported problems into a terminating failure. The
                // invalid object is never written, and processing of later pipeline input ends
                // here.
                throw new ArgumentException();
            }
            // This line is reached only when validation reported nothing. The object is emitted as
            // is, for the caller to keep or pass to another cmdlet.
            WriteObject(result);
        }
    }

    [Cmdlet("Initialize", "VcfCbImportVdsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.ImportVdsSpec) })]
    public class InitializeVcfCbImportVdsSpec : PSCmdlet
    {
        // Holds the list exactly as bound. This cmdlet itself checks neither the count nor null
        // entries; only Validate's result decides whether the list is accepted.
        private List<CbModel.VdsDetail> _ListOfVdsDetails;
        private bool _ListOfVdsDetailsSpecified;

        // Being mandatory, this parameter is refused by PowerShell binding when given null or an
        // empty collection, because no AllowNull or AllowEmptyCollection attribute is present.
        // ProcessRecord therefore always sees a bound, non-empty list.
        [Parameter(Mandatory = true)]
        public List<CbModel.VdsDetail> ListOfVdsDetails
        {
            get { return _ListOfVdsDetails; }
            set { _ListOfVdsDetails = value; _ListOfVdsDetailsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ImportVdsSpec");
            var result = new CbModel.ImportVdsSpec();
            // The flag is always true here, because binding of the mandatory parameter has already
            // succeeded. The check is kept in the same form every cmdlet in this file uses.
            if (_ListOfVdsDetailsSpecified) result.ListOfVdsDetails = ListOfVdsDetails;

            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

    /// <summary>
    /// Both parameters are optional. Running the cmdlet with no arguments still yields an object,
    /// holding only the model's starting values, provided Validate accepts that.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbInventoryMismatchInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.InventoryMismatchInfo) })]
    public class InitializeVcfCbInventoryMismatchInfo : PSCmdlet
    {
        private string _Type;
        private bool _TypeSpecified;
        private List<string> _InventoryObjects;
        private bool _InventoryObjectsSpecified;

        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<string> InventoryObjects
        {
            get { return _InventoryObjects; }
            set { _InventoryObjects = value; _InventoryObjectsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.InventoryMismatchInfo");
            var result = new CbModel.InventoryMismatchInfo();
            // If Type was not given, result.Type is left untouched, which is not the same as
            // assigning null. The flag decides whether the property is assigned, not the value.
            if (_TypeSpecified) result.Type = Type;
            if (_InventoryObjectsSpecified) result.InventoryObjects = InventoryObjects;

            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

    [Cmdlet("Initialize", "VcfCbIpAddress", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.IpAddress) })]
    public class InitializeVcfCbIpAddress : PSCmdlet
    {
        // Backs the parameter _IpAddress, which ProcessRecord copies into the model property of
        // the same name. The doubled underscore comes from adding the usual underscore prefix to
        // that name.
        private string __IpAddress;
        private bool __IpAddressSpecified;
        private string _Type;
        private bool _TypeSpecified;

        // PowerShell takes the parameter name from the property, so callers pass this as
        // -_IpAddress.
        [Parameter(Mandatory = false)]
        public string _IpAddress
        {
            get { return __IpAddress; }
            set { __IpAddress = value; __IpAddressSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IpAddress");
            var result = new CbModel.IpAddress();
            // Both properties are optional, so an IpAddress object without either value reaches
            // Validate unless one was bound.
            if (__IpAddressSpecified) result._IpAddress = _IpAddress;
            if (_TypeSpecified) result.Type = Type;

            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

    /// <summary>
    /// Start and End are both mandatory and are passed on as plain strings. This cmdlet neither
    /// parses them nor compares them, so for example a Start above End reaches the model unchanged
    /// and is refused only if Validate reports it.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbIpAddressPoolRangeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.IpAddressPoolRangeSpec) })]
    public class InitializeVcfCbIpAddressPoolRangeSpec : PSCmdlet
    {
        private string _End;
        private bool _EndSpecified;
        private string _Start;
        private bool _StartSpecified;

        [Parameter(Mandatory = true)]
        public string End
        {
            get { return _End; }
            set { _End = value; _EndSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Start
        {
            get { return _Start; }
            set { _Start = value; _StartSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolRangeSpec");
            var result = new CbModel.IpAddressPoolRangeSpec();
            // The copy order, End before Start, follows the order in which the fields are declared
            // and has no effect on the result.
            if (_EndSpecified) result.End = End;
            if (_StartSpecified) result.Start = Start;

            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

    [Cmdlet("Initialize", "VcfCbIpAddressPoolSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.IpAddressPoolSpec) })]
    public class InitializeVcfCbIpAddressPoolSpec : PSCmdlet
    {
        private string _Description;
        private bool _DescriptionSpecified;
        // For a bool, the default false cannot be told apart from an explicit false, so only this
        // flag records whether the caller gave a value.
        private bool _IgnoreUnavailableNsxtCluster;
        private bool _IgnoreUnavailableNsxtClusterSpecified;
        private string _Name;
        private bool _NameSpecified;
        private List<CbModel.IpAddressPoolSubnetSpec> _Subnets;
        private bool _SubnetsSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool IgnoreUnavailableNsxtCluster
        {
            get { return _IgnoreUnavailableNsxtCluster; }
            // Passing -IgnoreUnavailableNsxtCluster:$false raises the flag and later writes false
            // into the model. Leaving the parameter out keeps the model's own starting value.
            set { _IgnoreUnavailableNsxtCluster = value; _IgnoreUnavailableNsxtClusterSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<CbModel.IpAddressPoolSubnetSpec> Subnets
        {
            get { return _Subnets; }
            set { _Subnets = value; _SubnetsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec");
            var result = new CbModel.IpAddressPoolSpec();
            if (_DescriptionSpecified) result.Description = Description;
            // This is the one place where the flag matters for a value type. Without it, an
            // omitted switch would always overwrite the model with false.
            if (_IgnoreUnavailableNsxtClusterSpecified) result.IgnoreUnavailableNsxtCluster = IgnoreUnavailableNsxtCluster;
            if (_NameSpecified) result.Name = Name;
            // Subnets is optional even though Name is mandatory, so a pool spec with no subnet
            // list can still reach Validate.
            if (_SubnetsSpecified) result.Subnets = Subnets;

            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

    /// <summary>
    /// Its IpAddressPoolRanges parameter takes the IpAddressPoolRangeSpec objects made by the
    /// cmdlet above. Its own output fits the Subnets parameter of the pool spec cmdlet.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbIpAddressPoolSubnetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.IpAddressPoolSubnetSpec) })]
    public class InitializeVcfCbIpAddressPoolSubnetSpec : PSCmdlet
    {
        private string _Cidr;
        private bool _CidrSpecified;
        private string _Gateway;
        private bool _GatewaySpecified;
        private List<CbModel.IpAddressPoolRangeSpec> _IpAddressPoolRanges;
        private bool _IpAddressPoolRangesSpecified;

        [Parameter(Mandatory = true)]
        public string Cidr
        {
            get { return _Cidr; }
            set { _Cidr = value; _CidrSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Gateway
        {
            get { return _Gateway; }
            set { _Gateway = value; _GatewaySpecified = true; }
        }

        // All three parameters are mandatory, so binding refuses an empty ranges list before
        // ProcessRecord runs. This cmdlet does not check whether Cidr, Gateway and the ranges
        // agree with one another.
        [Parameter(Mandatory = true)]
        public List<CbModel.IpAddressPoolRangeSpec> IpAddressPoolRanges
        {
            get { return _IpAddressPoolRanges; }
            set { _IpAddressPoolRanges = value; _IpAddressPoolRangesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSubnetSpec");
            var result = new CbModel.IpAddressPoolSubnetSpec();
            if (_CidrSpecified) result.Cidr = Cidr;
            if (_GatewaySpecified) result.Gateway = Gateway;
            // The ranges list is handed to the model just as bound. Nothing here checks for
            // duplicates or overlaps between ranges.
            if (_IpAddressPoolRangesSpecified) result.IpAddressPoolRanges = IpAddressPoolRanges;

            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

    /// <summary>
    /// Only IpAddress is mandatory. Cidr, Gateway and Subnet can each be left out, and then their
    /// model properties are never assigned.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbIpAllocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.IpAllocation) })]
    public class InitializeVcfCbIpAllocation : PSCmdlet
    {
        private string _Cidr;
        private bool _CidrSpecified;
        private string _Gateway;
        private bool _GatewaySpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private string _Subnet;
        private bool _SubnetSpecified;

        [Parameter(Mandatory = false)]
        public string Cidr
        {
            get { return _Cidr; }
            set { _Cidr = value; _CidrSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Gateway
        {
            get { return _Gateway; }
            set { _Gateway = value; _GatewaySpecified = true; }
        }

        // Because this parameter is mandatory, PowerShell prompts for it or fails binding when it
        // is missing. An IpAllocation never reaches Validate without an IpAddress value.
        [Parameter(Mandatory = true)]
        public string IpAddress
        {
            get { return _IpAddress; }
            set { _IpAddress = value; _IpAddressSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Subnet
        {
            get { return _Subnet; }
            set { _Subnet = value; _SubnetSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IpAllocation");
            var result = new CbModel.IpAllocation();
            if (_CidrSpecified) result.Cidr = Cidr;
            if (_GatewaySpecified) result.Gateway = Gateway;
            if (_IpAddressSpecified) result.IpAddress = IpAddress;
            if (_SubnetSpecified) result.Subnet = Subnet;

            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

    /// <summary>
    /// Unlike the pool range spec and the IP range, which require both ends, this cmdlet makes
    /// Start and End optional. An IpPool with one end or none can be created and handed to
    /// Validate.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbIpPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.IpPool) })]
    public class InitializeVcfCbIpPool : PSCmdlet
    {
        private string _End;
        private bool _EndSpecified;
        private string _Start;
        private bool _StartSpecified;

        // Not being mandatory, this parameter also accepts an empty string or $null. Either one
        // raises the flag and is copied into the model.
        [Parameter(Mandatory = false)]
        public string End
        {
            get { return _End; }
            set { _End = value; _EndSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Start
        {
            get { return _Start; }
            set { _Start = value; _StartSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IpPool");
            var result = new CbModel.IpPool();
            if (_EndSpecified) result.End = End;
            if (_StartSpecified) result.Start = Start;

            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

    /// <summary>
    /// Same shape as the pool range spec, but with StartIpAddress and EndIpAddress as the names.
    /// Both are mandatory, so empty strings are refused at binding.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbIpRange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.IpRange) })]
    public class InitializeVcfCbIpRange : PSCmdlet
    {
        private string _EndIpAddress;
        private bool _EndIpAddressSpecified;
        private string _StartIpAddress;
        private bool _StartIpAddressSpecified;

        [Parameter(Mandatory = true)]
        public string EndIpAddress
        {
            get { return _EndIpAddress; }
            set { _EndIpAddress = value; _EndIpAddressSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string StartIpAddress
        {
            get { return _StartIpAddress; }
            set { _StartIpAddress = value; _StartIpAddressSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IpRange");
            var result = new CbModel.IpRange();
            if (_EndIpAddressSpecified) result.EndIpAddress = EndIpAddress;
            // As with the other range cmdlets, no ordering or format check happens here. Any rule
            // on the two addresses comes only from Validate's result.
            if (_StartIpAddressSpecified) result.StartIpAddress = StartIpAddress;

            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

    /// <summary>
    /// All five parameters are optional, so this cmdlet can produce an LdapInfo with any mix of the
    /// fields set.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbLdapInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CbModel.LdapInfo) })]
    public class InitializeVcfCbLdapInfo : PSCmdlet
    {
        private string _DomainAlias;
        private bool _DomainAliasSpecified;
        private string _DomainName;
        private bool _DomainNameSpecified;
        // Takes an already built SourceDetails object rather than its separate fields. The object
        // is placed into the LdapInfo as given.
        private CbModel.SourceDetails _SourceDetails;
        private bool _SourceDetailsSpecified;
        private string _Type;
        private bool _TypeSpecified;
        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory = false)]
        public string DomainAlias
        {
            get { return _DomainAlias; }
            set { _DomainAlias = value; _DomainAliasSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DomainName
        {
            get { return _DomainName; }
            set { _DomainName = value; _DomainNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public CbModel.SourceDetails SourceDetails
        {
            get { return _SourceDetails; }
            set { _SourceDetails = value; _SourceDetailsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LdapInfo");
            var result = new CbModel.LdapInfo();
            if (_DomainAliasSpecified) result.DomainAlias = DomainAlias;
            if (_DomainNameSpecified) result.DomainName = DomainName;
            // SourceDetails is assigned only when bound. An omitted value and an explicit $null
            // differ here: the first leaves the property untouched, the second assigns null.
            if (_SourceDetailsSpecified) result.SourceDetails = SourceDetails;
            if (_TypeSpecified) result.Type = Type;
            if (_UsernameSpecified) result.Username = Username;

            // When no parameter was given, Validate sees an LdapInfo that holds only its starting
            // values. Whether that passes depends entirely on the problems it reports.
            IEnumerable<IValidationResult> problems = result.Validate();
            if (problems != null && problems.Any())
            {
                foreach (IValidationResult problem in problems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }

} // EvteTo.Sdk.Vcf.CloudBuilder.Model
