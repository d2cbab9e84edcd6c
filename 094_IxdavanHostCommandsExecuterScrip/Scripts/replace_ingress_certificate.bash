#!/bin/bash
# Replaces the ingress's TLS certificate with the one the configuration service saved in its misc folder (the
# uploaded *.crt and *.key, under their own names), after checking it, and writes its data beside them
# (certificate_data.json, which the service reads back). The host's side of that folder is MISC_FOLDER_PATH
# (default /opt/ixdavan/misc, the service's /app/misc).
set -e
cd "$(dirname "$0")"
misc="${MISC_FOLDER_PATH:-/opt/ixdavan/misc}"
cert=$(ls "$misc"/*.crt 2>/dev/null | head -n 1 || true)
key=$(ls "$misc"/*.key 2>/dev/null | head -n 1 || true)
python3 validate_certificate.py "$cert" "$key"
python3 fips_certificate_validations.py "$cert"
python3 replace_ingress_certificate.py "$cert" "$key" "$misc/certificate_data.json"
