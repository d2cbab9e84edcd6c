using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V2;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Util10;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using Settings = EvteTo.VimAutomation.ViCore.Cmdlets.Properties.Settings;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
    /// <Summary>
    /// 	<para>The New-Tag cmdlet creates a new tag in the specified category.</para>
    /// </Summary>
    /// <seealso cref="Types.V1.Tagging.Tag"/>
    [OutputType(typeof(Tag))]
    [Cmdlet(VerbsCommon.New, "Tag", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    public class NewTag : TaggingBaseCmdlet
    {

        #region Parameters

        /// <Summary>
        /// 	<para>Specifies the name of the tag to create.</para>
        /// </Summary>
        [Parameter(Position = 0, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string Name { get; set; }


        /// <Summary>
        /// 	<para>Specifies the description of the tag to create.</para>
        /// </Summary>
        [Parameter()]
        public string Description { get; set; }


        /// <Summary>
        /// 	<para>Specifies the tag category of the tag to create.</para>
        /// </Summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true)]
		[ObnArgumentTransformation(typeof(TagCategory))]
        [ViParameter(Mandatory = true)]
		public TagCategory Category { get; set; }
       

        /// <Summary>
        /// 	<para>Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.</para>
        /// </Summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }


        #endregion


        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // The single category decides which server the tag is created on.
            moList = new List<VIObjectCoreInterop>();
			moList.Add(MoHelper.ConvertToVersion<VIObjectCoreInterop>(Category));
            parameterName = "Category";
			// True here marks Server as only narrowing how the category is resolved, not as a
			// separate target list.
			isServerParameterObnOnly = true;
		}

		protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        public NewTag()
        {
            _opName = Resources.Strings.ViCore_NewTag_OperationName;
        }

        protected override List<TaskInterop> DoWork(ViCore.Interop.V1.VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // The caption comes from the New-TagCategory resource string, not one named for
            // New-Tag.
            string resultCaption = Resources.Strings.ViCore_NewTagCategory_DoWork_Caption;
			string actionMessage = string.Format(Resources.Strings.ViCore_NewTag_DoWork_ActionMessage, Name, Category.Name);

            // With -WhatIf or a declined prompt nothing is created and nothing is written.
            if (ShouldProcess(actionMessage, actionMessage, resultCaption))
            {
                // moList[0] is the category added in GetMoListFromCmdletParameter, resolved for
                // this client.
                WriteObject(client.InventoryService.TaggingService.NewTag(
                    (TagCategoryInterop) moList[0],
                    Name, 
                    Description));
            }
            return null;
        }
    }

}
