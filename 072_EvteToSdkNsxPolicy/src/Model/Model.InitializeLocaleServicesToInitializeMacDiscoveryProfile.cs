/*
 * Defines PowerShell cmdlets that each build one policy model object from the parameters a caller
 * binds, check it with the model's own Validate, and send it down the pipeline. Every parameter is
 * kept in a private field paired with a Specified flag that its setter raises. ProcessRecord
 * therefore copies onto the new model only the values the caller actually bound, and leaves every
 * other property at whatever the model's constructor gave it. Each problem that validation reports
 * becomes a non-terminating error record, and then an ArgumentException ends the call so no object
 * is written. Only an object with no reported problems reaches WriteObject.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
	using System;
	using System.Management.Automation;
	using System.Collections.Generic;
	using System.Linq;
	using Newtonsoft.Json;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using LorvaRio.Nsx.Policy.Model;
	/// <summary>
	/// Builds a LocaleServices object; every parameter is optional, so a call with no arguments
	/// still creates a model and passes it to Validate, which alone decides whether the empty
	/// object is acceptable.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "LocaleServices", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(LocaleServices))]
	public class InitializeLocaleServices : PSCmdlet
	{
		/// <summary>
		/// Each backing field has a matching Specified flag. PowerShell calls a parameter's setter
		/// only when that parameter is bound, so the flag records "the caller supplied this" even
		/// when the value equals the type's default.
		/// </summary>
		private SelfResourceLink _Self;
		private bool _SelfSpecified;
		[Parameter(Mandatory = false)]
		public SelfResourceLink Self
		{
			get { return _Self; }
			set { _Self = value; _SelfSpecified = true; }
		}
		/// <summary>
		/// Revision is a plain int, so without its flag a bound 0 and an unbound parameter would
		/// look the same. With the flag, -Revision 0 sets _RevisionSpecified and 0 is assigned
		/// explicitly, while omitting it leaves the model's own Revision untouched.
		/// </summary>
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
		private string _ResourceType;
		private bool _ResourceTypeSpecified;
		[Parameter(Mandatory = false)]
		public string ResourceType
		{
			get { return _ResourceType; }
			set { _ResourceType = value; _ResourceTypeSpecified = true; }
		}
		/// <summary>
		/// Binding -Tags $null still runs the setter, so the flag becomes true and ProcessRecord
		/// assigns null to the model's Tags rather than skipping it.
		/// </summary>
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
		private string _BfdProfilePath;
		private bool _BfdProfilePathSpecified;
		[Parameter(Mandatory = false)]
		public string BfdProfilePath
		{
			get { return _BfdProfilePath; }
			set { _BfdProfilePath = value; _BfdProfilePathSpecified = true; }
		}
		private string _EdgeClusterPath;
		private bool _EdgeClusterPathSpecified;
		[Parameter(Mandatory = false)]
		public string EdgeClusterPath
		{
			get { return _EdgeClusterPath; }
			set { _EdgeClusterPath = value; _EdgeClusterPathSpecified = true; }
		}
		private List<Tier0HaVipConfig> _HaVipConfigs;
		private bool _HaVipConfigsSpecified;
		[Parameter(Mandatory = false)]
		public List<Tier0HaVipConfig> HaVipConfigs
		{
			get { return _HaVipConfigs; }
			set { _HaVipConfigs = value; _HaVipConfigsSpecified = true; }
		}
		private List<string> _PreferredEdgePaths;
		private bool _PreferredEdgePathsSpecified;
		[Parameter(Mandatory = false)]
		public List<string> PreferredEdgePaths
		{
			get { return _PreferredEdgePaths; }
			set { _PreferredEdgePaths = value; _PreferredEdgePathsSpecified = true; }
		}
		private Tier0RouteRedistributionConfig _RouteRedistributionConfig;
		private bool _RouteRedistributionConfigSpecified;
		[Parameter(Mandatory = false)]
		public Tier0RouteRedistributionConfig RouteRedistributionConfig
		{
			get { return _RouteRedistributionConfig; }
			set { _RouteRedistributionConfig = value; _RouteRedistributionConfigSpecified = true; }
		}
		/// <summary>
		/// The element type is the enum nested in LocaleServices, so PowerShell converts each
		/// supplied string to one of that enum's members during binding and rejects unknown names
		/// before ProcessRecord runs.
		/// </summary>
		private List<LocaleServices.RouteRedistributionTypesEnum> _RouteRedistributionTypes;
		private bool _RouteRedistributionTypesSpecified;
		[Parameter(Mandatory = false)]
		public List<LocaleServices.RouteRedistributionTypesEnum> RouteRedistributionTypes
		{
			get { return _RouteRedistributionTypes; }
			set { _RouteRedistributionTypes = value; _RouteRedistributionTypesSpecified = true; }
		}
		/// <summary>
		/// Runs once for each record PowerShell processes. It creates a fresh model, copies the
		/// bound values field by field, validates, and then either writes the model or reports
		/// errors and throws.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LocaleServices");
			// A new model instance per call means nothing carries over from a previous invocation;
			// properties that are not copied keep the constructor's values.
			var value = new LocaleServices();
			// Every copy step below is gated on its flag rather than on a null or default check.
			// That is what lets an explicitly bound null, 0 or false reach the model while unbound
			// parameters stay out.
			if (_SelfSpecified)
			{
				value.Self = Self;
			}
			if (_RevisionSpecified)
			{
				value.Revision = Revision;
			}
			if (_DescriptionSpecified)
			{
				value.Description = Description;
			}
			if (_DisplayNameSpecified)
			{
				value.DisplayName = DisplayName;
			}
			if (_IdSpecified)
			{
				value.Id = Id;
			}
			if (_ResourceTypeSpecified)
			{
				value.ResourceType = ResourceType;
			}
			if (_TagsSpecified)
			{
				value.Tags = Tags;
			}
			if (_ChildrenSpecified)
			{
				value.Children = Children;
			}
			if (_BfdProfilePathSpecified)
			{
				value.BfdProfilePath = BfdProfilePath;
			}
			if (_EdgeClusterPathSpecified)
			{
				value.EdgeClusterPath = EdgeClusterPath;
			}
			if (_HaVipConfigsSpecified)
			{
				value.HaVipConfigs = HaVipConfigs;
			}
			if (_PreferredEdgePathsSpecified)
			{
				value.PreferredEdgePaths = PreferredEdgePaths;
			}
			if (_RouteRedistributionConfigSpecified)
			{
				value.RouteRedistributionConfig = RouteRedistributionConfig;
			}
			if (_RouteRedistributionTypesSpecified)
			{
				value.RouteRedistributionTypes = RouteRedistributionTypes;
			}
			// Validation runs only after all copies, so it sees the complete object and can check
			// rules that span several properties.
			var validationResults = value.Validate();
			// A null result and an empty result are both treated as "valid", so the object goes
			// straight to WriteObject.
			if (validationResults != null && validationResults.Any())
			{
				foreach (var error in validationResults)
				{
					// Each message is wrapped in its own ArgumentException and written as a
					// non-terminating error with category InvalidArgument. The validation result
					// itself is attached as the target object, so callers can inspect every
					// problem, not only the first.
					WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				// The bare ArgumentException turns the earlier non-terminating errors into a
				// terminating failure. Execution never reaches WriteObject, so an invalid object
				// is never emitted.
				throw new ArgumentException();
			}
			// Reached only when validation found nothing. The model is written as a single
			// pipeline object, matching the OutputType declared on the class.
			WriteObject(value);
		}
	}
	/// <summary>
	/// Builds a LoginLogoutEventCollection from one mandatory list of event maps; the list usually
	/// comes from InitializeLoginLogoutEventMap output collected into an array or list.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "LoginLogoutEventCollection", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(LoginLogoutEventCollection))]
	public class InitializeLoginLogoutEventCollection : PSCmdlet
	{
		private List<LoginLogoutEventMap> _LoginLogoutEvents;
		private bool _LoginLogoutEventsSpecified;
		/// <summary>
		/// Mandatory means PowerShell insists on binding this parameter before ProcessRecord runs.
		/// In a normal invocation the Specified flag is therefore already true when the copy below
		/// is reached.
		/// </summary>
		[Parameter(Mandatory = true)]
		public List<LoginLogoutEventMap> LoginLogoutEvents
		{
			get { return _LoginLogoutEvents; }
			set { _LoginLogoutEvents = value; _LoginLogoutEventsSpecified = true; }
		}
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LoginLogoutEventCollection");
			var value = new LoginLogoutEventCollection();
			// The flag check stays in place even though the parameter is mandatory, which keeps
			// this method the same shape as the cmdlets with optional parameters.
			if (_LoginLogoutEventsSpecified)
			{
				value.LoginLogoutEvents = LoginLogoutEvents;
			}
			var validationResults = value.Validate();
			if (validationResults != null && validationResults.Any())
			{
				foreach (var error in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				throw new ArgumentException();
			}
			WriteObject(value);
		}
	}
	/// <summary>
	/// Builds one LoginLogoutEventMap. All six parameters are mandatory, so PowerShell either
	/// prompts for missing ones or fails binding before any model is created.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "LoginLogoutEventMap", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(LoginLogoutEventMap))]
	public class InitializeLoginLogoutEventMap : PSCmdlet
	{
		private string _DomainName;
		private bool _DomainNameSpecified;
		[Parameter(Mandatory = true)]
		public string DomainName
		{
			get { return _DomainName; }
			set { _DomainName = value; _DomainNameSpecified = true; }
		}
		/// <summary>
		/// EventSource and EventType are nested enums of LoginLogoutEventMap. Their string
		/// arguments are converted by PowerShell during binding, and a name outside the enum fails
		/// binding rather than validation.
		/// </summary>
		private LoginLogoutEventMap.EventSourceEnum _EventSource;
		private bool _EventSourceSpecified;
		[Parameter(Mandatory = true)]
		public LoginLogoutEventMap.EventSourceEnum EventSource
		{
			get { return _EventSource; }
			set { _EventSource = value; _EventSourceSpecified = true; }
		}
		/// <summary>
		/// EventTime is a long and is passed through unchanged. This cmdlet performs no unit or
		/// range conversion; any range rule belongs to the model's Validate.
		/// </summary>
		private long _EventTime;
		private bool _EventTimeSpecified;
		[Parameter(Mandatory = true)]
		public long EventTime
		{
			get { return _EventTime; }
			set { _EventTime = value; _EventTimeSpecified = true; }
		}
		private LoginLogoutEventMap.EventTypeEnum _EventType;
		private bool _EventTypeSpecified;
		[Parameter(Mandatory = true)]
		public LoginLogoutEventMap.EventTypeEnum EventType
		{
			get { return _EventType; }
			set { _EventType = value; _EventTypeSpecified = true; }
		}
		/// <summary>
		/// IpAddress and UserName are plain strings copied as given. Whether their format is
		/// acceptable is decided only by the model's Validate.
		/// </summary>
		private string _IpAddress;
		private bool _IpAddressSpecified;
		[Parameter(Mandatory = true)]
		public string IpAddress
		{
			get { return _IpAddress; }
			set { _IpAddress = value; _IpAddressSpecified = true; }
		}
		private string _UserName;
		private bool _UserNameSpecified;
		[Parameter(Mandatory = true)]
		public string UserName
		{
			get { return _UserName; }
			set { _UserName = value; _UserNameSpecified = true; }
		}
		/// <summary>
		/// Same copy, validate, then write-or-throw sequence as the other cmdlets, applied to the
		/// six event fields in declaration order.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LoginLogoutEventMap");
			var value = new LoginLogoutEventMap();
			if (_DomainNameSpecified)
			{
				value.DomainName = DomainName;
			}
			if (_EventSourceSpecified)
			{
				value.EventSource = EventSource;
			}
			if (_EventTimeSpecified)
			{
				value.EventTime = EventTime;
			}
			if (_EventTypeSpecified)
			{
				value.EventType = EventType;
			}
			if (_IpAddressSpecified)
			{
				value.IpAddress = IpAddress;
			}
			if (_UserNameSpecified)
			{
				value.UserName = UserName;
			}
			var validationResults = value.Validate();
			if (validationResults != null && validationResults.Any())
			{
				foreach (var error in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				throw new ArgumentException();
			}
			WriteObject(value);
		}
	}
	/// <summary>
	/// Builds a MACAddressExpression. It shares the common resource fields with the other models
	/// here, but requires both ResourceType and MacAddresses.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "MACAddressExpression", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(MACAddressExpression))]
	public class InitializeMACAddressExpression : PSCmdlet
	{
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
		/// <summary>
		/// Unlike the string ResourceType on LocaleServices and MacDiscoveryProfile, this one is
		/// the enum nested in Expression. The caller must name a member PowerShell can convert, and
		/// the value must be supplied because the parameter is mandatory.
		/// </summary>
		private Expression.ResourceTypeEnum _ResourceType;
		private bool _ResourceTypeSpecified;
		[Parameter(Mandatory = true)]
		public Expression.ResourceTypeEnum ResourceType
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
		private List<string> _MacAddresses;
		private bool _MacAddressesSpecified;
		/// <summary>
		/// The list is handed to the model as bound. An empty list binds successfully, so rejecting
		/// it, if required, is left to Validate.
		/// </summary>
		[Parameter(Mandatory = true)]
		public List<string> MacAddresses
		{
			get { return _MacAddresses; }
			set { _MacAddresses = value; _MacAddressesSpecified = true; }
		}
		/// <summary>
		/// Copies the nine parameters onto the expression in declaration order and then runs the
		/// shared validation path.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MACAddressExpression");
			var value = new MACAddressExpression();
			if (_SelfSpecified)
			{
				value.Self = Self;
			}
			if (_RevisionSpecified)
			{
				value.Revision = Revision;
			}
			if (_DescriptionSpecified)
			{
				value.Description = Description;
			}
			if (_DisplayNameSpecified)
			{
				value.DisplayName = DisplayName;
			}
			if (_IdSpecified)
			{
				value.Id = Id;
			}
			if (_ResourceTypeSpecified)
			{
				value.ResourceType = ResourceType;
			}
			if (_TagsSpecified)
			{
				value.Tags = Tags;
			}
			if (_ChildrenSpecified)
			{
				value.Children = Children;
			}
			if (_MacAddressesSpecified)
			{
				value.MacAddresses = MacAddresses;
			}
			var validationResults = value.Validate();
			if (validationResults != null && validationResults.Any())
			{
				foreach (var error in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				throw new ArgumentException();
			}
			WriteObject(value);
		}
	}
	/// <summary>
	/// Builds a MACAddressList whose only property is the mandatory MacAddresses list; it is the
	/// smallest of the cmdlets here.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "MACAddressList", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(MACAddressList))]
	public class InitializeMACAddressList : PSCmdlet
	{
		private List<string> _MacAddresses;
		private bool _MacAddressesSpecified;
		[Parameter(Mandatory = true)]
		public List<string> MacAddresses
		{
			get { return _MacAddresses; }
			set { _MacAddresses = value; _MacAddressesSpecified = true; }
		}
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MACAddressList");
			var value = new MACAddressList();
			// With a single mandatory parameter, this guarded copy is the only step between
			// construction and validation.
			if (_MacAddressesSpecified)
			{
				value.MacAddresses = MacAddresses;
			}
			var validationResults = value.Validate();
			if (validationResults != null && validationResults.Any())
			{
				foreach (var error in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				throw new ArgumentException();
			}
			WriteObject(value);
		}
	}
	/// <summary>
	/// Builds a MacDiscoveryProfile. MacLearningEnabled is the only mandatory parameter; the other
	/// MAC settings reach the model only when bound.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "MacDiscoveryProfile", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(MacDiscoveryProfile))]
	public class InitializeMacDiscoveryProfile : PSCmdlet
	{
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
		private string _ResourceType;
		private bool _ResourceTypeSpecified;
		[Parameter(Mandatory = false)]
		public string ResourceType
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
		/// <summary>
		/// Bool parameters rely on the flag to tell an explicit false apart from "not given". For
		/// example, -MacChangeEnabled:$false sets the flag and assigns false, while omitting the
		/// switch leaves the model's default.
		/// </summary>
		private bool _MacChangeEnabled;
		private bool _MacChangeEnabledSpecified;
		[Parameter(Mandatory = false)]
		public bool MacChangeEnabled
		{
			get { return _MacChangeEnabled; }
			set { _MacChangeEnabled = value; _MacChangeEnabledSpecified = true; }
		}
		/// <summary>
		/// Mandatory bool, so the caller must state true or false explicitly and the model always
		/// receives a chosen value.
		/// </summary>
		private bool _MacLearningEnabled;
		private bool _MacLearningEnabledSpecified;
		[Parameter(Mandatory = true)]
		public bool MacLearningEnabled
		{
			get { return _MacLearningEnabled; }
			set { _MacLearningEnabled = value; _MacLearningEnabledSpecified = true; }
		}
		/// <summary>
		/// Nullable uint: -MacLimit $null binds, raises the flag and assigns null, whereas omitting
		/// the parameter skips the copy. A negative number fails conversion to uint during binding,
		/// before ProcessRecord runs.
		/// </summary>
		private uint? _MacLimit;
		private bool _MacLimitSpecified;
		[Parameter(Mandatory = false)]
		public uint? MacLimit
		{
			get { return _MacLimit; }
			set { _MacLimit = value; _MacLimitSpecified = true; }
		}
		/// <summary>
		/// Enum parameter without a nullable wrapper, so only the flag shows whether the caller
		/// chose a policy. An unbound parameter never overwrites the model's default with the
		/// enum's zero member.
		/// </summary>
		private MacDiscoveryProfile.MacLimitPolicyEnum _MacLimitPolicy;
		private bool _MacLimitPolicySpecified;
		[Parameter(Mandatory = false)]
		public MacDiscoveryProfile.MacLimitPolicyEnum MacLimitPolicy
		{
			get { return _MacLimitPolicy; }
			set { _MacLimitPolicy = value; _MacLimitPolicySpecified = true; }
		}
		/// <summary>
		/// Plain int with no sign restriction at binding, so a negative value is passed through,
		/// and only Validate can reject it.
		/// </summary>
		private int _RemoteOverlayMacLimit;
		private bool _RemoteOverlayMacLimitSpecified;
		[Parameter(Mandatory = false)]
		public int RemoteOverlayMacLimit
		{
			get { return _RemoteOverlayMacLimit; }
			set { _RemoteOverlayMacLimit = value; _RemoteOverlayMacLimitSpecified = true; }
		}
		private bool _UnknownUnicastFloodingEnabled;
		private bool _UnknownUnicastFloodingEnabledSpecified;
		[Parameter(Mandatory = false)]
		public bool UnknownUnicastFloodingEnabled
		{
			get { return _UnknownUnicastFloodingEnabled; }
			set { _UnknownUnicastFloodingEnabled = value; _UnknownUnicastFloodingEnabledSpecified = true; }
		}
		/// <summary>
		/// Copies up to fourteen properties and then validates. Because MacLimit and MacLimitPolicy
		/// are copied independently, a caller may set one without the other, and any rule linking
		/// them is enforced only by Validate.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile");
			var value = new MacDiscoveryProfile();
			if (_SelfSpecified)
			{
				value.Self = Self;
			}
			if (_RevisionSpecified)
			{
				value.Revision = Revision;
			}
			if (_DescriptionSpecified)
			{
				value.Description = Description;
			}
			if (_DisplayNameSpecified)
			{
				value.DisplayName = DisplayName;
			}
			if (_IdSpecified)
			{
				value.Id = Id;
			}
			if (_ResourceTypeSpecified)
			{
				value.ResourceType = ResourceType;
			}
			if (_TagsSpecified)
			{
				value.Tags = Tags;
			}
			if (_ChildrenSpecified)
			{
				value.Children = Children;
			}
			if (_MacChangeEnabledSpecified)
			{
				value.MacChangeEnabled = MacChangeEnabled;
			}
			if (_MacLearningEnabledSpecified)
			{
				value.MacLearningEnabled = MacLearningEnabled;
			}
			// The copy keeps the nullable type, so null reaches the model when that is what was
			// bound.
			if (_MacLimitSpecified)
			{
				value.MacLimit = MacLimit;
			}
			if (_MacLimitPolicySpecified)
			{
				value.MacLimitPolicy = MacLimitPolicy;
			}
			if (_RemoteOverlayMacLimitSpecified)
			{
				value.RemoteOverlayMacLimit = RemoteOverlayMacLimit;
			}
			if (_UnknownUnicastFloodingEnabledSpecified)
			{
				value.UnknownUnicastFloodingEnabled = UnknownUnicastFloodingEnabled;
			}
			// Validation sees the combined result of bound values and constructor defaults for
			// everything left unbound.
			var validationResults = value.Validate();
			if (validationResults != null && validationResults.Any())
			{
				foreach (var error in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				// Terminates after all validation errors have been written, so the caller gets the
				// full list of problems and no profile object.
				throw new ArgumentException();
			}
			WriteObject(value);
		}
	}
}
