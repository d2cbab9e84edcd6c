/*
 * Holds one answer choice of a VM question as fixed values. The constructor stores the owning
 * question, the question id, the option id, the label and the summary. The getters return them
 * unchanged, and ToString shows the label.
 */
using System.Diagnostics;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   public class VMQuestionOptionImpl 
      : VMQuestionOptionInterop
   {
      private readonly string _questionId;
      private readonly string _optionId;
      private readonly string _label;
      private readonly string _summary;
      private readonly VMQuestion _question;

      /// <summary>
      /// VMQuestionImpl passes the choice key as optionId and itself as question, so Question leads
      /// back to the object whose Options array contains this option.
      /// </summary>
      internal VMQuestionOptionImpl(VMQuestion question, string questionId, string optionId, string label, string summary)
      {
         _question = question;
         _questionId = questionId;
         _optionId = optionId;
         _label = label;
         _summary = summary;
      }

      public string QuestionId
      {
         [DebuggerStepThrough]
         get { return _questionId; }
      }

      public VMQuestion Question
      {
         get { return _question; }
      }

      public string OptionId
      {
         [DebuggerStepThrough]
         get { return _optionId; }
      }

      public string Label
      {
         [DebuggerStepThrough]
         get { return _label; }
      }

      public string Summary
      {
         [DebuggerStepThrough]
         get { return _summary; }
      }

      public override string ToString()
      {
         return Label;
      }
   }
}
