#!/bin/bash
# Loads the identity-provider certificates the configuration service saved in its misc folder (the uploaded *.cer
# and *.p7b, under their own names) into Keycloak's truststore, and writes their data beside them
# (keycloak_certificate_data.json, which the service reads back). The host's side of that folder is MISC_FOLDER_PATH
# (default /opt/ixdavan/misc, the service's /app/misc).
set -e
cd "$(dirname "$0")"
misc="${MISC_FOLDER_PATH:-/opt/ixdavan/misc}"
shopt -s nullglob
python3 load_keycloak_certificates.py "$misc/keycloak_certificate_data.json" "$misc"/*.cer "$misc"/*.p7b
