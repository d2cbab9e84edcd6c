#!/bin/bash
# Removes the echo lines the appliance's login page script prints on the console.
set -e
sed -i '/^echo /d' /etc/profile.d/ixdavan-login.sh
