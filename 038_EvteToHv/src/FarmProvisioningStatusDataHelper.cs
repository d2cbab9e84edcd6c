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
         this.wrappedInstantCloneProvisioningStatusData = new FarmService.FarmInstantCloneProvisioningStatusDataHelper(vlsi.InstantCloneProvisioningStatusData,
                          prefix + "instantCloneProvisioningStatusData.",
                          updates);
         this.wrappedInstantCloneProvisioningStatusData.setUpdates(updates);
      }
   }
}
}
