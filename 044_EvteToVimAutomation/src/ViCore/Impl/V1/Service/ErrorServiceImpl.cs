/*
 * Turns server-side failures into typed ViError exceptions that carry the client's connection id.
 * Public entry points accept a raw exception, a LocalizedMethodFault or a fault from the internal
 * 5.0 port. Each funnels into the static ConvertMethodFault, which maps the fault's type name to
 * an exception class, calls that class's first constructor and fills the constructor parameters by
 * reflection from same-named fault properties. GetCtorArgumentForParameter and
 * ConvertValueToTargetType adapt property values to parameter types, recursing into arrays and
 * nested faults. NoPermission results get one more pass that rewrites their message as a list of
 * entity and privilege pairs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;

using EvteTo.Binding.Wcf;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VT50Types = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ViTypes = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// Error service bound to one VimClient, whose ConnectionId is stamped on every error built
    /// through the instance methods.
    /// </summary>
    public class ErrorServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.ErrorService
    {
        /// <summary>
        /// Source of ConnectionId for new errors and of the ErrorService used for internal 5.0
        /// faults.
        /// </summary>
        private readonly VimClient _client;
        
        public ErrorServiceImpl(VimClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Shorthand for the three-argument overload with ErrorCategory.NotSpecified.
        /// </summary>
        public VT50Types.ViError ConvertRawServerException(string errorId, Exception ex)
        {
            return ConvertRawServerException(errorId, ErrorCategory.NotSpecified, ex);
        }

        /// <summary>
        /// Picks one of three paths by the runtime type of ex. An existing ViError passes through
        /// unchanged. A VimException is converted from its MethodFault. Anything else becomes a
        /// plain ViError with Error severity that wraps ex. A NoPermission result is then rebuilt
        /// with a formatted message, whether it arrived directly or came out of conversion.
        /// </summary>
        public VT50Types.ViError ConvertRawServerException(
            string errorId,
            ErrorCategory errorCategory,
            Exception ex)
        {
            VT50Types.ViError rawException = null;

            // Check if the exception is already supported VIError
            if (ex is VT50Types.ViError)
            {
                rawException = (VT50Types.ViError)ex;
            }
            else if (ex is EvteTo.Vim.VimException)
            {
                EvteTo.Vim.VimException vex = (EvteTo.Vim.VimException)ex;
                // ex is kept as the inner exception so the original server exception stays
                // reachable from the converted error.
                rawException = ConvertMethodFault(vex.MethodFault,
                                                  errorId,
                                                  errorCategory,
                                                  ex.Message,
                                                  null,
                                                  null,
                                                  ex);
            }

            // Also reached when ex was neither kind, or when ConvertMethodFault returned null. As
            // written that method always returns a value, so only the first case applies.
            if (rawException == null)
            {
                // None of the above
                rawException = new VT50Types.ViError(errorId,
                                                     errorCategory,
                                                     ex.Message,
                                                     VimExceptionSeverity.Error,
                                                     null,
                                                     ex,
                                                     null,
                                                     _client.ConnectionId);
            }
            else if (rawException is ViTypes.NoPermission)
            {
                // special handling for permission error
                rawException = FormatPermissionError((ViTypes.NoPermission)rawException);
            }
         
            return rawException;
        }

        /// <summary>
        /// Pulls the InternalVimApi_50.MethodFault out of a WCF FaultException, using the internal
        /// port type to find the fault contract. It then converts that fault with the client's
        /// error service, keeping the FaultException as the inner exception.
        /// </summary>
        internal VT50Types.ViError HandleInternalVim50FaultException(FaultException faultException, string errorId)
        {
            InternalVimApi_50.MethodFault fault = FaultUtility.GetMethodFault<InternalVimApi_50.MethodFault>(
                                    typeof(InternalVimApi_50.InternalvimPortType), faultException);
            return _client.ErrorService.ConvertMethodFault(
                fault,
                errorId,
                ErrorCategory.NotSpecified,
                faultException.Message,
                null,
                null,
                faultException);
        }

        /// <summary>
        /// Builds an error from a fault the server already reported with a localized message, and
        /// uses that message as the error text. No inner exception is attached because there is no
        /// client-side exception.
        /// </summary>
        public VT50Types.ViError CreateException(
            string errorId,
            ErrorCategory errorCategory,
            LocalizedMethodFault methodFault)
        {
            return ConvertMethodFault(
                        methodFault.Fault,
                        errorId,
                        errorCategory,
                        methodFault.LocalizedMessage,
                        null,
                        null,
                        null);
        }

        /// <summary>
        /// Same as the overload above, except the caller's message replaces the server's localized
        /// text.
        /// </summary>
        public VT50Types.ViError CreateException(
            string errorId,
            ErrorCategory errorCategory,
            LocalizedMethodFault methodFault,
            string message)
        {
            return ConvertMethodFault(methodFault.Fault, errorId, errorCategory, message, null, null, null);
        }

        /// <summary>
        /// Instance wrapper that adds this client's ConnectionId to the static conversion.
        /// </summary>
        public VT50Types.ViError ConvertMethodFault(
            object methodFault,
            string errorId,
            ErrorCategory errorCategory,
            string message,
            object targetObject,
            string recommendedAction,
            Exception innerException)
        {
            return ConvertMethodFault(
                       methodFault,
                       errorId,
                       errorCategory,
                       message,
                       targetObject,
                       recommendedAction,
                       innerException,
                       _client.ConnectionId);
        }

        /// <summary>
        /// Converts method fault returned from server to ViError
        /// </summary>
        /// <returns>ViError corresponding to the given method fault</returns>
        private static VT50Types.ViError ConvertMethodFault(
            object methodFault,
            string errorId,
            ErrorCategory errorCategory,
            string message,
            object targetObject,
            string recommendedAction,
            Exception innerException,
            string connectionId)
        {
            // Remains null when methodFault is null or when no exception class matches the fault's
            // name. Both cases fall through to the generic ViError below.
            VT50Types.ViError newErr = null;

            if (methodFault != null)
            {
                // Find corresponding exception class
                Type resultType = GetResultType(methodFault.GetType());

                if (resultType != null)
                {
                    // Look through the constructors
                    // We are interested in the base VimException and get most
                    // info from it. We assume that derived class follows the common pattern:
                    // first 8 parameters - the same as in base Exception, 9th and later
                    // - the ones in the method fault structure
                    ConstructorInfo ctor = resultType.GetConstructors()[0];
                    // Parameters 0 to 7 receive the common values below, in the order the base
                    // ViError constructor takes them. Only parameters from index 8 on are looked
                    // up on the fault.
                    ParameterInfo[] parameters = ctor.GetParameters();
                    var ctorArgs = new List<object>(
                        new object[] { errorId, errorCategory, message, 
                                       VimExceptionSeverity.Error, targetObject, 
                                       innerException, recommendedAction,
                                       connectionId });

                    // Each fault-specific parameter is matched by name against the fault's
                    // properties. For example, a constructor with 11 parameters gets 3 looked-up
                    // values appended after the 8 common ones.
                    for (int i = 8; i < parameters.Length; i++)
                    {
                        object val = GetCtorArgumentForParameter(methodFault, parameters[i]);
                        ctorArgs.Add(val);
                    }

                    // The argument list must line up exactly with the constructor's parameters. A
                    // count or type mismatch makes Invoke throw rather than fall back to the
                    // generic error.
                    newErr = (ViError)ctor.Invoke(ctorArgs.ToArray());
                }
            }

            // Create a default error if we cannot created typed exception
            if (newErr == null)
            {
                // Fallback keeps the caller's id, category, message and context, but none of the
                // fault-specific data.
                newErr = new VT50Types.ViError(errorId,
                                               errorCategory,
                                               message,
                                               VimExceptionSeverity.Error,
                                               targetObject,
                                               innerException,
                                               recommendedAction,
                                               connectionId);
            }

            return newErr;
        }

        /// <summary>
        /// Returns a ctor argument corresponding to the subject parameter. The
        /// argument is either value of corresponding method fault property with
        /// same name or a default value for the given parameter type (null for
        /// ref types, 0, false, etc. for well known value types).
        /// </summary>
        /// <param name="methodFault">Managed object that represents the fault</param>
        /// <param name="parameter">The parameter to process</param>
        /// <returns>Parameter value</returns>
        public static object GetCtorArgumentForParameter(object methodFault,
                                                        ParameterInfo parameter)
        {
            // Both arguments are required because the lookup below reflects on methodFault's
            // runtime type and on parameter's name.
            if (methodFault == null)
            {
                throw new ArgumentNullException("methodFault");
            }
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }

            // Try to find corresponding property of the method fault
            PropertyInfo prop = null;

            // The lookup ignores case, so a parameter named "privilegeId" matches a property
            // "PrivilegeId".
            prop = methodFault.GetType().GetProperty(parameter.Name,
                        BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance);

            // Try with Internal suffix removed
            if ((prop == null) && parameter.Name.EndsWith("Internal"))
            {
                // Strips the last "Internal" so a parameter like "ObjectInternal" falls back to a
                // fault property named "Object".
                string baseName = parameter.Name.Substring(0,
                                    parameter.Name.LastIndexOf("Internal"));

                prop = methodFault.GetType().GetProperty(baseName,
                            BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance);
            }

            // No matching property means the fault does not carry this value. The constructor
            // still needs an argument in this position, so a default is supplied.
            if (prop == null)
            {
                // Default value only
                return GetDefaultValue(parameter);
            }

            // Properties that need index arguments are not expected here, hence the null index
            // array.
            object val = prop.GetValue(methodFault, null);

            // Null value is returned "as is"
            if (val == null)
                return null;

            // Perform conversion if needed (types are different)
            if (parameter.ParameterType != prop.PropertyType)
            {
                // Nullable targets go through the value's string form. For example, an int
                // property holding 5 bound to an int? parameter becomes "5", which
                // NullableConverter parses back to 5.
                if (CommonUtil.IsNullable(parameter.ParameterType))
                {
                    var converter = new NullableConverter(parameter.ParameterType);
                    val = converter.ConvertFromString(val.ToString());
                }
                else
                {
                    // Every other type mismatch goes to the SDK-specific conversions. Those throw
                    // UnexpectedErrorException when the pairing is not one they know.
                    val = ConvertValueToTargetType(val, prop.PropertyType, parameter.ParameterType);
                }
            }

            return val;
        }

        /// <summary>
        /// Converts property value from one type to another. The value is expected
        /// to come from a fault object returned from a host/VC call.
        /// It's an basic type, an array or one of the VC SDK specific
        /// types - ManagedObjectReference, KeyAnyValue and LocalizedMethodFault
        /// </summary>
        /// <param name="faultPropertyValue">value to convert</param>
        /// <param name="faultPropertyType">type of the value to convert</param>
        /// <param name="targetType">expected target type of the conversion</param>
        /// <returns>the converted value</returns>
        private static object ConvertValueToTargetType(
            object faultPropertyValue,
            Type faultPropertyType,
            Type targetType)
        {
            object retVal;

            // Both type arguments are required even when the value is null, so these checks run
            // before the null shortcut.
            if (faultPropertyType == null)
            {
                throw new ArgumentNullException("faultPropertyType");
            }
            if (targetType == null)
            {
                throw new ArgumentNullException("targetType");
            }

            // Null is kept "as is"
            if (faultPropertyValue == null)
            {
                return null;
            }

            // If same type then do nothing
            if (faultPropertyType == targetType)
            {
                return faultPropertyValue;
            }

            // Non equal array types are also suitable
            if (faultPropertyType.IsArray)
            {
                // Arrays are routed before the single-type cases. The array's element type is then
                // converted per item, so an array of a known SDK type can become a List of the
                // matching target type.
                return ConvertArrayValueToTargetType((Array)faultPropertyValue,
                                                     faultPropertyType,
                                                     targetType);
            }

            // Each SDK type branch accepts exactly one target type and throws for any other, so a
            // constructor parameter with an unexpected type surfaces as an error instead of a
            // wrong value.
            if (faultPropertyType == typeof(EvteTo.Vim.ManagedObjectReference))
            {
                if (targetType != typeof(string))
                {
                    throw new UnexpectedErrorException(
                        string.Format(
                        ViCore.Impl.Resources.Strings.ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType,
                        targetType.Name));
                }

                // Prepare MoRef for printing
                retVal = faultPropertyValue.ToString();
            }
            else if (faultPropertyType == typeof(KeyAnyValue))
            {
                if (targetType != typeof(KeyValuePair<string,object>))
                {
                    throw new UnexpectedErrorException(
                        string.Format(
                        ViCore.Impl.Resources.Strings.ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType,
                        targetType.Name));
                }

                // Convert to dictionary entry
                retVal = new KeyValuePair<string, object>(
                                ((KeyAnyValue)faultPropertyValue).Key,
                                ((KeyAnyValue)faultPropertyValue).Value);
            }
            else if (faultPropertyType == typeof(KeyValue))
            {
                if (targetType != typeof(KeyValuePair<string, string>))
                {
                    throw new UnexpectedErrorException(
                        string.Format(
                        ViCore.Impl.Resources.Strings.ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType,
                        targetType.Name));
                }

                // Convert to dictionary entry
                retVal = new KeyValuePair<string, string>(
                                ((KeyValue)faultPropertyValue).Key,
                                ((KeyValue)faultPropertyValue).Value);
            }
            else if (faultPropertyType == typeof(LocalizedMethodFault))
            {
                // The inner exception
                LocalizedMethodFault lmf = (LocalizedMethodFault)faultPropertyValue;

                // A nested fault becomes its own typed ViError through the static converter with
                // no connection id. Its error id comes from the fault class name, for example
                // "Converted_Fault_InvalidState". This branch does not check targetType.
                retVal = ConvertMethodFault(
                                lmf.Fault,
                                "Converted_Fault_" + lmf.Fault.GetType().Name,
                                ErrorCategory.NotSpecified,
                                lmf.LocalizedMessage,
                                null,
                                null,
                                null,
                                null);
            }
            else if (faultPropertyType == typeof(VirtualMachinePowerState))
            {
                // Power state values are mapped by enum member name, not by numeric value.
                if (targetType != typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState))
                {
                    throw new UnexpectedErrorException(
                        string.Format(
                        ViCore.Impl.Resources.Strings.ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType,
                        targetType.Name));
                }

                // Convert to PowerState
                retVal = CommonUtil.ConvertEnumNameBased
                    <EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState>(faultPropertyValue);
            }
            else if (faultPropertyType == typeof(EvteTo.Vim.LocalizableMessage))
            {
                // No target type check is made here. The result is always the ViException-side
                // LocalizableMessage.
                retVal = ConvertLocalizableMessageValue(
                    (EvteTo.Vim.LocalizableMessage)faultPropertyValue);
            }
            else if (faultPropertyType == typeof(InternalVimApi_50.ManagedObjectReference))
            {
                if (targetType != typeof(string))
                {
                    throw new UnexpectedErrorException(
                        string.Format(
                        ViCore.Impl.Resources.Strings.ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType,
                        targetType.Name));
                }

                // Prepare MoRef for printing
                InternalVimApi_50.ManagedObjectReference vimMoRef = (InternalVimApi_50.ManagedObjectReference)faultPropertyValue;
                // The reference is rendered as type, dash, value. For example, type
                // "VirtualMachine" with value "vm-12" gives "VirtualMachine-vm-12".
                retVal = vimMoRef.type + "-" + vimMoRef.Value;
            }
            else if (faultPropertyType == typeof(NoPermissionEntityPrivileges))
            {
                if (targetType != typeof(ViTypes.EntityPrivileges))
                {
                    throw new UnexpectedErrorException(
                        string.Format(
                            ViCore.Impl.Resources.Strings.ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType,
                            targetType.Name));
                }
                var privileges = (NoPermissionEntityPrivileges)faultPropertyValue;

                // The entity reference inside the privilege entry is converted through the
                // ManagedObjectReference-to-string branch of this same method, so the EntityId
                // takes that string form.
                retVal = new ViTypes.EntityPrivileges
                             {
                                 EntityId =
                                     (string) ConvertValueToTargetType(privileges.Entity, typeof (EvteTo.Vim.ManagedObjectReference),
                                                                       typeof (string)),
                                 PrivilegeIds = privileges.PrivilegeIds
                             };
            }
            else
            {
                // Any property type not listed above can only fill a string parameter, and then
                // gets the placeholder text below instead of its value.
                if (targetType != typeof(string))
                {
                    throw new UnexpectedErrorException(
                        string.Format(
                        ViCore.Impl.Resources.Strings.ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnknownType,
                        faultPropertyType.Name,
                        targetType.Name));
                }

                retVal = "Unknown type";
            }

            return retVal;
        }

        /// <summary>
        /// Converts SDK LocalizableMessage type to ViException.LocalizableMessage type.
        /// Used only to be stored in an ViException object.
        /// </summary>
        /// <param name="value">Message to convert</param>
        /// <returns>Converted value</returns>
        private static VT50Types.LocalizableMessage ConvertLocalizableMessageValue(
            EvteTo.Vim.LocalizableMessage value)
        {
            // A null Arg yields an empty dictionary. Repeated keys keep the last value, because
            // the indexer overwrites rather than adds.
            var arguments = new Dictionary<string, object>();
            if (value.Arg != null)
            {
                foreach (var pair in value.Arg)
                {
                    arguments[pair.Key] = pair.Value;
                }
            }

            return new VT50Types.LocalizableMessage(value.Message, value.Key, arguments);
        }

        /// <summary>
        /// Converts array property value to a list property value
        /// </summary>
        /// <param name="faultPropertyValue">value to convert</param>
        /// <param name="faultPropertyType">type of the value to convert</param>
        /// <param name="targetType">expected target type of the conversion</param>
        /// <returns>the converted value</returns>
        private static object ConvertArrayValueToTargetType(
            Array faultPropertyValue,
            Type faultPropertyType,
            Type targetType)
        {
            // Arrays are only accepted when the target is a constructed List<T>. Other targets
            // cause an exception instead of a conversion.
            if (targetType.GetGenericTypeDefinition() != typeof(List<>))
            {
                throw new UnexpectedErrorException(
                    string.Format("Target type '{0}' in method fault is expected to be list.", 
                                  targetType.Name));
            }

            Array faultPropValue = (Array)faultPropertyValue;
            ArrayList convertedValues = new ArrayList();
            Type targetElementType;
            Type targetListType;

            // Convert all array elements
            Type faultPropElementType = faultPropertyType.GetElementType();
            Type targetListElementType = targetType.GetGenericArguments()[0];
            // Elements are converted one at a time with the array's element type as the source
            // type. Null elements stay null, and elements already of the target element type pass
            // through unchanged.
            for (int i = 0; i < faultPropValue.Length; i++)
            {
                convertedValues.Add(ConvertValueToTargetType(
                                        faultPropValue.GetValue(i),
                                        faultPropElementType,
                                        targetListElementType));
            }

            // Construct a List
            targetListType = typeof(List<>).MakeGenericType(new Type[] { targetListElementType });
            // The List<T>(IEnumerable<T>) constructor is looked up, and the typed array produced
            // from the ArrayList below is passed as that enumerable.
            targetElementType = typeof(IEnumerable<>).MakeGenericType(
                                new Type[] { targetListElementType });
            ConstructorInfo targetTypeConstructor = targetListType.GetConstructor(
                                        new Type[] { targetElementType });
            if (targetTypeConstructor == null)
            {
                throw new UnexpectedErrorException(
                    string.Format("Target type '{0}' does not have the expected constructor.",
                                  targetListType.Name));
            }

            // ToArray with the element type yields a T[] rather than object[], which the
            // IEnumerable<T> constructor parameter requires.
            return targetTypeConstructor.Invoke(new object[] { 
                convertedValues.ToArray(targetListElementType)});
        }

        /// <summary>
        /// Returns a default value for a parameter type
        /// </summary>
        /// <param name="parameter">The given parameter</param>
        /// <returns>a default value</returns>
        private static object GetDefaultValue(ParameterInfo parameter)
        {
            // Primitives and enums get their zero value, so an int gets 0, a bool gets false and
            // an enum gets its 0-valued member. Every other parameter type, including strings and
            // arrays, gets null.
            object val = null;

            // value types are created with default ctor
            if (parameter.ParameterType.IsPrimitive || parameter.ParameterType.IsEnum)
            {
                val = Activator.CreateInstance(parameter.ParameterType);
            }

            return val;
        }

        /// <summary>
        /// Returns corresponding exception class for a given method fault
        /// </summary>
        /// <param name="faultType">the fault</param>
        /// <returns>corresponding exception class</returns>
        private static Type GetResultType(Type faultType)
        {
            Type resultType;
            // Only a fault whose type is named exactly "MethodFault" maps into the Sdk exception
            // namespace. Every other fault name is looked up in the ViCore ErrorHandling
            // namespace. A name with no matching class gives null, which leads the caller to build
            // a generic ViError.
            if (faultType.Name == "MethodFault")
            {
                resultType = typeof(VT50Types.MethodFault).Assembly.GetType(
                    "EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException." +
                    faultType.Name);
            }
            else
            {
                resultType = typeof(ViTypes.HostConfigFault).Assembly.GetType(
                    "EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling." +
                    faultType.Name);
            }

            return resultType;
        }

        private static ViTypes.NoPermission FormatPermissionError(ViTypes.NoPermission permissionException)
        {
            // When the fault lists no missing privileges, one entry is built from the object id
            // and privilege id, with placeholders for either if null. That way the message always
            // names at least one pair.
            var missingPrivileges = permissionException.MissingPrivileges;
            if (EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(missingPrivileges))
            {
                var entityId = permissionException.ObjectInternal ?? "Unknown ID";
                var privilegeId = permissionException.PrivilegeId ?? "Unknown Privilege";
                missingPrivileges = new List<ViTypes.EntityPrivileges>
                                        {
                                            new ViTypes.EntityPrivileges {EntityId = entityId, PrivilegeIds = new[] {privilegeId}}
                                        };
            }
            // Produces one "'entity' : 'privilege'" item per privilege joined by "; ". For
            // example, entity "vm-12" with privileges A and B gives "'vm-12' : 'A'; 'vm-12' :
            // 'B'". Entries whose PrivilegeIds is null contribute nothing.
            var errorMessage = string.Join("; ",
                                           missingPrivileges.SelectMany(x => x.PrivilegeIds == null
                                                                            ? Enumerable.Empty<string>()
                                                                            : x.PrivilegeIds.Select(y =>
                                                                                "'" + (x.EntityId ?? "Unknown ID") + "' : '" +
                                                                                y + "'")));

            var message = string.Format(ViCore.Impl.Resources.Strings.ViCore_ErrorServiceImpl_NoPermissionOnEntity, errorMessage);

            // The replacement copies every field of the original exception and changes only the
            // message. MissingPrivileges is taken from the original, not from the locally built
            // list.
            return new ViTypes.NoPermission(
                                permissionException.ErrorId,
                                permissionException.ErrorCategory,
                                message,
                                permissionException.Severity,
                                permissionException.TargetObject,
                                permissionException.InnerException,
                                permissionException.RecommendedAction,
                                permissionException.ConnectionId,
                                permissionException.FaultCause,
                                permissionException.FaultMessage,
                                permissionException.ObjectInternal,
                                permissionException.PrivilegeId,
                                permissionException.MissingPrivileges);
        }

        /// <summary>
        /// Only WCF FaultException instances are accepted. Any other exception type is rejected
        /// with ArgumentOutOfRangeException rather than converted.
        /// </summary>
        public VT50Types.ViError ConvertInternalVim50FaultException(Exception faultException, string errorId)
        {
            if (faultException is FaultException)
            {
                return HandleInternalVim50FaultException((FaultException)faultException, errorId);
            }
            else
            {
                throw new ArgumentOutOfRangeException("faultException",
                                                        "The exception type is not supported.");
            }
        }
    }
}
