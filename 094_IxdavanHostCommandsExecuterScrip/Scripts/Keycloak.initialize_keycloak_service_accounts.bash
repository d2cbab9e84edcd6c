#!/bin/bash
# Gives each service's Keycloak service account a new random client secret.
set -e
cd "$(dirname "$0")"
for service in zvm-service settings-service upgrade-service sync-service; do
    python3 set_keycloak_password.py "$service-keycloak-client" client-secret "$(openssl rand -hex 16)"
done
microk8s kubectl -n ixdavan rollout restart deployment
