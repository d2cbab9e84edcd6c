#!/bin/bash
# Sets the Keycloak administrator's password. Usage: set_keycloak_admin_password.bash <password>
set -e
cd "$(dirname "$0")"
python3 set_keycloak_password.py keycloak-admin password "$1"
microk8s kubectl -n ixdavan rollout restart statefulset keycloak
