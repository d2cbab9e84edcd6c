#!/bin/bash
# Sets the password of the management server's database and restarts the server with it.
# Usage: initialize_zvm_db.bash <password>
set -e
cd "$(dirname "$0")"
python3 set_zvm_db_password.py "$1"
microk8s kubectl -n ixdavan rollout restart deployment zvm-service
