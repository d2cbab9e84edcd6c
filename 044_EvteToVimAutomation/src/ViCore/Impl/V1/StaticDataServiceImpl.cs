using System;
using System.Collections.Generic;

using EvteTo.Vim;
using VimNetClient = EvteTo.Vim.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Caches task descriptions and option definitions read from the server, each loaded once on
   /// first use. One lock guards both caches.
   /// </summary>
   public class StaticDataServiceImpl
    {
        #region Private members

        private readonly VimClient _client;

        private Dictionary<string, ElementDescription> _taskDescriptionList;
        private Dictionary<string, OptionDef> _optionDefinitionList;
        private readonly object _stateLock = new object();

        #endregion

        #region Constructors

        public StaticDataServiceImpl(VimClient client)
        {
            _client = client;
        }

        #endregion

        #region Public methods
       
        /// <summary>
        /// Gets the task description corresponding to the task description 
        /// ID. 
        /// </summary>
        /// <param name="taskDescriptionId">The task description id to 
        /// lookup.</param>
        /// <returns>The task description corresponding to the ID, or empty
        /// string if there is no such ID.</returns>
        public string GetTaskDescription(string taskDescriptionId)
        {
            PopulateTaskDescriptionDictionary();
            
            ElementDescription elmDesc;
            // TryGetValue throws on a null key; an unknown key gives an empty string.
            _taskDescriptionList.TryGetValue(taskDescriptionId, out elmDesc);

            if (elmDesc == null)
            {
                return "";
            }
            return elmDesc.Label;
        }


        /// <summary>
        /// Get the VI Server option's description corresponding to the option's 
        /// key. 
        /// </summary>
        /// <param name="optionKey">The key to lookup.</param>
        /// <returns>The description corresponding to the key, or empty
        /// string if there is no such key.</returns>
        public string GetVIServerOptionDescription(string optionKey)
        {
            PopulateOptionDefinitionDictionary();

            OptionDef optionDef;
            _optionDefinitionList.TryGetValue(optionKey, out optionDef);

            if (optionDef == null)
            {
                return "";
            }
            return optionDef.Label;
        }

        /// <summary>
        /// Get the VI Server option's definition corresponding to the option's 
        /// key. 
        /// </summary>
        /// <param name="optionKey">The key to lookup.</param>
        /// <returns>The option's definition corresponding to the key, or null
        /// if there is no such key.</returns>
        public OptionDef GetVIServerOptionDefinition(string optionKey)
        {
            PopulateOptionDefinitionDictionary();

            OptionDef optionDef;
            _optionDefinitionList.TryGetValue(optionKey, out optionDef);

            return optionDef;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Populates the _taskDescriptionList dictionary.
        /// </summary>
        private void PopulateTaskDescriptionDictionary()
        {
            lock (_stateLock)
            {
                if (_taskDescriptionList != null)
                    return;

                VimNetClient vimClient = _client.ConnectivityService.ViNetClient;
                TaskManager taskManager = new TaskManager(vimClient, vimClient.ServiceContent.TaskManager);
                try
                {
                    taskManager.UpdateViewData("description");
                }
                catch (Exception ex)
                {
                    throw _client.ErrorService.ConvertRawServerException("Client20_StaticDataServiceImpl_PopulateTaskDescriptionDictionary_VIError", ex);
                }

                // The dictionary is assigned only after the server call succeeds, so a failed
                // fetch is tried again on the next lookup.
                _taskDescriptionList = new Dictionary<string, ElementDescription>();

                if (taskManager.Description != null && taskManager.Description.MethodInfo != null)
                {
                    foreach (ElementDescription desc in taskManager.Description.MethodInfo)
                    {
                        // Duplicate keys keep the first entry, because Add would throw on them.
                        if (!_taskDescriptionList.ContainsKey(desc.Key))
                        {
                            _taskDescriptionList.Add(desc.Key, desc);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Populates the _optionDefinitionList dictionary.
        /// </summary>
        private void PopulateOptionDefinitionDictionary()
        {
            lock (_stateLock)
            {
                if (_optionDefinitionList != null)
                    return;

                VimNetClient vimClient = _client.ConnectivityService.ViNetClient;
                OptionManager optionManager = new OptionManager(vimClient, vimClient.ServiceContent.Setting);
                try
                {
                    optionManager.UpdateViewData("supportedOption");
                }
                catch (Exception ex)
                {
                    throw _client.ErrorService.ConvertRawServerException("Client20_StaticDataServiceImpl_PopulateOptionDefinitionDictionary_VIError", ex);
                }

                // As with tasks, a failed fetch caches nothing and is tried again.
                _optionDefinitionList = new Dictionary<string, OptionDef>();

                if (optionManager.SupportedOption != null)
                {
                    foreach (OptionDef optDef in optionManager.SupportedOption)
                    {
                        if (!_optionDefinitionList.ContainsKey(optDef.Key))
                        {
                            _optionDefinitionList.Add(optDef.Key, optDef);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
