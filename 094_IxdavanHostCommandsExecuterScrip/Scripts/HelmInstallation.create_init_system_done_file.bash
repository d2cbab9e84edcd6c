#!/bin/bash
# Marks the appliance's system initialization as done.
set -e
mkdir -p /opt/ixdavan/control
touch /opt/ixdavan/control/init_system_done
