namespace EvteTo.Hv {
using System;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para> Some values in this class will be deprecated.  A class containing global settings information pertaining to Horizon Workspace virtual application management integration.</para>
/// </summary>
public class ConnectionServerWorkspaceOneData {
   /// <summary>Whether EvteTo AirWatch is enabled or not </summary>
   protected Nullable<bool> _workspaceOneModeEnabled;

   /// <summary>Hostname of View Connection Server for EvteTo AirWatch</summary>
   protected string _workspaceOneHostName;

   /// <summary>Whether to block old Clients who use legacy authentication that doesn't conform with SAML based authentication</summary>
   protected Nullable<bool> _workspaceOneBlockOldClients;

   /// <summary><para>Whether EvteTo AirWatch is enabled or not </para> <para>May be null.</para></summary>
   public Nullable<bool> WorkspaceOneModeEnabled {
      // Null means the setting was not supplied, which is different from false.
      get {
         return _workspaceOneModeEnabled;
      }
      set {
         this._workspaceOneModeEnabled = value;
      }
   }
   /// <summary><para>Hostname of View Connection Server for EvteTo AirWatch</para> <para>May be null.</para></summary>
   public string WorkspaceOneHostName {
      // This is a host name string and is not validated here.
      get {
         return _workspaceOneHostName;
      }
      set {
         this._workspaceOneHostName = value;
      }
   }
   /// <summary><para>Whether to block old Clients who use legacy authentication that doesn't conform with SAML based authentication</para> <para>May be null.</para></summary>
   public Nullable<bool> WorkspaceOneBlockOldClients {
      // Null means the setting was not supplied, which is different from false.
      get {
         return _workspaceOneBlockOldClients;
      }
      set {
         this._workspaceOneBlockOldClients = value;
      }
   }

}
}
