/*
 * Wraps one method of a generated API accessor type so that it can be described, given values and
 * called from PowerShell. The constructor finds the method by reflection from the operation name.
 * Parameters builds one Parameter per method argument on first read and keeps those objects.
 * Callers fill in Parameter.Value, and Invoke creates an accessor for the given connection and
 * calls the method with those values in declared order. Because the Parameter objects are kept,
 * values set before Invoke stay on the operation for later calls.
 */
namespace EvteTo.Sdk.Vr
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Reflection;
    using Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Client API operation.
    /// </summary>
    public class ApiOperation
    {
        private Type apiAccessorType;
        private MethodInfo operationInfo;
        private IEnumerable<Parameter> parameters;
        /// <summary>
        /// Factory called on every Invoke with the connection's HttpClient and server URI text, so
        /// each call gets a new accessor bound to that connection.
        /// </summary>
        private Func<HttpClient, string, IApiAccessor> apiAccessor;

        private string[] specs;

        #region Public Properties

        public string Name { get; private set; }

        public CommandInfo CommandInfo { get; private set; }
        public string ApiName { get; private set; }
        public string Path { get; private set; }

        public string[] Tags { get; private set; }

        public CommandInfo[] RelatedCommandInfos { get; private set; }
        public HttpMethod Method { get; private set; }

        /// <summary>
        /// Built on first read; later reads return the same Parameter objects, which is what lets
        /// values set on them reach Invoke.
        /// </summary>
        public IEnumerable<Parameter> Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    InitializeParameters();
                }

                return this.parameters;
            }
        }

        public class Parameter
        {
            public Type Type { get; internal set; }
            public string Name { get; internal set; }
            public object Value { get; set; }
        }

        #endregion

        #region Internal

        internal ApiOperation(
            string operationName,
            string apiName,
            string path,
            string method,
            Type apiAccessorType,
            Func<HttpClient, string, IApiAccessor> apiAccessor,
            string[] tags,
            string[] specs,
            CommandInfo commandInfo,
            CommandInfo[] relatedCommandInfos = null)
        {
            this.Name = operationName;
            this.ApiName = apiName;
            this.apiAccessorType = apiAccessorType;
            // Type.GetMethod matches public methods by name alone, so it returns null when no
            // method has that name and throws AmbiguousMatchException when the name is overloaded.
            this.operationInfo = apiAccessorType.GetMethod(operationName);
            this.Path = path;
            this.Method = new HttpMethod(method);
            this.apiAccessor = apiAccessor;
            this.Tags = tags;
            this.specs = specs;
            this.CommandInfo = commandInfo;
            this.RelatedCommandInfos = relatedCommandInfos;
        }

        #endregion

        #region Public

        public object Invoke(IServerConnection connection)
        {
            var accessor = this.apiAccessor(connection.GetClient(), connection.ServerUri.ToString());
            // Null is passed for a method without parameters. Otherwise the values follow
            // GetParameters order: a method (id, limit) gets { id.Value, limit.Value }, with null
            // for any value never set.
            object[] invokeParams = null;
            if (this.Parameters.Any())
            {
                invokeParams = this.Parameters.Select(p => p.Value).ToArray();
            }

            object result = this.operationInfo.Invoke(accessor, invokeParams);
            return result;
        }

        /// <summary>
        /// PowerShell cmdlet tab completion for operation parameter names.
        /// </summary>
        public IEnumerable<string> GetParameterNameCandidates(string nameFilter)
        {
            // Leading and trailing single quotes from the completion text are stripped before
            // wildcard matching, so 'lim' becomes lim.
            nameFilter = nameFilter.Trim('\'');
            return this.Parameters.Where(p => StringUtils.Match(p.Name, nameFilter)).Select(p => p.Name).Distinct();
        }

        public string[] GetSpecs()
        {
            return this.specs;
        }

        #endregion

        #region Private

        private void InitializeParameters()
        {
            if (this.parameters == null)
            {
                // Select is deferred, so its result is materialized before it is held in the field,
                // and every later read returns the same Parameter objects.
                parameters = this.operationInfo.GetParameters()?.Select(p => new Parameter() { Type = p.ParameterType, Name = p.Name }).ToArray();
                if (this.parameters == null)
                {
                    this.parameters = Enumerable.Empty<Parameter>();
                }
            }
        }

        #endregion
    }
}
