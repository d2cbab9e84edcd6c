using System;

namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// Identifies a task by its id string; two identifiers with the same id are equal.
    /// </summary>
    public class TaskIdentifier : IEquatable<TaskIdentifier>
    {
        public TaskIdentifier(string id)
        {
            Id = id;
        }

        public string Id { get; }

        public bool Equals(TaskIdentifier other)
        {
            return other is not null && string.Equals(Id, other.Id, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as TaskIdentifier);
        }

        public override int GetHashCode()
        {
            return Id?.GetHashCode() ?? 0;
        }

        public override string ToString()
        {
            return Id;
        }
    }
}
