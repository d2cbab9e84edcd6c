// Service interface of SnapshotsStub: the disk snapshots service declares its types only.
namespace evteto.snapservice.clusters.virtual_machines.disks {
    public interface Snapshots : evteto.vapi.bindings.IService {
    }
}
