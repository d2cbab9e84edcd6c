using System;
using System.Threading.Tasks;


namespace evteto {
namespace vcenter {
namespace phm {
namespace hardware_support_managers {
using Progress = global::evteto.vapi.std.Progress;
using InvocationConfig = global::evteto.vapi.bindings.client.InvocationConfig;


/// <summary>
/// The <c>ResourceBundle</c> is used to manage localizable resources for an
/// entity.
///<p>
/// You can use this interface to manage resource bundle for a specify key with
/// <seealso cref="ResourceBundle.Update"/>.
/// </summary>
public interface ResourceBundle {



    /// <summary>
    /// Sets localizable resource bundles for the given key.
    /// <p>
    /// </summary>
    /// <param name = "key">
    /// Resource bundle key of the entity to be managed
    /// </param>
    void Update(string key, ResourceBundleTypes.UpdateSpec spec);
    /// <summary>
    /// Sets localizable resource bundles for the given key.
    /// <p>
    /// </summary>
    /// <param name = "key">
    /// Resource bundle key of the entity to be managed
    /// </param>
    /// <param name = "spec">
    /// The input spec of <seealso cref="ResourceBundleTypes.UpdateSpec"/>
    /// </param>
    void Update(string key, ResourceBundleTypes.UpdateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Sets localizable resource bundles for the given key.
    /// <p>
    /// </summary>
    /// <param name = "key">
    /// Resource bundle key of the entity to be managed
    /// </param>
    /// <param name = "spec">
    /// The input spec of <seealso cref="ResourceBundleTypes.UpdateSpec"/>
    /// </param>
    Task UpdateAsync(string key, ResourceBundleTypes.UpdateSpec spec);
    /// <summary>
    /// Sets localizable resource bundles for the given key.
    /// <p>
    /// </summary>
    /// <param name = "key">
    /// Resource bundle key of the entity to be managed
    /// </param>
    /// <param name = "spec">
    /// The input spec of <seealso cref="ResourceBundleTypes.UpdateSpec"/>
    /// </param>
    Task UpdateAsync(string key, ResourceBundleTypes.UpdateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Gets localizable resource bundles for the given key.
    /// </summary>
    /// <param name = "key">
    /// Resource bundle key of the entity to be managed
    /// </param>
    ResourceBundleTypes.Info Get(string key);
    /// <summary>
    /// Gets localizable resource bundles for the given key.
    /// </summary>
    /// <param name = "key">
    /// Resource bundle key of the entity to be managed
    /// </param>
    ResourceBundleTypes.Info Get(string key, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Gets localizable resource bundles for the given key.
    /// </summary>
    /// <param name = "key">
    /// Resource bundle key of the entity to be managed
    /// </param>
    Task<ResourceBundleTypes.Info> GetAsync(string key);
    /// <summary>
    /// Gets localizable resource bundles for the given key.
    /// </summary>
    /// <param name = "key">
    /// Resource bundle key of the entity to be managed
    /// </param>
    Task<ResourceBundleTypes.Info> GetAsync(string key, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);

}
} // namespace hardware_support_managers
} // namespace phm
} // namespace vcenter
} // namespace evteto
