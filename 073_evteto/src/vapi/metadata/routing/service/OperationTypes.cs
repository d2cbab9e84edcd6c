/*
 * Holds the operation resource type name, the same string used in OperationDefinitions for
 * operation id fields.
 */
using System;

using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.bindings;

using evteto.vapi.metadata.routing;

namespace evteto.vapi.metadata.routing.service
{
    public class OperationTypes
    {
        public OperationTypes() { }
        public static readonly String RESOURCE_TYPE = "com.evteto.vapi.operation";
    }
}
