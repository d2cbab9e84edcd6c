using System;
using System.Net.Http;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public class ApiOperation
    {
        #region Private Members

        private System.Type apiAccessorType;
        private MethodInfo operationInfo;
        private IEnumerable<Parameter> parameters;
        private Func<HttpClient, string, IApiAccessor> apiAccessor;

        private string[] specs;

        #endregion

        #region Public Properties

        public string Name { get; private set; }

        public CommandInfo CommandInfo { get; private set; }

        public string ApiName { get; private set; }

        public string Path { get; private set; }

        public string[] Tags { get; private set; }

        public CommandInfo[] RelatedCommandInfos { get; private set; }
                
        public HttpMethod Method { get; private set; }

        /// <summary>
        /// Parameters are built lazily on first access, and Invoke and the operation cmdlets
        /// share them.
        /// </summary>
        public IEnumerable<Parameter> Parameters
        {
            get
            {
                if (parameters == null)
                {
                    InitializeParameters();
                }
                return parameters;
            }
        }

        #endregion

        #region Nested Classes

        public class Parameter
        {
            #region Properties

            public System.Type Type { get; internal set; }

            public string Name { get; internal set; }

            public object Value { get; set; }

            #endregion
        }

        #endregion

        #region Constructor

        internal ApiOperation(string operationName, string apiName, string path, string method, System.Type apiAccessorType, Func<HttpClient, string, IApiAccessor> apiAccessor, string[] tags, string[] specs,
            CommandInfo commandInfo, params CommandInfo[] relatedCommandInfos)
        {
            this.Name = operationName;
            this.ApiName = apiName;
            this.apiAccessorType = apiAccessorType;
            // GetMethod looks up by name alone; it returns null if the name is missing and throws
            // when overloads are ambiguous.
            this.operationInfo = apiAccessorType.GetMethod(operationName);
            this.Path = path;
            this.Method = new HttpMethod(method);
            this.apiAccessor = apiAccessor;
            this.Tags = tags;
            this.specs = specs;
            CommandInfo = commandInfo;
            RelatedCommandInfos = relatedCommandInfos;
        }

        #endregion

        #region Public Methods

        public object Invoke(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection connection)
        {
            var accessor = apiAccessor(connection.GetClient(), connection.ServerUri.ToString());
            // Null is passed to reflection Invoke for parameterless methods; otherwise values
            // follow the method's parameter order.
            object[] parameters = null;
            if (this.Parameters.Any())
            {
                // Unset parameters pass their default null Value into the call.
                parameters = Parameters.Select(p => p.Value).ToArray();
            }
            return operationInfo.Invoke(accessor, parameters);
        }

        public IEnumerable<string> GetParameterNameCandidates(string nameFilter)
        {
            nameFilter = nameFilter.Trim('\'');
            return Parameters
                    .Where(p => EvteTo.Sdk.OpenApi.Cmdlets.StringUtils.Match(p.Name, nameFilter))
                    .Select(p => p.Name)
                    .Distinct();
        }

        public string[] GetSpecs()
        {
            return specs;
        }

        #endregion

        #region Private Members
        
        private void InitializeParameters()
        {
            if (parameters == null)
            {
                // Select is lazy, so the result is materialised before it is stored; every
                // enumeration then yields the same Parameter objects and set values persist.
                this.parameters = operationInfo.GetParameters()?.Select(p => new Parameter { Type = p.ParameterType, Name = p.Name }).ToArray();
                if (parameters == null)
                {
                    parameters = Enumerable.Empty<Parameter>();
                }
            }
        }

        #endregion
    }
}
