/*
 * Declares an empty class that has no members or nested types.
 */
using evteto.vcenter.deployment.install.psc;

namespace evteto.vcenter.deployment.install.psc {
  public class ReplicatedTypes {

  }
}
