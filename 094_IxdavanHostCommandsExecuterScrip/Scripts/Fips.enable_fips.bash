#!/bin/bash
# Turns on FIPS mode on the appliance host; it takes effect after the next restart.
set -e
cd "$(dirname "$0")"
ansible-playbook Fips.playbook.ansible.yaml
echo "FIPS enabled; restart the appliance to apply it"
