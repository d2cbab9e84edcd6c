namespace evteto.vcenter.guest{
}
