#!/bin/bash
# Tells the management console that the appliance's initialization is done.
set -e
cd "$(dirname "$0")"
python3 set_initialized_to_management_console.py
