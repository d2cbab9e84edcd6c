namespace evteto.vcenter.namespace_management.supervisors.networks.workload {
}
