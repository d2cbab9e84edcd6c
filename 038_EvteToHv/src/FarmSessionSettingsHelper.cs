using EvteTo.Hv;
using System;
using System.Collections.Generic;
namespace EvteTo.Hv {
/**
 * DO NOT EDIT! Generated helper class for {@link FarmSessionSettings}.
 */
public partial class FarmService {
   public class FarmSessionSettingsHelper {
      private FarmSessionSettings vlsi;
      private string prefix;
      public IDictionary<string, Object> updates;
      public readonly string DISCONNECTED_SESSION_TIMEOUT_POLICY_IMMEDIATE = "IMMEDIATE";
      public readonly string DISCONNECTED_SESSION_TIMEOUT_POLICY_NEVER = "NEVER";
      public readonly string DISCONNECTED_SESSION_TIMEOUT_POLICY_AFTER = "AFTER";
      public readonly string EMPTY_SESSION_TIMEOUT_POLICY_IMMEDIATE = "IMMEDIATE";
      public readonly string EMPTY_SESSION_TIMEOUT_POLICY_NEVER = "NEVER";
      public readonly string EMPTY_SESSION_TIMEOUT_POLICY_AFTER = "AFTER";
      public readonly string PRE_LAUNCH_SESSION_TIMEOUT_POLICY_NEVER = "NEVER";
      public readonly string PRE_LAUNCH_SESSION_TIMEOUT_POLICY_AFTER = "AFTER";
      public readonly string SESSION_TIMEOUT_POLICY_DEFAULT = "DEFAULT";
      public readonly string SESSION_TIMEOUT_POLICY_NEVER = "NEVER";
      public static readonly string DEFAULT_DISCONNECTED_SESSION_TIMEOUT_POLICY = "NEVER";
      public static readonly string DEFAULT_EMPTY_SESSION_TIMEOUT_POLICY = "AFTER";
      public static readonly int DEFAULT_EMPTY_SESSION_TIMEOUT_MINUTES = 1;
      public static readonly bool DEFAULT_LOGOFF_AFTER_TIMEOUT = false;
      public static readonly string DEFAULT_SESSION_TIMEOUT_POLICY = "DEFAULT";
      public FarmSessionSettingsHelper() : this(create(), (string)null, (IDictionary<string, Object>)null) {}
      public FarmSessionSettingsHelper(FarmSessionSettings vlsi) : this(vlsi, (string)null, (IDictionary<string, Object>)null) {}
      public FarmSessionSettingsHelper(FarmSessionSettings vlsi, string prefix, IDictionary<string, Object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates != null ? updates : new Dictionary<string, Object>();
      }
      public static FarmSessionSettings create() {
         var vlsi = new FarmSessionSettings() {
            DisconnectedSessionTimeoutPolicy = DEFAULT_DISCONNECTED_SESSION_TIMEOUT_POLICY,
            EmptySessionTimeoutPolicy = DEFAULT_EMPTY_SESSION_TIMEOUT_POLICY,
            EmptySessionTimeoutMinutes = DEFAULT_EMPTY_SESSION_TIMEOUT_MINUTES,
            LogoffAfterTimeout = DEFAULT_LOGOFF_AFTER_TIMEOUT,
         };
         return vlsi;
      }
      /**
       * Sets the {@code updates} dictionary.  This dictionary is used to accumulate updates to be sent
       * to the authenticating service.  All updates are applied atomically.
       */
      public void setUpdates(IDictionary<string, Object> updates) {
         this.updates = updates != null ? updates : new Dictionary<string, Object>();
      }
      /**
       * Gets the underlying data object.
       */
      public FarmSessionSettings getDataObject() {
         return this.vlsi;
      }
      /**
       * Gets the disconnectedSessionTimeoutPolicy.
       */
      public string getDisconnectedSessionTimeoutPolicy() {
         return this.vlsi.DisconnectedSessionTimeoutPolicy;
      }
      /**
       * Sets the disconnectedSessionTimeoutPolicy.
       */
      public void setDisconnectedSessionTimeoutPolicy(string value) {
         this.vlsi.DisconnectedSessionTimeoutPolicy = value;
         updates[prefix + "disconnectedSessionTimeoutPolicy"] = vlsi.DisconnectedSessionTimeoutPolicy;
      }
      /**
       * Gets the disconnectedSessionTimeoutMinutes.
       */
      public int? getDisconnectedSessionTimeoutMinutes() {
         return this.vlsi.DisconnectedSessionTimeoutMinutes;
      }
      /**
       * Sets the disconnectedSessionTimeoutMinutes.
       */
      public void setDisconnectedSessionTimeoutMinutes(int? value) {
         this.vlsi.DisconnectedSessionTimeoutMinutes = value;
         updates[prefix + "disconnectedSessionTimeoutMinutes"] = vlsi.DisconnectedSessionTimeoutMinutes;
      }
      /**
       * Gets the emptySessionTimeoutPolicy.
       */
      public string getEmptySessionTimeoutPolicy() {
         return this.vlsi.EmptySessionTimeoutPolicy;
      }
      /**
       * Sets the emptySessionTimeoutPolicy.
       */
      public void setEmptySessionTimeoutPolicy(string value) {
         this.vlsi.EmptySessionTimeoutPolicy = value;
         updates[prefix + "emptySessionTimeoutPolicy"] = vlsi.EmptySessionTimeoutPolicy;
         if (EMPTY_SESSION_TIMEOUT_POLICY_AFTER.Equals(value)) {
            if (this.vlsi.EmptySessionTimeoutMinutes == null) {
               this.setEmptySessionTimeoutMinutes(DEFAULT_EMPTY_SESSION_TIMEOUT_MINUTES);
            }
         }
      }
      /**
       * Gets the emptySessionTimeoutMinutes.
       */
      public int? getEmptySessionTimeoutMinutes() {
         return this.vlsi.EmptySessionTimeoutMinutes;
      }
      /**
       * Sets the emptySessionTimeoutMinutes.
       */
      public void setEmptySessionTimeoutMinutes(int? value) {
         this.vlsi.EmptySessionTimeoutMinutes = value;
         updates[prefix + "emptySessionTimeoutMinutes"] = vlsi.EmptySessionTimeoutMinutes;
      }
      /**
       * Gets the logoffAfterTimeout.
       */
      public bool getLogoffAfterTimeout() {
         return this.vlsi.LogoffAfterTimeout;
      }
      /**
       * Sets the logoffAfterTimeout.
       */
      public void setLogoffAfterTimeout(bool value) {
         this.vlsi.LogoffAfterTimeout = value;
         updates[prefix + "logoffAfterTimeout"] = vlsi.LogoffAfterTimeout;
      }
      /**
       * Gets the preLaunchSessionTimeoutPolicy.
       */
      public string getPreLaunchSessionTimeoutPolicy() {
         return this.vlsi.PreLaunchSessionTimeoutPolicy;
      }
      /**
       * Sets the preLaunchSessionTimeoutPolicy.
       */
      public void setPreLaunchSessionTimeoutPolicy(string value) {
         this.vlsi.PreLaunchSessionTimeoutPolicy = value;
         updates[prefix + "preLaunchSessionTimeoutPolicy"] = vlsi.PreLaunchSessionTimeoutPolicy;
      }
      /**
       * Gets the preLaunchSessionTimeoutMinutes.
       */
      public int? getPreLaunchSessionTimeoutMinutes() {
         return this.vlsi.PreLaunchSessionTimeoutMinutes;
      }
      /**
       * Sets the preLaunchSessionTimeoutMinutes.
       */
      public void setPreLaunchSessionTimeoutMinutes(int? value) {
         this.vlsi.PreLaunchSessionTimeoutMinutes = value;
         updates[prefix + "preLaunchSessionTimeoutMinutes"] = vlsi.PreLaunchSessionTimeoutMinutes;
      }
      /**
       * Gets the sessionTimeoutPolicy.
       */
      public string getSessionTimeoutPolicy() {
         return this.vlsi.SessionTimeoutPolicy;
      }
      /**
       * Sets the sessionTimeoutPolicy.
       */
      public void setSessionTimeoutPolicy(string value) {
         this.vlsi.SessionTimeoutPolicy = value;
         updates[prefix + "sessionTimeoutPolicy"] = vlsi.SessionTimeoutPolicy;
      }
   }
}
}
