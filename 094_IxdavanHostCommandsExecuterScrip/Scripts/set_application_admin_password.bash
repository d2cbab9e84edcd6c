#!/bin/bash
# Sets the password of the application's admin user. Usage: set_application_admin_password.bash <password>
set -e
cd "$(dirname "$0")"
python3 set_keycloak_password.py application-admin password "$1"
