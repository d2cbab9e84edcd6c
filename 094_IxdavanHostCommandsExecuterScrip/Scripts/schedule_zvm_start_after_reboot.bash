#!/bin/bash
# Makes the management server start once the host has restarted.
set -e
mkdir -p /opt/ixdavan/control
touch /opt/ixdavan/control/start_zvm_after_reboot
systemctl enable ixdavan-zvm-start.service
