#!/bin/bash
# Sets the password of the appliance's zadmin account. Usage: set_zadmin_credentials.bash <password>
set -e
[ -n "$1" ] || { echo "password is required" >&2; exit 2; }
echo "zadmin:$1" | chpasswd
