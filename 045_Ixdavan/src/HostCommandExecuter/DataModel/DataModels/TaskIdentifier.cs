/*
 * Wraps a task's string Id as a data contract, so identifiers travel as objects.
 */
using System.Runtime.Serialization;

namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    [DataContract]
    public class TaskIdentifier
    {
        [DataMember]
        public string Id { get; set; }
    }
}
