#!/bin/bash
# Prints the appliance's network interfaces as JSON.
set -e
cd "$(dirname "$0")"
python3 SecondNIC.get_nic_data.py
