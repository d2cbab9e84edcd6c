/*
 * Splits a set of advanced options into VM anti-affinity rules and all other options, then builds,
 * for a given VM, a new option list in which every anti-affinity rule includes that VM. The
 * constructor sorts the input once into two read-only collections. SuggestOptionsForVmRelocation
 * copies those collections on each call and never changes them, so one helper can produce
 * suggestions for several VMs in turn.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Helpers
{
    /// <summary>
    /// A helper class for SDRS anti-affinity rule calculations
    /// </summary>
    internal class SdrsRuleHelper
    {
        private readonly ReadOnlyCollection<AdvancedOption> _advancedOptionListNoVmAa;
        private readonly ReadOnlyCollection<SdrsVMAntiAffinityRule> _vmAaRuleList;

        public SdrsRuleHelper(IEnumerable<AdvancedOption> advancedOptionList)
        {
            List<AdvancedOption> advancedOptionListNoVmAa = new List<AdvancedOption>();
            List<SdrsVMAntiAffinityRule> vmAaRuleList = new List<SdrsVMAntiAffinityRule>();

            // A null input leaves both collections empty, and null entries are skipped rather than
            // stored.
            if (advancedOptionList != null)
            {
                foreach (var advancedOption in advancedOptionList)
                {
                    if (advancedOption == null)
                        continue;

                    SdrsVMAntiAffinityRule sdrsVmAaRule = advancedOption as SdrsVMAntiAffinityRule;
                    if (sdrsVmAaRule != null)
                    {
                        vmAaRuleList.Add(sdrsVmAaRule);
                    }
                    else
                    {
                        advancedOptionListNoVmAa.Add(advancedOption);
                    }
                }
            }

            _advancedOptionListNoVmAa = advancedOptionListNoVmAa.AsReadOnly();
            _vmAaRuleList = vmAaRuleList.AsReadOnly();
        }

        public List<AdvancedOption> SuggestOptionsForVmRelocation(VirtualMachine vm)
        {
            List<SdrsVMAntiAffinityRule> newVmAaRuleList =
                new List<SdrsVMAntiAffinityRule>(_vmAaRuleList);

            for (int i = 0; i < newVmAaRuleList.Count; ++i)
            {
                var oldVmAaRule = newVmAaRuleList[i];

                // If the VM is not found in the rule, add it
                if (Array.TrueForAll(oldVmAaRule.VM, (vmInAa) => vmInAa.Uid != vm.Uid))
                {
                    var newVmAaRuleVmList = new List<VirtualMachine>(oldVmAaRule.VM);
                    newVmAaRuleVmList.Add(vm);

                    // The slot gets a new rule object, so the rule held in _vmAaRuleList is never
                    // modified.
                    newVmAaRuleList[i] = new SdrsVMAntiAffinityRule(newVmAaRuleVmList.ToArray());
                }
            }

            // The result puts the other options first, followed by all anti-affinity rules, each
            // group in input order.
            var suggestedOptionList = new List<AdvancedOption>(_advancedOptionListNoVmAa);
            suggestedOptionList.AddRange(newVmAaRuleList.ToArray());

            return suggestedOptionList;
        }
    }
}
