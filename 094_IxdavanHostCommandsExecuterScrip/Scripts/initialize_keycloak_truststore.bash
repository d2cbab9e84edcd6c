#!/bin/bash
# Sets the password of Keycloak's truststore. Usage: initialize_keycloak_truststore.bash <password>
set -e
cd "$(dirname "$0")"
python3 set_keycloak_password.py keycloak-truststore password "$1"
microk8s kubectl -n ixdavan rollout restart statefulset keycloak
