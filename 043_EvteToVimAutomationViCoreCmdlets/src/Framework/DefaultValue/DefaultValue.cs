// 043's own default-value placeholders, written from DefaultType.cs and the
// cmdlets that use them: an omitted object parameter holds one of these until the cmdlet resolves it from the
// context (the current location, the default server).
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue
{
   /// <summary>A placeholder; it is told apart from real objects by reference.</summary>
   internal abstract class DefaultValue
   {
   }

   /// <summary>Placeholder of a managed object: it names no object on any server.</summary>
   internal class DefaultMoValue : DefaultValue
   {
      protected DefaultMoValue()
      {
      }

      public string Id => null;

      public string Name => null;

      public string Uid => null;

      public object ExtensionData => null;

      public VIAutomation GetClient() => null;

      public T ConvertToVersion<T>() => this is T value ? value : default(T);

      public bool IsConvertableTo(Type toType) => toType.IsInstanceOfType(this);

      public void LockUpdates()
      {
      }

      public void UnlockUpdates()
      {
      }
   }

   /// <summary>Placeholder of an omitted inventory container (the location of a new object).</summary>
   internal class DefaultContainerValue : DefaultMoValue, VIContainerInterop, VIContainer
   {
      protected DefaultContainerValue()
      {
      }

      public static readonly DefaultContainerValue Instance = new DefaultContainerValue();
   }

   /// <summary>Placeholder of an omitted host parameter.</summary>
   internal class DefaultVmHostValue : DefaultContainerValue, VMHost
   {
      private DefaultVmHostValue()
      {
      }

      public bool IsStandalone => false;

      public static readonly new DefaultVmHostValue Instance = new DefaultVmHostValue();

      public static readonly DefaultVmHostValue[] ArrayInstance = new[] { new DefaultVmHostValue() };
   }

   /// <summary>Placeholder of an omitted inventory item parameter.</summary>
   internal class DefaultInventoryItemValue : DefaultMoValue, InventoryItemInterop
   {
      private DefaultInventoryItemValue()
      {
      }

      public static readonly DefaultInventoryItemValue Instance = new DefaultInventoryItemValue();

      public static readonly DefaultInventoryItemValue[] ArrayInstance = new[] { new DefaultInventoryItemValue() };
   }

   /// <summary>Placeholder of an omitted template parameter.</summary>
   internal class DefaultTemplateValue : DefaultMoValue, TemplateInterop
   {
      private DefaultTemplateValue()
      {
      }

      public string HostId => null;

      public static readonly DefaultTemplateValue Instance = new DefaultTemplateValue();

      public static readonly DefaultTemplateValue[] ArrayInstance = new[] { new DefaultTemplateValue() };
   }

   /// <summary>Placeholder of an omitted resource pool parameter.</summary>
   internal class DefaultResourcePoolValue : DefaultContainerValue, ResourcePoolInterop
   {
      private DefaultResourcePoolValue()
      {
      }

      public static readonly new DefaultResourcePoolValue Instance = new DefaultResourcePoolValue();

      public static readonly DefaultResourcePoolValue[] ArrayInstance = new[] { new DefaultResourcePoolValue() };
   }
}
