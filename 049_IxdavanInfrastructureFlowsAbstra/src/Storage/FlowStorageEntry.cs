/*
 * Holds one flow's stored record as five strings: its id, kind, parent id, current state key and
 * that state's input. Cloning copies every field into a new entry. Equality and hashing compare
 * all five fields by ordinal string value, so two entries holding the same strings count as equal.
 */
using System;

namespace Ixdavan.Infrastructure.Flows.Abstractions.Storage
{
  public class FlowStorageEntry : ICloneable, IEquatable<FlowStorageEntry>
  {
    public string FlowId { get; set; }
    public string FlowKind { get; set; }
    public string ParentFlowId { get; set; }
    public string CurrentStateKey { get; set; }
    public string CurrentStateInput { get; set; }

    public FlowStorageEntry() { }

    public FlowStorageEntry(
      string flowId, string flowKind, string parentFlowId,
      string currentStateKey, string currentStateInput)
    {
      FlowId = flowId;
      FlowKind = flowKind;
      ParentFlowId = parentFlowId;
      CurrentStateKey = currentStateKey;
      CurrentStateInput = currentStateInput;
    }

    public override string ToString()
    {
      return "FlowId: " + FlowId + ", FlowKind: " + FlowKind + ", ParentFlowId: " + ParentFlowId + ", CurrentStateKey: " + CurrentStateKey + ", CurrentStateInput: " + CurrentStateInput;
    }

    #region ICloneable
    public object Clone()
    {
      // Strings are immutable, so the copy shares no mutable state with the source.
      return new FlowStorageEntry(FlowId, FlowKind, ParentFlowId, CurrentStateKey, CurrentStateInput);
    }

    #endregion ICloneable

    #region IEquatable
    public bool Equals(FlowStorageEntry other)
    {
      if (other == null)
        return false;

      if (ReferenceEquals(this, other))
        return true;

      return (this.FlowId == other.FlowId &&
              this.FlowKind == other.FlowKind &&
              this.ParentFlowId == other.ParentFlowId &&
              this.CurrentStateKey == other.CurrentStateKey &&
              this.CurrentStateInput == other.CurrentStateInput);
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;

      if (ReferenceEquals(this, obj))
        return true;

      // Exact type matching makes a derived-type instance unequal to a base instance even when all
      // fields match.
      if (obj.GetType() != GetType())
        return false;

      return Equals((FlowStorageEntry)obj);
    }

    public override int GetHashCode()
    {
      // Combines the same five fields that Equals compares, so equal entries hash alike; null
      // fields are accepted.
      return HashCode.Combine(FlowId, FlowKind, ParentFlowId, CurrentStateKey, CurrentStateInput);
    }

    #endregion IEquatable
  }
}
