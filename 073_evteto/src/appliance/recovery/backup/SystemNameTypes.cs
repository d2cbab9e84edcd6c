namespace evteto.appliance.recovery.backup {
}
