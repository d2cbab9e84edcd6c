#!/bin/bash
# Sets whether and how the services keep their secrets in Vault.
# Usage: set_vault_configuration.bash <use vault: true|false> <authentication type> <user name> <password> <address>
set -e
cd "$(dirname "$0")"
python3 set_vault_configuration.py "$@"
microk8s kubectl -n ixdavan rollout restart deployment
