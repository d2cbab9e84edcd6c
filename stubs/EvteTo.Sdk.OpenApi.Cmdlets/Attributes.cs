// Stand-in for the vendor's cmdlet base of the OpenAPI modules: the completion attributes of the operation
// cmdlets (OperationCompletions, OperationParameterNameCompletions) and the JSON-text transformation of
// model parameters (JsonWrapperTransformation).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Language;

namespace EvteTo.OpenApi.Sdks.Cmdlets
{
    /// <summary>
    /// Completes an argument with the candidates a registry method gives: the named type's static GetRegistry()
    /// supplies the registry, the named method takes the typed word and returns the candidates.
    /// </summary>
    public class OperationCompletionsAttribute : ArgumentCompleterFactoryAttribute
    {
        public OperationCompletionsAttribute(string registryTypeName, string candidatesMethodName)
        {
            RegistryTypeName = registryTypeName;
            CandidatesMethodName = candidatesMethodName;
        }

        public string RegistryTypeName { get; }
        public string CandidatesMethodName { get; }

        public override IArgumentCompleter Create() => new Completer(this);

        private class Completer : IArgumentCompleter
        {
            private readonly OperationCompletionsAttribute m_attribute;

            public Completer(OperationCompletionsAttribute attribute)
            {
                m_attribute = attribute;
            }

            public IEnumerable<CompletionResult> CompleteArgument(string commandName, string parameterName, string wordToComplete,
                CommandAst commandAst, IDictionary fakeBoundParameters)
            {
                var type = AppDomain.CurrentDomain.GetAssemblies()
                    .Select(a => a.GetType(m_attribute.RegistryTypeName, false))
                    .FirstOrDefault(t => t != null);
                var registry = type?.GetMethod("GetRegistry")?.Invoke(null, null);
                var method = type?.GetMethod(m_attribute.CandidatesMethodName);
                if (registry == null || method == null)
                {
                    return Enumerable.Empty<CompletionResult>();
                }
                var candidates = (IEnumerable<string>)method.Invoke(registry, new object[] { wordToComplete ?? string.Empty });
                return candidates.Select(c => new CompletionResult(c)).ToList();
            }
        }
    }

    /// <summary>
    /// Completes a parameter name of the operation bound to -Operation (its GetParameterNameCandidates).
    /// </summary>
    public class OperationParameterNameCompletionsAttribute : ArgumentCompleterFactoryAttribute
    {
        public override IArgumentCompleter Create() => new Completer();

        private class Completer : IArgumentCompleter
        {
            public IEnumerable<CompletionResult> CompleteArgument(string commandName, string parameterName, string wordToComplete,
                CommandAst commandAst, IDictionary fakeBoundParameters)
            {
                var operation = fakeBoundParameters?["Operation"];
                operation = operation is PSObject psObject ? psObject.BaseObject : operation;
                var method = operation?.GetType().GetMethod("GetParameterNameCandidates");
                if (method == null)
                {
                    return Enumerable.Empty<CompletionResult>();
                }
                var candidates = (IEnumerable<string>)method.Invoke(operation, new object[] { wordToComplete ?? string.Empty });
                return candidates.Select(c => new CompletionResult(c)).ToList();
            }
        }
    }
}

namespace EvteTo.Sdk.OpenApi.Cmdlets.Attributes
{
    /// <summary>
    /// Lets a model parameter take JSON text: a string becomes the wrapper type built from it (a constructor
    /// taking the text); model objects pass unchanged.
    /// </summary>
    public class JsonWrapperTransformationAttribute : ArgumentTransformationAttribute
    {
        public JsonWrapperTransformationAttribute(Type type, Type wrapper)
        {
            ModelType = type;
            JsonWrapperType = wrapper;
        }

        public Type ModelType { get; }
        public Type JsonWrapperType { get; }

        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            var value = inputData is PSObject psObject ? psObject.BaseObject : inputData;
            if (value is string json)
            {
                return Activator.CreateInstance(JsonWrapperType, json);
            }
            return inputData;
        }
    }
}
