/*
 * Wraps one pending question raised for a virtual machine. The constructor copies the question's
 * id and text, turns each answer choice into a VMQuestionOptionImpl that points back to this
 * object, and selects the default choice by index. The owning VirtualMachine is looked up through
 * the client's inventory service only on first access and then kept. The raw question info is
 * exposed unchanged as extension data.
 */
using System.Collections.Generic;
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.VersionedObjects;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10.VersionedObjects;
using Vim = EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   public class VMQuestionImpl 
      : Util10.VersionedObjectImpl, VMQuestionInterop
   {
      private readonly string _uid;
      private readonly string _vmId;
      private readonly string _questionId;
      private readonly string _text;
      private readonly VMQuestionOption[] _options;
      private readonly VMQuestionOption _defaultOption;
      private readonly VIAutomation _client;
      private VirtualMachine _vm;
      private readonly Vim.VirtualMachineQuestionInfo _extensionData;

      internal VMQuestionImpl(VIAutomation client, string vmId, Vim.VirtualMachineQuestionInfo questionInfo)
      {
         _client = client;
         // The uid is built in two steps: a VirtualMachine part for the VM id is appended under
         // the connection id, then a VMQuestion part for the question id. The result therefore
         // differs per connection, VM and question.
         string vmUid = DistinguishedName.AppendRdn(client.ConnectionId, typeof(VirtualMachine).Name, vmId);
         _uid = DistinguishedName.AppendRdn(vmUid, typeof (VMQuestion).Name, questionInfo.Id);
         _vmId = vmId;
         _questionId = questionInfo.Id;
         _text = questionInfo.Text;
         var options = new List<VMQuestionOption>();
         // Options keep ChoiceInfo order because DefaultIndex is used as a position in _options;
         // with choices Yes and No, a DefaultIndex of 1 selects No.
         foreach (Vim.ElementDescription choice in questionInfo.Choice.ChoiceInfo)
         {
            options.Add(new VMQuestionOptionImpl(this, _questionId, choice.Key, choice.Label, choice.Summary));
         }
         _options = options.ToArray();
         // Without a DefaultIndex, DefaultOption stays null.
         if (questionInfo.Choice.DefaultIndex.HasValue)
         {
            _defaultOption = _options[questionInfo.Choice.DefaultIndex.Value];
         }
         _extensionData = questionInfo;
      }

      #region VMQuestionInterop implementation

      public string VMId
      {
         [DebuggerStepThrough]
         get { return _vmId; }
      }

      public VirtualMachine VM
      {
         get
         {
            // The inventory lookup runs only while _vm is null, so later reads return the stored
            // VM.
            if (_vm == null)
            {
               InitializeVM();
            }
            return _vm;
         }
      }

      private void InitializeVM()
      {
         // Requests a single VM id and takes element 0 of the returned array.
         _vm = _client.InventoryService.GetVM(new[] {_vmId}, null, null, null, true, null, null)[0];
      }

      public string QuestionId
      {
         [DebuggerStepThrough]
         get { return _questionId; }
      }

      public string Text
      {
         [DebuggerStepThrough]
         get { return _text; }
      }

      public VMQuestionOption[] Options
      {
         [DebuggerStepThrough]
         get
         {
            return _options;
         }
      }

      public VMQuestionOption DefaultOption
      {
         [DebuggerStepThrough]
         get
         {
            return _defaultOption;
         }
      }

      VIAutomation Interop.V1.VIObjectCoreInterop.GetClient()
      {
         return _client;
      }

      #endregion

      #region VersionedObjectInterop implementation

      public string Uid
      {
         get
         {
            return _uid;
         }
      }

      public object ExtensionData
      {
         get
         {
            return _extensionData;
         }
      }

      void Types.V1.ExtensionData.LockUpdates()
      {
         // no-op
      }

      void Types.V1.ExtensionData.UnlockUpdates()
      {
         // no-op
      }

      #endregion

      public override string ToString()
      {
         return Text;
      }
   }
}
