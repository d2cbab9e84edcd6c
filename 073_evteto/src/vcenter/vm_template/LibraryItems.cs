/*
 * Declares a client contract for virtual machine template library items. Create takes only a
 * CreateSpec and returns a string. Deploy and Get take a templateLibraryItem string. Each
 * operation has blocking, progress-aware and Task-returning overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.vm_template
{
    public interface LibraryItems : IService
    {
        /// <summary>
        /// Takes no vm or library item argument; everything Create needs travels in the
        /// LibraryItemsTypes.CreateSpec.
        /// </summary>
        string Create(LibraryItemsTypes.CreateSpec spec);
        string Create(LibraryItemsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec);
        Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Takes the templateLibraryItem string first and a DeploySpec second, and returns a
        /// string. Get, by contrast, returns LibraryItemsTypes.Info.
        /// </summary>
        string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec);
        string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec);
        Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Reads by the same templateLibraryItem string that Deploy takes, and returns one
        /// LibraryItemsTypes.Info.
        /// </summary>
        LibraryItemsTypes.Info Get(string templateLibraryItem);
        LibraryItemsTypes.Info Get(string templateLibraryItem, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem);
        Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
