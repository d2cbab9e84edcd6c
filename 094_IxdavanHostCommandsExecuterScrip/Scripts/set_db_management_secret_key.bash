#!/bin/bash
# Sets the secret key of the database management service. Usage: set_db_management_secret_key.bash <secret key>
set -e
cd "$(dirname "$0")"
python3 set_db_management_secret_key.py "$1"
microk8s kubectl -n ixdavan rollout restart deployment db-management
