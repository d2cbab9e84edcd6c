/*
 * Implements the Set-VMResourceConfiguration cmdlet, which changes CPU, memory, hyperthread and
 * disk resource settings of the virtual machines behind the piped configuration objects. Each
 * parameter setter stores its value and raises a matching "specified" flag, so later code can tell
 * an omitted parameter from one set to its default. TryValidateParameterListEx_OnProcessRecord
 * rejects conflicting or out-of-range combinations before any change is made. DoWork then turns
 * the legacy CPU affinity bitmask into a list and, for each confirmed configuration, passes only
 * the flagged values to VmService.SetVMResourceConfiguration and writes the returned object.
 * VimExceptions other than InvalidArgument become non-terminating errors, so the remaining
 * configurations are still processed.
 */
using EvteTo.VimAutomation.Sdk.Types;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using CommonEvteTo = EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ViErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
    /// <summary>
    /// <para type="synopsis">Sets the VM resource configuration.</para>
    /// <para type="description">The Set-VMResourceConfiguration cmdlet sets the CPU, memory and/or disk configuration of one or more virtual machines.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "VMResourceConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(VMResourceConfiguration))]
    public class SetVMResourceConfiguration : BaseCmdlet
    {
        /// <summary>
        /// Pipeline input; GetMoListFromCmdletParameter hands these objects to the base class,
        /// which supplies them to DoWork as refs.
        /// </summary>
        private VMResourceConfiguration[] _configuration;

        /// <summary>
        /// Legacy bitmask form of the affinity, one bit per physical CPU; DoWork converts it into
        /// _cpuaffAffinityList.
        /// </summary>
        private EvteTo.VimAutomation.ViCore.Types.V1.VM.CpuAffinity _cpuaffAffinity;
        /// <summary>
        /// Each "Specified" flag pairs with the field above it and is raised only by that
        /// property's setter; DoWork sends the value only when its flag is set.
        /// </summary>
        private bool _cpuaffAffinitySpecified;

        private long _cpuReservationMhz;
        private bool _cpuReservationMhzSpecified;

        /// <summary>
        /// Nullable so that null can be set on purpose; _cpuLimitMhzSpecified, not the null check,
        /// tells whether the caller supplied it.
        /// </summary>
        private long? _cpuLimitMhz;
        private bool _cpuLimitMhzSpecified;

        private SharesLevel _cpuSharesLevel;
        private bool _cpuSharesLevelSpecified;

        private int _numCpuShares;
        private bool _numCpuSharesSpecified;

        private long _memReservationMB;
        private bool _memReservationMBSpecified;

        private long? _memLimitMB;
        private bool _memLimitMBSpecified;

        private SharesLevel _memSharesLevel;
        private bool _memSharesLevelSpecified;

        private int _numMemShares;
        private bool _numMemSharesSpecified;

        /// <summary>
        /// Disks whose share and IOPS settings are changed; DoWork checks them against each VM
        /// before sending them.
        /// </summary>
        private EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk[] _disk;

        private int _numDiskShares;
        private bool _numDiskSharesSpecified;

        private SharesLevel _diskSharesLevel;
        private bool _diskSharesLevelSpecified;

        private EvteTo.VimAutomation.ViCore.Types.V1.VM.HTCoreSharing _htCoreSharing;
        private bool _htCoreSharingSpecified;

        private long _diskLimitIOPerSecond;
        private bool _diskLimitIOPerSecondSpecified;

        /// <summary>
        /// The GB properties have no fields of their own and write into the MB fields, so these
        /// flags only record which unit the caller used.
        /// </summary>
        private bool _memLimitGBSpecified;
        private bool _memReservationGBSpecified;

        #region Parameters

        /// <summary>
        /// <para type="description">Configuration to be set.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        public VMResourceConfiguration[] Configuration
        {
            get { return _configuration; }
            set { _configuration = value; }
        }

        /// <summary>
        /// <para type="description">
        /// Specifies the settings for hyperthread core-sharing.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VM.HTCoreSharing HtCoreSharing
        {
            get
            {
                return _htCoreSharing;
            }
            set
            {
                _htCoreSharing = value;
                _htCoreSharingSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Deprecated. Parameter 'CpuAffinity'
        /// is deprecated, please use 'CpuAffinityList' instead.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [Obsolete("Parameter 'CpuAffinity' is obsolete. Please use 'CpuAffinityList' isntead.")]
        public EvteTo.VimAutomation.ViCore.Types.V1.VM.CpuAffinity CpuAffinity
        {
            get
            {
                return _cpuaffAffinity;
            }
            set
            {
                // Registers the obsolete-parameter warning whenever the deprecated parameter is
                // bound.
                RegisterObsoleteWarning(Strings.Core_SetVmResourceConfiguration_CpuAffinity, true);

                _cpuaffAffinity = value;
                _cpuaffAffinitySpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Specifies the vm's cpu affinity as a list of physical CPU numbers.
        /// The value can be cleared by passing an empty array.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateRange(0, int.MaxValue)]
        public int[] CpuAffinityList
        {
            get
            {
                return _cpuaffAffinityList;
            }
            set
            {
                // The flag is raised even for null or empty input, so DoWork can turn either into
                // an empty list that clears the affinity.
                _cpuaffAffinityListSpecified = true;
                _cpuaffAffinityList = value;
            }
        }
        private int[] _cpuaffAffinityList;
        private bool _cpuaffAffinityListSpecified;

        /// <summary>
        /// <para type="description">CPU reservation in MHZ.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public long CpuReservationMhz
        {
            get { return _cpuReservationMhz; }
            set
            {
                _cpuReservationMhz = value;
                _cpuReservationMhzSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">CPU limit in MHZ.</para>
        /// </summary>
        [Parameter]
        public long? CpuLimitMhz
        {
            get { return _cpuLimitMhz; }
            set
            {
                _cpuLimitMhzSpecified = true;
                _cpuLimitMhz = value;
            }
        }

        /// <summary>
        /// <para type="description">Level of CPU shares.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SharesLevel CpuSharesLevel
        {
            get { return _cpuSharesLevel; }
            set
            {
                _cpuSharesLevel = value;
                _cpuSharesLevelSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">CPU shares.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ValidateRange(1, int.MaxValue)]
        public int NumCpuShares
        {
            get { return _numCpuShares; }
            set
            {
                _numCpuShares = value;
                _numCpuSharesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Memory reservation in MB.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public long MemReservationMB
        {
            get { return _memReservationMB; }
            set
            {
                _memReservationMB = value;
                _memReservationMBSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Memory reservation in GB.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public decimal MemReservationGB
        {
            // Computed from the MB field, so it reads back whichever of the two reservation
            // parameters was set last.
            get { return UnitConverter.ConvertMBToGB(MemReservationMB); }
            set
            {
                _memReservationGBSpecified = true;
                // Stored in MB; only _memReservationGBSpecified is raised, so validation can
                // report the parameter name the caller actually used.
                _memReservationMB = UnitConverter.ConvertGBToMB(value);
            }
        }

        /// <summary>
        /// <para type="description">Memory limit in MB.</para>
        /// </summary>
        [Parameter]
        public long? MemLimitMB
        {
            get { return _memLimitMB; }
            set
            {
                _memLimitMBSpecified = true;
                _memLimitMB = value;
            }
        }

        /// <summary>
        /// <para type="description">Memory limit in GB.</para>
        /// </summary>
        [Parameter]
        public decimal? MemLimitGB
        {
            get
            {
                // A negative MB value is returned unconverted, mirroring the setter, which stores
                // negative GB input without conversion.
                if (MemLimitMB < 0)
                {
                    return MemLimitMB;
                }

                return UnitConverter.ConvertMBToGB(MemLimitMB);
            }
            set
            {
                _memLimitGBSpecified = true;
                // Negative input skips unit conversion and is rounded to a whole number, so -1 GB
                // is stored as -1 MB; validation then rejects any negative limit.
                if (value < 0)
                {
                    _memLimitMB = Convert.ToInt64(value);
                }
                else
                    _memLimitMB = UnitConverter.ConvertGBToMB(value);
            }
        }

        /// <summary>
        /// <para type="description">Memory shares level.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SharesLevel MemSharesLevel
        {
            get { return _memSharesLevel; }
            set
            {
                _memSharesLevel = value;
                _memSharesLevelSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Memory shares.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ValidateRange(1, int.MaxValue)]
        public int NumMemShares
        {
            get { return _numMemShares; }
            set
            {
                _numMemShares = value;
                _numMemSharesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Disks for which tor set shares.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk[] Disk
        {
            get { return _disk; }
            set { _disk = value; }
        }

        /// <summary>
        /// <para type="description">Disk shares.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ValidateRange(1, int.MaxValue)]
        public int NumDiskShares
        {
            get { return _numDiskShares; }
            set
            {
                _numDiskShares = value;
                _numDiskSharesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Disks shares level.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SharesLevel DiskSharesLevel
        {
            get { return _diskSharesLevel; }
            set
            {
                _diskSharesLevel = value;
                _diskSharesLevelSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The upper bound for storage IOs per second allocated for the disk.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ValidateRange(-1L, long.MaxValue)]
        public long DiskLimitIOPerSecond
        {
            get { return _diskLimitIOPerSecond; }
            // ValidateRange admits -1 as the lowest value; the value is passed to the service only
            // when this flag is set.
            set
            {
                _diskLimitIOPerSecond = value;
                _diskLimitIOPerSecondSpecified = true;
            }
        }

        #endregion
        #region Constructor

        public SetVMResourceConfiguration()
        {
            // Passes these parameter names to the inherited parameter backup helper's skip list;
            // Configuration, CpuAffinityList, CpuLimitMhz, Disk and DiskLimitIOPerSecond are not
            // in it.
            _parameterBackupHelper.SetPropertySkipList(
                "HtCoreSharing",
                "CpuAffinity",
                "CpuReservationMhz",
                "CpuSharesLevel",
                "NumCpuShares",
                "MemReservationMB",
                "MemReservationGB",
                "MemLimitMB",
                "MemLimitGB",
                "MemSharesLevel",
                "NumDiskShares",
                "DiskSharesLevel",
                "NumMemShares");
        }

        #endregion
        protected override Type[] AffectedObjectTypes
        {
            // Returns null instead of a list of types.
            get { return null; }
        }

        protected override void GetMoListFromCmdletParameter(
            out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // Converts the piped configurations into the base class's interop type, names the
            // parameter they came from and sets isServerParameterObnOnly to true.
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(Configuration);
            parameterName = "Configuration";
            isServerParameterObnOnly = true;
        }

        #region BaseCmdlet methods

        /// <summary>
        /// Sends the bound settings to each configuration's VM and writes each result object
        /// straight to the pipeline. The returned task list stays empty, because results are
        /// emitted here rather than tracked as tasks.
        /// </summary>
        protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> refs)
        {
            // Validation rejects input where both affinity forms are set, so here the bitmask is
            // the only source and becomes the list sent to the service.
            if (_cpuaffAffinitySpecified)
            {
                _cpuaffAffinityList = CpuAffinityToApiType(_cpuaffAffinity);
            }

            // A list that was bound but null is replaced by an empty array, so a requested clear
            // differs from an unbound list, which reaches the service as null.
            if (_cpuaffAffinityListSpecified && _cpuaffAffinityList == null)
                _cpuaffAffinityList = new int[0];

            string action = Strings.Core_SetVMResourceConfiguration_DoWork_ActionCaption;
            string opName = Strings.Core_SetVMResourceConfiguration_DoWork_OperationName;

            // Each ref is cast to VMResourceConfigurationInterop; its VMId names the target in the
            // confirmation text and is used for the disk owner check.
            foreach (VMResourceConfigurationInterop vmrc in refs)
            {
                try
                {
                    string target = string.Format(Strings.Core_SetVMResourceConfiguration_DoWork_ActionMessage,
                                    opName, vmrc.VMId);

                    // Confirm for Set-VMResourceConfiguration
                    if (ShouldProcess(target, target, action))
                    {
                        VmService vmService = client.VmService;
                        // Optional values become null unless their flag is set. The CPU and memory
                        // limits are passed raw with a separate flag, because null is a value the
                        // caller may set on purpose. The memory flags merge the MB and GB forms,
                        // and the disks are checked against this VM's ID on every iteration.
                        WriteObject(vmService.SetVMResourceConfiguration(vmrc,
                                 _cpuaffAffinityList,
                                 _cpuReservationMhzSpecified ? (long?)_cpuReservationMhz : null,
                                 _cpuLimitMhz,
                                 _cpuLimitMhzSpecified,
                                 _cpuSharesLevelSpecified ? (SharesLevel?)_cpuSharesLevel : null,
                                 _numCpuSharesSpecified ? (int?)_numCpuShares : null,
                                 _memReservationMBSpecified || _memReservationGBSpecified
                                    ? (long?)_memReservationMB : null,
                                 _memLimitMB,
                                 _memLimitMBSpecified || _memLimitGBSpecified,
                                 _memSharesLevelSpecified ? (SharesLevel?)_memSharesLevel : null,
                                 _numMemSharesSpecified ? (int?)_numMemShares : null,
                                 _htCoreSharingSpecified ? (HTCoreSharing?)_htCoreSharing : null,
                                 client.VirtualDeviceService.VerifyHardDiskOwner(vmrc.VMId,
                                        MoHelper.ConvertToVersion<HardDiskInterop>(_disk)),
                                 _numDiskSharesSpecified ? (int?)_numDiskShares : null,
                                 _diskSharesLevelSpecified ? (SharesLevel?)_diskSharesLevel : null,
                                 _diskLimitIOPerSecondSpecified ? (long?)_diskLimitIOPerSecond : null));
                    }
                }
                catch (VimException vimEx)
                {
                    // Invalid arguments end the whole command. Any other VimException is reported
                    // for this VM only, and the loop moves on to the next configuration.
                    if (vimEx is InvalidArgument)
                    {
                        throw;
                    }

                    _messageHelper.WriteNonTerminatingError(vimEx);
                }
            }

            // Output has already been written inside the loop, so no tasks are handed back to the
            // base class.
            return new List<TaskInterop>();
        }

        /// <summary>
        /// Runs the checks in a fixed order and throws a terminating error at the first one that
        /// fails. Limits are compared only with reservations given in the same call, never with
        /// values already on the VM.
        /// </summary>
        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            // Checks the MB and GB forms of each memory setting together, since both write into
            // the same MB field.
            SharedParameterHelper.TryValidateUnits(
                _memLimitMBSpecified, "MemLimitMB",                         
                _memLimitGBSpecified, "MemLimitGB");

            SharedParameterHelper.TryValidateUnits(
                _memReservationMBSpecified, "MemReservationMB",
                _memReservationGBSpecified, "MemReservationGB");

            // The legacy bitmask and CpuAffinityList are mutually exclusive; an explicitly null
            // list still counts as unset here.
            if (_cpuaffAffinitySpecified && (_cpuaffAffinityList != null))
            {
                throw SdkExceptionHelper.MakeDistributedTerminatingError<VimException>(
                    SdkExceptionHelper.CreateClientSideException(
                    "Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CpuAffinity",
                    ViErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService, null)
                );
            }

            // A Custom shares level needs an explicit share count, checked separately for disk,
            // memory and CPU.
            if (_diskSharesLevelSpecified &&
                (DiskSharesLevel == SharesLevel.Custom) && (!_numDiskSharesSpecified))
            {
                throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                    ExceptionHelper.NewInvalidArgument(
                    "Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CustomDiskSharesLevel",
                    "DiskSharesLevel")
                );
            }

            if (_memSharesLevelSpecified &&
                (MemSharesLevel == SharesLevel.Custom) && (!_numMemSharesSpecified))
            {
                throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                    ExceptionHelper.NewInvalidArgument(
                    "Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CustomMemSharesLevel",
                    "MemSharesLevel")
                );
            }

            if (_cpuSharesLevelSpecified &&
                (CpuSharesLevel == SharesLevel.Custom) && (!_numCpuSharesSpecified))
            {
                throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                    ExceptionHelper.NewInvalidArgument(
                    "Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CustomCpuSharesLevel",
                    "CpuSharesLevel")
                );
            }

            // A share count is accepted only with a Custom level. A count given without any level
            // is not rejected by these checks.
            if (_diskSharesLevelSpecified &&
                (DiskSharesLevel != SharesLevel.Custom) && (_numDiskSharesSpecified))
            {
                throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                    ExceptionHelper.NewInvalidArgument(
                    "Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_DiskSharesLevel",
                    "DiskSharesLevel")
                );
            }

            if (_memSharesLevelSpecified &&
                (MemSharesLevel != SharesLevel.Custom) && (_numMemSharesSpecified))
            {
                throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                    ExceptionHelper.NewInvalidArgument(
                    "Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_MemSharesLevel",
                    "MemSharesLevel")
                );
            }

            if (_cpuSharesLevelSpecified &&
                (CpuSharesLevel != SharesLevel.Custom) && (_numCpuSharesSpecified))
            {
                throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                    ExceptionHelper.NewInvalidArgument(
                    "Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CpuSharesLevel",
                    "CpuSharesLevel")
                );
            }

            // A null limit skips both checks below, so a null limit is never compared with a
            // reservation.
            if (_memLimitMB != null)
            {
                if (_memLimitMB < 0)
                {
                    // Reports the parameter the caller used, because MemLimitGB also ends up in
                    // _memLimitMB.
                    string argumentName = _memLimitGBSpecified ? "MemLimitGB" : "MemLimitMB";

                    throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                        ExceptionHelper.NewInvalidArgument(
                        "Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_MemLimit",
                        argumentName, argumentName)
                    );
                }

                // Both values are in MB by now. For example, MemLimitMB 512 with MemReservationMB
                // 1024 fails, since 512 < 1024, and the error names MemReservationMB.
                if ((_memReservationMBSpecified || _memReservationGBSpecified) && (_memLimitMB < _memReservationMB))
                {
                    string argumentName = _memReservationGBSpecified ? "MemReservationGB" : "MemReservationMB";

                    throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                        ExceptionHelper.NewInvalidArgument(
                        "Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_MemReservation",
                        argumentName, argumentName)
                    );
                }
            }

            if (_cpuLimitMhz != null)
            {
                // Same rules as for memory. For example, CpuLimitMhz 1000 with CpuReservationMhz
                // 2000 fails the reservation check.
                if (_cpuLimitMhz < 0)
                {
                    throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                        ExceptionHelper.NewInvalidArgument(
                        "Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_CpuLimitMhz",
                        "CpuLimitMhz")
                    );
                }

                if ((_cpuReservationMhzSpecified) && (_cpuLimitMhz < _cpuReservationMhz))
                {
                    throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                        ExceptionHelper.NewInvalidArgument(
                        "Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_CpuReservationMhz",
                        "CpuReservationMhz")
                    );
                }
            }

            return true;
        }

        /// <summary>
        /// Expands the bitmask into the index of each set bit, lowest first. For example, 5 (binary
        /// 101) gives [0, 2], and 0 gives an empty array.
        /// </summary>
        private static int[] CpuAffinityToApiType(CommonEvteTo.VM.CpuAffinity affinityFlag)
        {
            List<int> cpuAffList = new List<int>();

            // Casting through long to ulong keeps the bit pattern, and the unsigned shift adds no
            // sign bits, so a set top bit yields index 63 and the loop still ends.
            ulong cpus = (ulong)(long)affinityFlag;
            int pCpu = 0;

            // The loop stops once no set bits remain, so it never runs past the highest set bit.
            while (cpus != 0)
            {
                if ((cpus & 1) != 0)
                {
                    cpuAffList.Add(pCpu);
                }

                cpus >>= 1;
                pCpu++;
            }

            return cpuAffList.ToArray();
        }

        #endregion
    }
}
