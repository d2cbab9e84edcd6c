using EvteTo.Hv;
namespace EvteTo.Hv {
/**
 * DO NOT EDIT! Generated helper class for {@link FarmProvisioningStatusData}.
 */
public partial class FarmService {
   public partial class FarmProvisioningStatusDataHelper {
      public void setInstantCloneProvisioningStatusDataHelper(FarmInstantCloneProvisioningStatusDataHelper value) {
         vlsi.InstantCloneProvisioningStatusData = value.getDataObject();
         updates[prefix + "instantCloneProvisioningStatusData"] = vlsi.InstantCloneProvisioningStatusData;
         this.wrappedInstantCloneProvisioningStatusData = value;
         this.wrappedInstantCloneProvisioningStatusData.setUpdates(updates);
      }
   }
}
}
