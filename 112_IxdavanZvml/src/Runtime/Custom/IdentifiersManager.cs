/*
 * Resolves names typed by a PowerShell user into identifiers by running the module's own Get
 * cmdlets inside the calling cmdlet's session. Each public getter first checks whether the input
 * already has the identifier shape for its kind and, if so, returns it without any lookup.
 * Otherwise it runs a Get command and picks the identifier out of the returned objects. The
 * UpdateIds overloads use these getters to rewrite name fields of request models in place. A name
 * that cannot be resolved ends the cmdlet with a terminating error, or, when failIfNotFound is
 * false, comes back as it was given.
 */
namespace Ixdavan.Zvml.Runtime.Custom
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using System.Management.Automation;
  using System.Management.Automation.Runspaces;
  using System.Text.RegularExpressions;
  using Ixdavan.Zvml.Models;
  using Ixdavan.Zvml.Runtime.PowerShell;
  using static Ixdavan.Zvml.Runtime.Custom.Utils;

  public static class IdentifiersManager
  {
    #region Constants
    // Patterns for matching identifiers against provided name.
    private const bool c_failIfNotFound = true;
    private const string c_guidPattern = "[0-9A-F]{8}[-][0-9A-F]{4}[-][0-9A-F]{4}[-][0-9A-F]{4}[-][0-9A-F]{12}";
    /// <summary>
    /// VM, host and datastore identifiers are a GUID, a dot and a non-empty suffix, so a bare GUID
    /// for these kinds is treated as a name; matching ignores case, so lowercase hex digits count
    /// too.
    /// </summary>
    private const string c_vmIdPattern = c_guidPattern + @"\..+";
    private const string c_hostIdPattern = c_guidPattern + @"\..+";
    private const string c_datastoreIdPattern = c_guidPattern + @"\..+";
    /// <summary>
    /// VRA identifiers are plain digits, so a VRA whose name is all digits can only be looked up
    /// with the "name:" prefix.
    /// </summary>
    private const string c_vraIdPattern = @"\d+";
    #endregion

    #region VPG
    /// <summary>
    /// The name is bound to -VpgName, so the Get command does the filtering, and more than one hit
    /// counts as ambiguous.
    /// </summary>
    public static string GetVpgId(PSCmdlet psCmdlet, string vpgName, bool failIfNotFound = c_failIfNotFound) =>
      GetId<IVpgApi>(psCmdlet, vpg => vpg.Link.Identifier, c_guidPattern, "GetZvmVpg_Get", "VpgName", vpgName, failIfNotFound);
    #endregion

    #region VM
    public static string GetVmId(PSCmdlet psCmdlet, string vmName, bool failIfNotFound = c_failIfNotFound) =>
      GetId<IVMApi>(psCmdlet, vm => vm.Link.Identifier, c_vmIdPattern, "GetZvmVm_Get", "VmName", vmName, failIfNotFound);
    #endregion

    #region Site
    /// <summary>
    /// With no site name, the identifier comes from the first object the local-site command
    /// returns; otherwise all virtualization sites are listed, and the first one whose name matches
    /// ignoring case supplies the identifier.
    /// </summary>
    public static string GetSiteId(PSCmdlet psCmdlet, string siteName, bool failIfNotFound = c_failIfNotFound) => String.IsNullOrEmpty(siteName) ?
      GetId<ILocalSiteApi>(psCmdlet, localSite => localSite.FirstOrDefault()?.Link.Identifier, c_guidPattern, "GetZvmLocalSite_Get", null, failIfNotFound) :
      GetId<IVirtualizationSiteApi>(psCmdlet, c_guidPattern, "GetZvmVirtualizationSite_Get", site => site.VirtualizationSiteName, site => site?.SiteIdentifier, siteName, failIfNotFound);
    #endregion

    #region Host
    /// <summary>
    /// Hosts are listed unfiltered and matched by name on this side; when several share a name, the
    /// first one listed wins.
    /// </summary>
    public static string GetHostId(PSCmdlet psCmdlet, string hostName, bool failIfNotFound = c_failIfNotFound) =>
    GetId<IHostNativeApi>(psCmdlet, c_hostIdPattern, "GetZvmVirtualizationSiteHost_Get", host => host.VirtualizationHostName, host => host?.HostIdentifier, hostName, failIfNotFound);
    #endregion

    #region Datastore
    public static string GetDatastoreId(PSCmdlet psCmdlet, string datastoreName, bool failIfNotFound = c_failIfNotFound) =>
    GetId<IDatastoreNativeApi>(psCmdlet, c_datastoreIdPattern, "GetZvmVirtualizationSiteDatastore_Get", datastore => datastore.DatastoreName, datastore => datastore?.DatastoreIdentifier, datastoreName, failIfNotFound);
    #endregion

    #region VRA
    public static string GetVraId(PSCmdlet psCmdlet, string vraName, bool failIfNotFound = c_failIfNotFound) =>
      GetId<IVraApi>(psCmdlet, vra => vra.Link.Identifier, c_vraIdPattern, "GetZvmVra_Get", "VraName", vraName, failIfNotFound);
    #endregion

    #region Composite Services
    /// <summary>
    /// Changes the datastore and VM fields of the same object and returns that object; an empty
    /// datastore field is left as it is.
    /// </summary>
    public static ICloneStartDataApi UpdateIds(PSCmdlet psCmdlet, ICloneStartDataApi cloneStartDataApi, bool failIfNotFound = c_failIfNotFound)
    {
      if (cloneStartDataApi == null)
        return null;

      cloneStartDataApi.DatastoreIdentifier = GetId(psCmdlet, GetDatastoreId, cloneStartDataApi.DatastoreIdentifier, failIfNotFound);
      cloneStartDataApi.VmIdentifiers = GetVmIds(psCmdlet, cloneStartDataApi.VmIdentifiers, failIfNotFound);

      return cloneStartDataApi;
    }

    /// <summary>
    /// Null or empty names are returned untouched, so optional fields trigger no lookup.
    /// </summary>
    private static string GetId(PSCmdlet psCmdlet, Func<PSCmdlet, string, bool, string> getter, string name, bool failIfNotFound = c_failIfNotFound) =>
      String.IsNullOrEmpty(name) ? name : getter(psCmdlet, name, failIfNotFound);

    public static IFailOverTestStartDataApi UpdateIds(PSCmdlet psCmdlet, IFailOverTestStartDataApi failOverTestStartDataApi, bool failIfNotFound = c_failIfNotFound)
    {
      if (failOverTestStartDataApi == null)
        return null;

      failOverTestStartDataApi.VmIdentifiers = GetVmIds(psCmdlet, failOverTestStartDataApi.VmIdentifiers, failIfNotFound);

      return failOverTestStartDataApi;
    }

    public static IVraChangeRecoveryHostSettingsApi UpdateIds(PSCmdlet psCmdlet, IVraChangeRecoveryHostSettingsApi vraChangeRecoveryHostSettingsApi, bool failIfNotFound = c_failIfNotFound)
    {
      if (vraChangeRecoveryHostSettingsApi == null)
        return null;

      vraChangeRecoveryHostSettingsApi.VmsAllocations = GetVraVmAllocations(psCmdlet, vraChangeRecoveryHostSettingsApi.VmsAllocations, failIfNotFound);

      return vraChangeRecoveryHostSettingsApi;
    }

    /// <summary>
    /// A null list stays null; otherwise each entry is resolved in order into a new array.
    /// </summary>
    private static string[] GetVmIds(PSCmdlet psCmdlet, IEnumerable<string> vms, bool failIfNotFound) =>
      vms?.Select(vmName => GetVmId(psCmdlet, vmName, failIfNotFound)).ToArray();

    private static IVraVMAllocationApi[] GetVraVmAllocations(PSCmdlet psCmdlet, IVraVMAllocationApi[] vraVmAllocations, bool failIfNotFound = c_failIfNotFound)
    {
      if (vraVmAllocations == null)
        return null;

      foreach (IVraVMAllocationApi vraVmAllocation in vraVmAllocations)
      {
        vraVmAllocation.HostIdentifier = GetHostId(psCmdlet, vraVmAllocation.HostIdentifier, failIfNotFound);
        vraVmAllocation.VmIdentifier = GetVmId(psCmdlet, vraVmAllocation.VmIdentifier, failIfNotFound);
      }

      return vraVmAllocations;
    }
    #endregion

    #region Utils
    /// <summary>
    /// Filters through a named parameter: for VPGs, the script becomes "Get-ZvmVpg -VpgName
    /// $args[0]" with the name bound to $args[0]. No results yields null, which InvokeGet treats as
    /// not found.
    /// </summary>
    private static string GetId<T>(PSCmdlet psCmdlet, Func<T, string> idSelector, string idPattern, string getCmdlet, string paramName, string param, bool failIfNotFound)
      where T : class
    {
      return InvokeGet<T>(psCmdlet, objects =>
      {
        List<T> found = objects.ToList();

        if (!found.Any())
          return null;

        // More than one match raises an ItemNotFoundException in the InvalidResult category when
        // failIfNotFound is set; otherwise the raw input is returned.
        if (found.Count > 1)
        {
          if (failIfNotFound)
            psCmdlet.ThrowTerminatingError(new ItemNotFoundException($"Got too many results ({found.Count}) for '{param}'."), ErrorCategory.InvalidResult, param);
          else
            return param;
        }

        return idSelector(found[0]);
      }, idPattern, GetCmdletName(getCmdlet) + $" -{paramName} $args[0]", param, failIfNotFound);
    }

    /// <summary>
    /// Hands the whole result sequence to the selector, for commands that take no name parameter,
    /// such as the local-site query.
    /// </summary>
    private static string GetId<T>(PSCmdlet psCmdlet, Func<IEnumerable<T>, string> idSelector, string idPattern, string getCmdlet, string param, bool failIfNotFound)
      where T : class =>
      InvokeGet(psCmdlet, idSelector, idPattern, GetCmdletName(getCmdlet), param, failIfNotFound);

    /// <summary>
    /// The script has no argument, so every object is listed and the name is matched here ignoring
    /// case; name itself serves only the pattern check and error text.
    /// </summary>
    private static string GetId<T>(PSCmdlet psCmdlet, string idPattern, string getCmdlet, Func<T, string> nameSelector, Func<T, string> keySelector, string name, bool failIfNotFound = c_failIfNotFound)
      where T : class =>
      GetId<T>(psCmdlet, objects => keySelector(objects.FirstOrDefault(obj => String.Equals(nameSelector(obj), name, StringComparison.OrdinalIgnoreCase))), idPattern, getCmdlet, name, failIfNotFound);

    private static string InvokeGet<T>(PSCmdlet psCmdlet, Func<IEnumerable<T>, string> idSelector, string idPattern, string script, string param, bool failIfNotFound)
      where T : class
    {
      // Input already shaped like an identifier, with no "name:" prefix, skips the lookup.
      if (TryExtractId(param, idPattern, out string id))
        return id;

      // "name:" before an identifier-shaped value is stripped and the rest is searched as a name,
      // so "name:42" for a VRA looks up "42". Before anything else, the prefix is kept as part of
      // the name.
      if (!String.IsNullOrEmpty(id))
        param = id;

      var result = InvokeScript<T>(psCmdlet, script, param);

      if (result != null)
      {
        string idResult = idSelector(result);

        // An empty identifier from the selector counts as not found, just like no results.
        if (!String.IsNullOrEmpty(idResult))
          return idResult;
      }

      // ThrowTerminatingError throws, so the return below runs only when failIfNotFound is false.
      if (failIfNotFound)
        psCmdlet.ThrowTerminatingError(new ItemNotFoundException($"'{param}' is not found."), ErrorCategory.ObjectNotFound, param);

      return param;
    }

    /// <summary>
    /// Inserts a hyphen before the second capitalised word and drops the part from the last
    /// underscore on, so "GetZvmVpg_Get" gives "Get-ZvmVpg"; a name that doesn't match is returned
    /// unchanged.
    /// </summary>
    private static string GetCmdletName(string getCmdlet) =>
       Regex.Replace(getCmdlet, @"^([A-Z].+?)([A-Z].+)_.+$", "$1-$2");

    private static bool TryExtractId(string str, string idPattern, out string id)
    {
      // Anchored at both ends so partial matches fail; group 1 is the optional prefix and group 2
      // the identifier, and null is matched as empty.
      Match match = Regex.Match(str ?? String.Empty, $@"^(name:)?({idPattern})$", RegexOptions.IgnoreCase);
      GroupCollection groups = match.Groups;

      id = groups[2].Value;

      // With no match, group 2 is empty, so id comes back empty and the caller keeps its input.
      return String.IsNullOrEmpty(groups[1].Value) && !String.IsNullOrEmpty(id);
    }

    /// <summary>
    /// An identifier property may be read again after an await, on a thread without a runspace:
    /// the script then runs on the cmdlet's own thread through its asynchronous command runtime.
    /// </summary>
    private static IEnumerable<T> InvokeScript<T>(PSCmdlet psCmdlet, string script, params object[] args)
      where T : class
    {
      var invoke = () => psCmdlet.SessionState.InvokeCommand.InvokeScript(script, true, PipelineResultTypes.None, null, args);
      // Without an AsyncCommandRuntime, or if Run returns null, the script runs directly. Results
      // are unwrapped from PSObject, nulls are dropped and the rest is cast to T lazily, so an
      // object of another type throws InvalidCastException only during enumeration.
      return ((psCmdlet.CommandRuntime as AsyncCommandRuntime)?.Run(invoke) ?? invoke())
        .Select(o => o?.BaseObject).Where(o => o != null).Cast<T>();
    }
    #endregion
  }
}
