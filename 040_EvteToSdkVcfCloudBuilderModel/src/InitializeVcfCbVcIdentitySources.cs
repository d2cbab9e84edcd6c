/*
 * Builds a VcIdentitySources model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a matching Specified flag, and
 * ProcessRecord copies only flagged parameters into a new model, so omitted ones keep whatever the
 * model set for itself. The filled object is then checked with its own Validate method, and any
 * result stops the cmdlet instead of emitting the object. All four parameters are optional, so a
 * call with none still produces an object that must pass Validate.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbVcIdentitySources", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VcIdentitySources))]
    public class InitializeVcfCbVcIdentitySources : PSCmdlet
    {
        /// <summary>
        /// The flag, not a null test, records whether the parameter was bound, so an explicit $null
        /// passed by the caller still counts as given and is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> _DomainNames;
        private bool _DomainNamesSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DomainNames
        {
            set
            {
                _DomainNames = value;
                _DomainNamesSpecified = true;
            }
            get
            {
                return _DomainNames;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.LdapInfo _Ldap;
        private bool _LdapSpecified = false;

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.LdapInfo Ldap
        {
            set
            {
                _Ldap = value;
                _LdapSpecified = true;
            }
            get
            {
                return _Ldap;
            }
        }

        private string _Name;
        private bool _NameSpecified = false;

        [Parameter(Mandatory = false)]
        public string Name
        {
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
            get
            {
                return _Name;
            }
        }

        private string _Type;
        private bool _TypeSpecified = false;

        [Parameter(Mandatory = false)]
        public string Type
        {
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
            get
            {
                return _Type;
            }
        }

        /// <summary>
        /// Runs once per input record and builds a fresh object each time: copy the bound
        /// parameters, validate, then either emit the object or fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VcIdentitySources");
            var obj = new LorvaRio.Vcf.CloudBuilder.Model.VcIdentitySources();

            if (_DomainNamesSpecified)
            {
                obj.DomainNames = DomainNames;
            }

            if (_LdapSpecified)
            {
                obj.Ldap = Ldap;
            }

            if (_NameSpecified)
            {
                obj.Name = Name;
            }

            if (_TypeSpecified)
            {
                obj.Type = Type;
            }

            var validations = obj.Validate();

            // A null or empty result means the object is valid; otherwise each result becomes its
            // own non-terminating error record with the result as target object, so the user sees
            // every problem before the throw.
            if ((validations != null) && validations.Any())
            {
                foreach (var vr in validations)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                // The bare ArgumentException turns the failure into a terminating error; its
                // message is empty because the details were already written as error records
                // above.
                throw new System.ArgumentException();
            }

            WriteObject(obj);
        }

        public InitializeVcfCbVcIdentitySources()
        {
        }
    }
}
