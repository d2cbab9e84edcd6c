// Stand-in for the vAPI runtime's standard errors (evteto.vapi.std.errors): the error every service
// may report (messages, data, error type) and its kinds, with their error definitions, so that an
// error answer of a call is raised as the matching exception. Written from the 073 bindings' calls.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.std.errors {

    /// <summary>The standard error: messages that say why, optional data, and its kind's name.</summary>
    public class Error : ApiError, IStaticStructure {
        private List<LocalizableMessage> messages;
        private IStructure data;
        private string errorType;
        private readonly StructValue __origStructValue;

        public Error() : this(new ErrorValue(StructDefinitions.error.Value.Name)) { }
        public Error(List<LocalizableMessage> messages, IStructure data) : this() {
            this.messages = messages;
            this.data = data;
        }
        protected Error(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new NullReferenceException();
            errorType = ErrorTypeOf(origStructValue.Name);
        }

        private static string ErrorTypeOf(string name) {
            var i = name.LastIndexOf('.');
            return (i < 0 ? name : name.Substring(i + 1)).ToUpperInvariant();
        }

        public List<LocalizableMessage> GetMessages() { return messages; }
        public void SetMessages(List<LocalizableMessage> messages) { this.messages = messages; }
        public IStructure GetData() { return data; }
        public void SetData(IStructure data) { this.data = data; }
        public string GetErrorType() { return errorType; }
        public void SetErrorType(string errorType) { this.errorType = errorType; }

        public virtual StructType _GetType() { return StructDefinitions.error.Value; }
        public override StructValue _GetDataValue() {
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages ?? new List<LocalizableMessage>(), _GetType().GetField("messages")));
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            __origStructValue.SetField("error_type", BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));
            return __origStructValue;
        }
        public virtual void _Validate() { _GetType().Validate(_GetDataValue()); }
        public override bool _HasTypeNameOf<T>() { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public override T _ConvertTo<T>() { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string Message {
            get {
                var texts = new List<string>();
                foreach (var m in messages ?? new List<LocalizableMessage>()) {
                    texts.Add(m.GetDefaultMessage());
                }
                return __origStructValue.Name + (texts.Count > 0 ? ": " + string.Join("; ", texts) : "");
            }
        }
    }

    public class AlreadyExists : Error {
        public AlreadyExists() : base(new ErrorValue(StructDefinitions.alreadyExists.Value.Name)) { }
        public AlreadyExists(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private AlreadyExists(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.alreadyExists.Value; }
    }

    public class AlreadyInDesiredState : Error {
        public AlreadyInDesiredState() : base(new ErrorValue(StructDefinitions.alreadyInDesiredState.Value.Name)) { }
        public AlreadyInDesiredState(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private AlreadyInDesiredState(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.alreadyInDesiredState.Value; }
    }

    public class Canceled : Error {
        public Canceled() : base(new ErrorValue(StructDefinitions.canceled.Value.Name)) { }
        public Canceled(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private Canceled(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.canceled.Value; }
    }

    public class ConcurrentChange : Error {
        public ConcurrentChange() : base(new ErrorValue(StructDefinitions.concurrentChange.Value.Name)) { }
        public ConcurrentChange(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private ConcurrentChange(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.concurrentChange.Value; }
    }

    public class FeatureInUse : Error {
        public FeatureInUse() : base(new ErrorValue(StructDefinitions.featureInUse.Value.Name)) { }
        public FeatureInUse(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private FeatureInUse(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.featureInUse.Value; }
    }

    public class InternalServerError : Error {
        public InternalServerError() : base(new ErrorValue(StructDefinitions.internalServerError.Value.Name)) { }
        public InternalServerError(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private InternalServerError(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.internalServerError.Value; }
    }

    public class InvalidArgument : Error {
        public InvalidArgument() : base(new ErrorValue(StructDefinitions.invalidArgument.Value.Name)) { }
        public InvalidArgument(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private InvalidArgument(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.invalidArgument.Value; }
    }

    public class InvalidElementConfiguration : Error {
        public InvalidElementConfiguration() : base(new ErrorValue(StructDefinitions.invalidElementConfiguration.Value.Name)) { }
        public InvalidElementConfiguration(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private InvalidElementConfiguration(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.invalidElementConfiguration.Value; }
    }

    public class InvalidElementType : Error {
        public InvalidElementType() : base(new ErrorValue(StructDefinitions.invalidElementType.Value.Name)) { }
        public InvalidElementType(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private InvalidElementType(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.invalidElementType.Value; }
    }

    public class InvalidRequest : Error {
        public InvalidRequest() : base(new ErrorValue(StructDefinitions.invalidRequest.Value.Name)) { }
        public InvalidRequest(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private InvalidRequest(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.invalidRequest.Value; }
    }

    public class NotAllowedInCurrentState : Error {
        public NotAllowedInCurrentState() : base(new ErrorValue(StructDefinitions.notAllowedInCurrentState.Value.Name)) { }
        public NotAllowedInCurrentState(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private NotAllowedInCurrentState(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.notAllowedInCurrentState.Value; }
    }

    public class NotFound : Error {
        public NotFound() : base(new ErrorValue(StructDefinitions.notFound.Value.Name)) { }
        public NotFound(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private NotFound(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.notFound.Value; }
    }

    public class OperationNotFound : Error {
        public OperationNotFound() : base(new ErrorValue(StructDefinitions.operationNotFound.Value.Name)) { }
        public OperationNotFound(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private OperationNotFound(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.operationNotFound.Value; }
    }

    public class ResourceBusy : Error {
        public ResourceBusy() : base(new ErrorValue(StructDefinitions.resourceBusy.Value.Name)) { }
        public ResourceBusy(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private ResourceBusy(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.resourceBusy.Value; }
    }

    public class ResourceInUse : Error {
        public ResourceInUse() : base(new ErrorValue(StructDefinitions.resourceInUse.Value.Name)) { }
        public ResourceInUse(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private ResourceInUse(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.resourceInUse.Value; }
    }

    public class ResourceInaccessible : Error {
        public ResourceInaccessible() : base(new ErrorValue(StructDefinitions.resourceInaccessible.Value.Name)) { }
        public ResourceInaccessible(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private ResourceInaccessible(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.resourceInaccessible.Value; }
    }

    public class ServiceUnavailable : Error {
        public ServiceUnavailable() : base(new ErrorValue(StructDefinitions.serviceUnavailable.Value.Name)) { }
        public ServiceUnavailable(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private ServiceUnavailable(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.serviceUnavailable.Value; }
    }

    public class TimedOut : Error {
        public TimedOut() : base(new ErrorValue(StructDefinitions.timedOut.Value.Name)) { }
        public TimedOut(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private TimedOut(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.timedOut.Value; }
    }

    public class UnableToAllocateResource : Error {
        public UnableToAllocateResource() : base(new ErrorValue(StructDefinitions.unableToAllocateResource.Value.Name)) { }
        public UnableToAllocateResource(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private UnableToAllocateResource(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.unableToAllocateResource.Value; }
    }

    public class Unauthenticated : Error {
        public Unauthenticated() : base(new ErrorValue(StructDefinitions.unauthenticated.Value.Name)) { }
        public Unauthenticated(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private Unauthenticated(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.unauthenticated.Value; }
    }

    public class Unauthorized : Error {
        public Unauthorized() : base(new ErrorValue(StructDefinitions.unauthorized.Value.Name)) { }
        public Unauthorized(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private Unauthorized(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.unauthorized.Value; }
    }

    public class UnexpectedInput : Error {
        public UnexpectedInput() : base(new ErrorValue(StructDefinitions.unexpectedInput.Value.Name)) { }
        public UnexpectedInput(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private UnexpectedInput(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.unexpectedInput.Value; }
    }

    public class Unsupported : Error {
        public Unsupported() : base(new ErrorValue(StructDefinitions.unsupported.Value.Name)) { }
        public Unsupported(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private Unsupported(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.unsupported.Value; }
    }

    public class UnverifiedPeer : Error {
        public UnverifiedPeer() : base(new ErrorValue(StructDefinitions.unverifiedPeer.Value.Name)) { }
        public UnverifiedPeer(List<LocalizableMessage> messages, IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }
        private UnverifiedPeer(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() { return StructDefinitions.unverifiedPeer.Value; }
    }

    // Derives from the std definitions so that a binding reaching the error definitions through a StructDefinitions
    // of its own namespace also reaches localizable_message and dynamic_id.
    public class StructDefinitions : evteto.vapi.std.StructDefinitions {
        private static ErrorType Define(string name, System.Type bindingClass) {
            return new ErrorType("com.evteto.vapi.std.errors." + name, new Dictionary<string, IType> {
                { "messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))) },
                { "data", new OptionalType(new DynamicStructType()) },
                { "error_type", new OptionalType(new StringType()) },
            }, bindingClass);
        }

        /// <summary>The standard error definition of that name, or null.</summary>
        public static ErrorType Find(string name) {
            foreach (var e in All) {
                if (e.Value.Name == name) {
                    return e.Value;
                }
            }
            return null;
        }
        public static Lazy<ErrorType> error = new Lazy<ErrorType>(() => Define("error", typeof(Error)));
        public static Lazy<ErrorType> alreadyExists = new Lazy<ErrorType>(() => Define("already_exists", typeof(AlreadyExists)));
        public static Lazy<ErrorType> alreadyInDesiredState = new Lazy<ErrorType>(() => Define("already_in_desired_state", typeof(AlreadyInDesiredState)));
        public static Lazy<ErrorType> canceled = new Lazy<ErrorType>(() => Define("canceled", typeof(Canceled)));
        public static Lazy<ErrorType> concurrentChange = new Lazy<ErrorType>(() => Define("concurrent_change", typeof(ConcurrentChange)));
        public static Lazy<ErrorType> featureInUse = new Lazy<ErrorType>(() => Define("feature_in_use", typeof(FeatureInUse)));
        public static Lazy<ErrorType> internalServerError = new Lazy<ErrorType>(() => Define("internal_server_error", typeof(InternalServerError)));
        public static Lazy<ErrorType> invalidArgument = new Lazy<ErrorType>(() => Define("invalid_argument", typeof(InvalidArgument)));
        public static Lazy<ErrorType> invalidElementConfiguration = new Lazy<ErrorType>(() => Define("invalid_element_configuration", typeof(InvalidElementConfiguration)));
        public static Lazy<ErrorType> invalidElementType = new Lazy<ErrorType>(() => Define("invalid_element_type", typeof(InvalidElementType)));
        public static Lazy<ErrorType> invalidRequest = new Lazy<ErrorType>(() => Define("invalid_request", typeof(InvalidRequest)));
        public static Lazy<ErrorType> notAllowedInCurrentState = new Lazy<ErrorType>(() => Define("not_allowed_in_current_state", typeof(NotAllowedInCurrentState)));
        public static Lazy<ErrorType> notFound = new Lazy<ErrorType>(() => Define("not_found", typeof(NotFound)));
        public static Lazy<ErrorType> operationNotFound = new Lazy<ErrorType>(() => Define("operation_not_found", typeof(OperationNotFound)));
        public static Lazy<ErrorType> resourceBusy = new Lazy<ErrorType>(() => Define("resource_busy", typeof(ResourceBusy)));
        public static Lazy<ErrorType> resourceInUse = new Lazy<ErrorType>(() => Define("resource_in_use", typeof(ResourceInUse)));
        public static Lazy<ErrorType> resourceInaccessible = new Lazy<ErrorType>(() => Define("resource_inaccessible", typeof(ResourceInaccessible)));
        public static Lazy<ErrorType> serviceUnavailable = new Lazy<ErrorType>(() => Define("service_unavailable", typeof(ServiceUnavailable)));
        public static Lazy<ErrorType> timedOut = new Lazy<ErrorType>(() => Define("timed_out", typeof(TimedOut)));
        public static Lazy<ErrorType> unableToAllocateResource = new Lazy<ErrorType>(() => Define("unable_to_allocate_resource", typeof(UnableToAllocateResource)));
        public static Lazy<ErrorType> unauthenticated = new Lazy<ErrorType>(() => Define("unauthenticated", typeof(Unauthenticated)));
        public static Lazy<ErrorType> unauthorized = new Lazy<ErrorType>(() => Define("unauthorized", typeof(Unauthorized)));
        public static Lazy<ErrorType> unexpectedInput = new Lazy<ErrorType>(() => Define("unexpected_input", typeof(UnexpectedInput)));
        public static Lazy<ErrorType> unsupported = new Lazy<ErrorType>(() => Define("unsupported", typeof(Unsupported)));
        public static Lazy<ErrorType> unverifiedPeer = new Lazy<ErrorType>(() => Define("unverified_peer", typeof(UnverifiedPeer)));

        private static readonly Lazy<ErrorType>[] All = { error, alreadyExists, alreadyInDesiredState, canceled, concurrentChange, featureInUse, internalServerError, invalidArgument, invalidElementConfiguration, invalidElementType, invalidRequest, notAllowedInCurrentState, notFound, operationNotFound, resourceBusy, resourceInUse, resourceInaccessible, serviceUnavailable, timedOut, unableToAllocateResource, unauthenticated, unauthorized, unexpectedInput, unsupported, unverifiedPeer };
    }
}
