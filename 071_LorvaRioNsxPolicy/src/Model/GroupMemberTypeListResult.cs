using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Group Members List
  /// </summary>
  [DataContract(Name = "GroupMemberTypeListResult")]
  public class GroupMemberTypeListResult :  IEquatable<GroupMemberTypeListResult>, IValidatableObject {
    /// <summary>
    /// Defines Results
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResultsEnum {
      /// <summary>
      /// Enum VirtualMachine for value: VirtualMachine
      /// </summary>
      [EnumMember(Value = "VirtualMachine")]
      VirtualMachine = 1,

      /// <summary>
      /// Enum VirtualNetworkInterface for value: VirtualNetworkInterface
      /// </summary>
      [EnumMember(Value = "VirtualNetworkInterface")]
      VirtualNetworkInterface = 2,

      /// <summary>
      /// Enum SegmentPort for value: SegmentPort
      /// </summary>
      [EnumMember(Value = "SegmentPort")]
      SegmentPort = 3,

      /// <summary>
      /// Enum Segment for value: Segment
      /// </summary>
      [EnumMember(Value = "Segment")]
      Segment = 4,

      /// <summary>
      /// Enum CloudNativeServiceInstance for value: CloudNativeServiceInstance
      /// </summary>
      [EnumMember(Value = "CloudNativeServiceInstance")]
      CloudNativeServiceInstance = 5,

      /// <summary>
      /// Enum IPAddress for value: IPAddress
      /// </summary>
      [EnumMember(Value = "IPAddress")]
      IPAddress = 6,

      /// <summary>
      /// Enum MACAddress for value: MACAddress
      /// </summary>
      [EnumMember(Value = "MACAddress")]
      MACAddress = 7,

      /// <summary>
      /// Enum IPSet for value: IPSet
      /// </summary>
      [EnumMember(Value = "IPSet")]
      IPSet = 8,

      /// <summary>
      /// Enum IdentityGroup for value: IdentityGroup
      /// </summary>
      [EnumMember(Value = "IdentityGroup")]
      IdentityGroup = 9,

      /// <summary>
      /// Enum PhysicalServer for value: PhysicalServer
      /// </summary>
      [EnumMember(Value = "PhysicalServer")]
      PhysicalServer = 10,

      /// <summary>
      /// Enum Pod for value: Pod
      /// </summary>
      [EnumMember(Value = "Pod")]
      Pod = 11,

      /// <summary>
      /// Enum Service for value: Service
      /// </summary>
      [EnumMember(Value = "Service")]
      Service = 12,

      /// <summary>
      /// Enum Namespace for value: Namespace
      /// </summary>
      [EnumMember(Value = "Namespace")]
      Namespace = 13,

      /// <summary>
      /// Enum Cluster for value: Cluster
      /// </summary>
      [EnumMember(Value = "Cluster")]
      Cluster = 14,

      /// <summary>
      /// Enum TransportNode for value: TransportNode
      /// </summary>
      [EnumMember(Value = "TransportNode")]
      TransportNode = 15,

      /// <summary>
      /// Enum Group for value: Group
      /// </summary>
      [EnumMember(Value = "Group")]
      Group = 16,

      /// <summary>
      /// Enum DVPG for value: DVPG
      /// </summary>
      [EnumMember(Value = "DVPG")]
      DVPG = 17,

      /// <summary>
      /// Enum DVPort for value: DVPort
      /// </summary>
      [EnumMember(Value = "DVPort")]
      DVPort = 18,

      /// <summary>
      /// Enum KubernetesCluster for value: KubernetesCluster
      /// </summary>
      [EnumMember(Value = "KubernetesCluster")]
      KubernetesCluster = 19,

      /// <summary>
      /// Enum KubernetesNamespace for value: KubernetesNamespace
      /// </summary>
      [EnumMember(Value = "KubernetesNamespace")]
      KubernetesNamespace = 20,

      /// <summary>
      /// Enum AntreaEgress for value: AntreaEgress
      /// </summary>
      [EnumMember(Value = "AntreaEgress")]
      AntreaEgress = 21,

      /// <summary>
      /// Enum AntreaIPPool for value: AntreaIPPool
      /// </summary>
      [EnumMember(Value = "AntreaIPPool")]
      AntreaIPPool = 22,

      /// <summary>
      /// Enum KubernetesIngress for value: KubernetesIngress
      /// </summary>
      [EnumMember(Value = "KubernetesIngress")]
      KubernetesIngress = 23,

      /// <summary>
      /// Enum KubernetesGateway for value: KubernetesGateway
      /// </summary>
      [EnumMember(Value = "KubernetesGateway")]
      KubernetesGateway = 24,

      /// <summary>
      /// Enum KubernetesService for value: KubernetesService
      /// </summary>
      [EnumMember(Value = "KubernetesService")]
      KubernetesService = 25,

      /// <summary>
      /// Enum KubernetesNode for value: KubernetesNode
      /// </summary>
      [EnumMember(Value = "KubernetesNode")]
      KubernetesNode = 26,

      /// <summary>
      /// Enum VpcSubnet for value: VpcSubnet
      /// </summary>
      [EnumMember(Value = "VpcSubnet")]
      VpcSubnet = 27,

      /// <summary>
      /// Enum VpcSubnetPort for value: VpcSubnetPort
      /// </summary>
      [EnumMember(Value = "VpcSubnetPort")]
      VpcSubnetPort = 28    }

    /// <summary>
    /// Results is written only once it has been assigned. This includes an assigned null.
    /// </summary>
    public bool ShouldSerializeResults() {
      return  _flagResults;
    }

    private List<ResultsEnum> _Results;
    private bool _flagResults;
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<ResultsEnum> Results {
      get { return  _Results;}

      set { 
          _Results = value;
          _flagResults = true;
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GroupMemberTypeListResult" /> class.
    /// Initializes a new instance of the <see cref="GroupMemberTypeListResult" />class.
    /// </summary>
    [JsonConstructorAttribute]
    public GroupMemberTypeListResult() {
    }
  
    /// <summary>
    /// Gets or Sets ResultCount
    /// </summary>
    [DataMember(Name="result_count", EmitDefaultValue=true)]
    public virtual long ResultCount { 
      // The private setter lets only deserialization fill this value. Callers cannot set it.
      get;
      private set;
    }

    /// <summary>
    /// Returns false as ResultCount should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeResultCount() {
      // Always false, so result_count is read from responses but never sent back, even when
      // nonzero.
      return false;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as GroupMemberTypeListResult);
    }

    /// <summary>
    /// Returns true if GroupMemberTypeListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of GroupMemberTypeListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GroupMemberTypeListResult input) {
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

      // The first test already covers value equality for a long. Results compare in order, element
      // by element.
      return 
        (
          this.ResultCount == input.ResultCount ||
          this.ResultCount.Equals(input.ResultCount)
        ) && 
        (
          this.Results == input.Results ||
          this.Results != null &&
          input.Results != null &&
          this.Results.SequenceEqual(input.Results)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        int hashCode = 41;
        // ResultCount always contributes. A default of 0 still multiplies: 41*59 + 0 = 2419 before
        // Results is added.
        hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
        if (this.Results != null)
          foreach (var item in this.Results)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
    }

    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }

  /// <summary>
  /// Wrapper for raw JSON text. Results is overridden, so reading it throws even through a base
  /// reference, and so does the base's ShouldSerializeResults path through it. Serializing this
  /// wrapper with JsonConvert would therefore fail, so use ToJson or GetJson.
  /// </summary>
  public class GroupMemberTypeListResultJsonWrapper : GroupMemberTypeListResult, IJsonWrapper {

    private readonly string _jsonString;

    public GroupMemberTypeListResultJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Defines Results
    /// </summary>
    public override List<ResultsEnum> Results {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

  
    /// <summary>
    /// Gets or Sets ResultCount
    /// </summary>
    public new long ResultCount {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as GroupMemberTypeListResult);
    }

    public bool Equals(GroupMemberTypeListResult input) {
      if (input == null)
        return false;

      // Equality is a case-insensitive text match against the other's ToJson output, so formatting
      // differences count.
      return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    public override int GetHashCode() {
      return this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
