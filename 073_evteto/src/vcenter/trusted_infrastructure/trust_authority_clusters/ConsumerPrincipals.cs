/*
 * Declares create, delete, get and list operations for consumer principals under one cluster.
 * Delete and get address an entry by a profile string, while create takes a CreateSpec and list
 * takes a FilterSpec. Every method returns a string rather than a typed record. Only blocking
 * overloads exist, each with a variant taking a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters {
    public interface ConsumerPrincipals : evteto.vapi.bindings.IService {
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete_Task and Get_Task both take the profile string, so the same string names an entry
        /// for reading and for removal.
        /// </summary>
        string Delete_Task(string cluster, string profile);
        string Delete_Task(string cluster, string profile, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string profile);
        string Get_Task(string cluster, string profile, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.FilterSpec spec);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
