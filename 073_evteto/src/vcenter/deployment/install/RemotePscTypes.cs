/*
 * Declares an empty class that has no members or nested types.
 */
using evteto.vcenter.deployment.install;

namespace evteto.vcenter.deployment.install {
  public class RemotePscTypes {

  }
}
