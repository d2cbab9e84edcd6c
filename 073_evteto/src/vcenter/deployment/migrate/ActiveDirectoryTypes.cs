using System.Collections.Generic;
using evteto.vcenter.deployment.migrate;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.vcenter.deployment.migrate {
  /// <summary>
  /// Container for the nested types of the active directory interface. It has no members of its
  /// own.
  /// </summary>
  public class ActiveDirectoryTypes {

    /// <summary>
    /// The <c>ActiveDirectoryTypes.CheckSpec</c> class defines the information
    /// to check Active Directory domain and credentials.
    /// <p>
    /// <b>Attribute:</b><br />
    /// <ul>
    /// <li>
    /// <c>List<String> dnsServers</c><br />
    /// Default DNS servers to use for AD domain calls.
    /// </li>
    /// <li>
    /// <c>String domain</c><br />
    /// AD Domain Name to join.
    /// </li>
    /// <li>
    /// <c>String username</c><br />
    /// AD Domain username.
    /// </li>
    /// <li>
    /// <c>String password</c><br />
    /// AD Domain credentials.
    /// </li>
    /// </ul>
    /// </p>
    /// </summary>
    public sealed class CheckSpec: IStaticStructure {

      private List<string> dnsServers; // List of strings
      private string domain; // string
      private string username; // string
      private string password; // string
      /// <summary>
      /// Backing data value. Every call to _GetDataValue writes the current fields into this same
      /// instance and returns it, so callers all share one mutable value.
      /// </summary>
      private readonly StructValue __origStructValue;

      /// <summary>
      /// Defines new instance of the CheckSpec class
      /// </summary>
      public CheckSpec(): this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// Used by the public constructor. A null value is rejected with NullReferenceException.
      /// </summary>
      private CheckSpec(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }
      /// <summary>
      /// Returns the list of strings.
      /// </summary>
      /// <returns>
      /// List<String> dnsServers
      /// </returns>
      public List<string> GetDnsServers() {
        return this.dnsServers;
      }
      /// <summary>
      /// Sets the list of strings.
      /// </summary>
      /// <param name="dnsServers">
      /// List<String> dnsServers
      /// </param>
      public void SetDnsServers(List<string> dnsServers) {
        // Stores the caller's list reference as it is, without copying. Later changes to that list
        // show up in this spec.
        this.dnsServers = dnsServers;
      }

      /// <summary>
      /// Returns the string.
      /// </summary>
      /// <returns>
      /// string domain
      /// </returns>
      public string GetDomain() {
        return this.domain;
      }
      /// <summary>
      /// Sets the string.
      /// </summary>
      /// <param name="domain">
      /// string domain
      /// </param>
      public void SetDomain(string domain) {
        this.domain = domain;
      }

      /// <summary>
      /// Returns the string.
      /// </summary>
      /// <returns>
      /// string username
      /// </returns>
      public string GetUsername() {
        return this.username;
      }
      /// <summary>
      /// Sets the string.
      /// </summary>
      /// <param name="username">
      /// string username
      /// </param>
      public void SetUsername(string username) {
        this.username = username;
      }

      /// <summary>
      /// Returns the string.
      /// </summary>
      /// <returns>
      /// string password
      /// </returns>
      public string GetPassword() {
        return this.password;
      }
      /// <summary>
      /// Sets the string.
      /// </summary>
      /// <param name="password">
      /// string password
      /// </param>
      public void SetPassword(string password) {
        this.password = password;
      }
      public StructType _GetType() {
        return ActiveDirectoryDefinitions.checkSpec.Value;
      }
      public StructValue _GetDataValue() {
        // The data value is updated only here, not by the setters. Between calls it may hold stale
        // fields or none at all. The field names must match those in the checkSpec definition.
        this.__origStructValue.SetField("dns_servers",
        BindingsUtil.ToDataValue(this.dnsServers, 
        this._GetType().GetField("dns_servers")));
        this.__origStructValue.SetField("domain",
        BindingsUtil.ToDataValue(this.domain, this._GetType().GetField("domain")));
        this.__origStructValue.SetField("username",
        BindingsUtil.ToDataValue(this.username, 
        this._GetType().GetField("username")));
        this.__origStructValue.SetField("password",
        BindingsUtil.ToDataValue(this.password, 
        this._GetType().GetField("password")));
        return this.__origStructValue;
      }
      public void _Validate() {
        // Validates a freshly synced data value, so any setters called since the last sync are
        // included.
        this._GetType().Validate(this._GetDataValue());
      }
      public bool _HasTypeNameOf<T>()  where T: IStructure {
        // Compares the type name of the backing struct value, which comes from the checkSpec
        // definition when the spec is built by the public constructor.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }
      public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
      }
      /// <summary>
      /// Equality and GetHashCode both go through BindingsUtil. Change them together so equal specs
      /// keep equal hashes.
      /// </summary>
      public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }

      private static StructValue CreateEmptyStructValue() {
        // Starts with no fields. Fields are added only when _GetDataValue runs.
        return new StructValue(ActiveDirectoryDefinitions.checkSpec.Value.Name);
      }

      /// <summary>
      /// Builder class for <c>ActiveDirectoryTypes.CheckSpec</c> class.
      /// </summary>
      public sealed class Builder {
        /// <summary>
        /// All four attributes are passed in the constructor. None is checked for null here, so any
        /// check is left to validation.
        /// </summary>
        private List<string> dnsServers; // List of strings
        private string domain; // string
        private string username; // string
        private string password; // string

        /// <summary>
        /// Initialize class Builder with all the required attributes.
        /// </summary>
        /// <param name="dnsServers">
        /// List of strings.
        /// </param>
        /// <param name="domain">
        /// string.
        /// </param>
        /// <param name="username">
        /// string.
        /// </param>
        /// <param name="password">
        /// string.
        /// </param>
        public Builder(List<string> dnsServers, string domain, string username,
          string password) {
          this.dnsServers = dnsServers;
          this.domain = domain;
          this.username = username;
          this.password = password;
        }

        /// <summary>
        /// Builds new instance of <c>ActiveDirectoryTypes.CheckSpec</c> class.
        /// </summary>
        public ActiveDirectoryTypes.CheckSpec Build() {
          // Each Build returns a new spec, so one builder can produce several. Those specs share
          // the builder's dnsServers list reference.
          ActiveDirectoryTypes.CheckSpec newValueObj = new ActiveDirectoryTypes.CheckSpec();
          newValueObj.SetDnsServers(this.dnsServers);
          newValueObj.SetDomain(this.domain);
          newValueObj.SetUsername(this.username);
          newValueObj.SetPassword(this.password);
          return newValueObj;
        }
      }
    }
  }
}
