// Stand-in for the vAPI runtime's operation metadata (evteto.vapi.inner.bindings): the REST shape
// (name, path, HTTP method, path variables) that the 073 *Definitions files record for each operation.
// The HTTP JSON provider of this stand-in invokes by service and operation name, so this is kept as data.
using System;
using System.Collections.Generic;

namespace evteto.vapi.inner.bindings {

    public class OperationDef {
        private readonly Dictionary<string, string> m_pathVariables = new Dictionary<string, string>();

        public OperationDef(string name, string path, string httpMethod, string dataContentType = null, object produces = null) {
            Name = name;
            UrlTemplate = path;
            HttpMethod = httpMethod;
            RequestBody = dataContentType;
        }

        public OperationDef(string name, string path, string httpMethod, string headerParamName, string headerParamType)
            : this(name, path, httpMethod, null, (object)null) {
        }

        public string Name { get; }
        public string UrlTemplate { get; }
        public string HttpMethod { get; }
        public string RequestBody { get; }
        public IDictionary<string, string> PathVariables => m_pathVariables;

        public void RegisterPathVariable(string field, string variable) { m_pathVariables[field] = variable; }
    }
}
