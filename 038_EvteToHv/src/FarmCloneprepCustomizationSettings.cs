namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Specification that is used in Farm Settings with Instant Clone.</para>
/// </summary>
public class FarmCloneprepCustomizationSettings {
   /// <summary>Active Directory domain administrator that is used to deploy instant clone computer accounts.</summary>
   protected InstantCloneEngineDomainAdministratorId _instantCloneEngineDomainAdministrator;

   /// <summary>Name and relative path of the file that stores scripts for cloneprep customization.</summary>
   protected string _powerOffScriptName;

   /// <summary>Parameters of the power-off script.</summary>
   protected string _powerOffScriptParameters;

   /// <summary>Name and relative path of the file that stores scripts for post-synchronization customization.</summary>
   protected string _postSynchronizationScriptName;

   /// <summary>Parameters of the post-synchronization script.</summary>
   protected string _postSynchronizationScriptParameters;

   /// <summary>Cached Active Directory computer account to for customization and joining to the domain on the parent virtual machine.</summary>
   protected string _primingComputerAccount;

   /// <summary><para>Active Directory domain administrator that is used to deploy instant clone computer accounts.</para> <para>May be null.</para></summary>
   public InstantCloneEngineDomainAdministratorId InstantCloneEngineDomainAdministrator {
      // Every field is optional.
      get {
         return _instantCloneEngineDomainAdministrator;
      }
      set {
         this._instantCloneEngineDomainAdministrator = value;
      }
   }
   /// <summary><para>Name and relative path of the file that stores scripts for cloneprep customization.</para> <para>May be null.</para></summary>
   public string PowerOffScriptName {
      // This is a name and relative path to a script file. The arguments go separately in
      // PowerOffScriptParameters.
      get {
         return _powerOffScriptName;
      }
      set {
         this._powerOffScriptName = value;
      }
   }
   /// <summary><para>Parameters of the power-off script.</para> <para>May be null.</para></summary>
   public string PowerOffScriptParameters {
      // Parameters are passed as one string and are not split or escaped here.
      get {
         return _powerOffScriptParameters;
      }
      set {
         this._powerOffScriptParameters = value;
      }
   }
   /// <summary><para>Name and relative path of the file that stores scripts for post-synchronization customization.</para> <para>May be null.</para></summary>
   public string PostSynchronizationScriptName {
      // The script and its parameters are kept apart, just as for the power-off script.
      get {
         return _postSynchronizationScriptName;
      }
      set {
         this._postSynchronizationScriptName = value;
      }
   }
   /// <summary><para>Parameters of the post-synchronization script.</para> <para>May be null.</para></summary>
   public string PostSynchronizationScriptParameters {
      get {
         return _postSynchronizationScriptParameters;
      }
      set {
         this._postSynchronizationScriptParameters = value;
      }
   }
   /// <summary><para>Cached Active Directory computer account to for customization and joining to the domain on the parent virtual machine.</para> <para>May be null.</para></summary>
   public string PrimingComputerAccount {
      // This is stored as a plain string and its format is not checked.
      get {
         return _primingComputerAccount;
      }
      set {
         this._primingComputerAccount = value;
      }
   }

}
}
