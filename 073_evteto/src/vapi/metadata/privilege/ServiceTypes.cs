/*
 * Exposes the resource type string for services as a shared constant; the class holds nothing
 * else.
 */
using System.Collections.Concurrent;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.privilege {
    public class ServiceTypes {



        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.service";

    }
}
