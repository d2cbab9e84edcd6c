#!/bin/bash
# Sets the password of Keycloak's database. Usage: initialize_keycloak_db.bash <password>
set -e
cd "$(dirname "$0")"
python3 set_keycloak_password.py keycloak-db password "$1"
microk8s kubectl -n ixdavan rollout restart statefulset keycloak-db
