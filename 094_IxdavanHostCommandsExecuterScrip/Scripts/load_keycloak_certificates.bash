#!/bin/bash
# Loads the ingress certificate into Keycloak's truststore, so Keycloak trusts the appliance's address.
set -e
cd "$(dirname "$0")"
python3 load_keycloak_certificates.py /opt/ixdavan/certificates/ingress.crt
