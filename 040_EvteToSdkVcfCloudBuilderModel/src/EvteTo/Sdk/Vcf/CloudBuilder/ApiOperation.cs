/*
 * Wraps one callable API operation, found by reflection as a method on an accessor type, together
 * with its route, HTTP method, tags, specs and related commands. Callers fill values on the lazily
 * built Parameters list. Invoke then builds an accessor from a server connection's HttpClient and
 * URI and calls the method with those values in signature order. The Parameter objects are cached,
 * so values set on them persist until Invoke.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Reflection;
using System.Net.Http;
using EvteTo.OpenApi.Sdks.Cmdlets;
using System.Management.Automation;
using System.IO;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
    public class ApiOperation
    {
        public string Name { get; private set; }
        public CommandInfo CommandInfo { get; private set; }
        public string ApiName { get; private set; }
        public string Path { get; private set; }
        public string[] Tags { get; private set; }
        CommandInfo[] _RelatedCommandInfos;
        public CommandInfo[] RelatedCommandInfos { get => _RelatedCommandInfos; private set => _RelatedCommandInfos = value; }
        public HttpMethod Method { get; private set; }

        private Type apiAccessorType;
        private MethodInfo operationInfo;
        private IEnumerable<Parameter> parameters;

        /// <summary>
        /// Factory that receives the connection's HttpClient and the server URI as a string, and
        /// returns the accessor instance that operationInfo is invoked on.
        /// </summary>
        private Func<HttpClient, string, IApiAccessor> apiAccessor;

        private string[] specs;

        /// <summary>
        /// Built on first read and cached, so every read returns the same Parameter objects; that
        /// is what lets values assigned by callers survive until Invoke.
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

        internal ApiOperation(string operationName, string apiName, string path, string method, Type apiAccessorType, Func<HttpClient, string, IApiAccessor> apiAccessor, string[] tags, string[] specs, CommandInfo commandInfo, CommandInfo[] relatedCommandInfos)
        {
            Name = operationName;
            ApiName = apiName;
            this.apiAccessorType = apiAccessorType;
            // Looked up by name only, so the accessor type must expose one public method with this
            // name; its parameter list drives Parameters.
            operationInfo = apiAccessorType.GetMethod(operationName);
            Path = path;
            Method = new HttpMethod(method);
            this.apiAccessor = apiAccessor;
            Tags = tags;
            this.specs = specs;
            CommandInfo = commandInfo;
            RelatedCommandInfos = relatedCommandInfos;
        }

        public object Invoke(IServerConnection connection)
        {
            // A new accessor is created on each call, bound to the connection's current client and
            // server URI.
            var service = apiAccessor(connection.GetClient(), connection.ServerUri.ToString());

            object[] paramValues = null;

            // With no parameters the argument array stays null, which reflection accepts for a
            // parameterless method.
            if (Parameters.Any())
            {
                // Values go in signature order; any parameter never given a value is passed as
                // null.
                paramValues = Parameters.Select(p => p.Value).ToArray();
            }

            return operationInfo.Invoke(service, paramValues);
        }

        public IEnumerable<string> GetParameterNameCandidates(string nameFilter)
        {
            // Surrounding single quotes are stripped, so a filter typed as 'body' is matched as
            // body.
            nameFilter = nameFilter.Trim('\'');
            return Parameters.Where(p => p.Name.Match(nameFilter)).Select(p => p.Name).Distinct();
        }

        public string[] GetSpecs()
        {
            return specs;
        }

        private void InitializeParameters()
        {
            if (parameters == null)
            {
                // ToList creates the Parameter objects once. A deferred Select would build fresh
                // objects on each enumeration and lose the values callers assigned.
                parameters = operationInfo.GetParameters()?.Select(p => new Parameter() { Type = p.ParameterType, Name = p.Name }).ToList();
                if (parameters == null)
                {
                    parameters = Enumerable.Empty<Parameter>();
                }
            }
        }

        public class Parameter
        {
            public Type Type { get; internal set; }
            public string Name { get; internal set; }
            public object Value { get; set; }
        }
    }
}
