namespace evteto.vcenter.lcm.install {


} // end install
