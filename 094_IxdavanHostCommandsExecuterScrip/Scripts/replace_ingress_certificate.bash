#!/bin/bash
# Replaces the ingress's TLS certificate with the one uploaded to /opt/ixdavan/certificates
# (ingress.crt, ingress.key), after checking it.
set -e
cd "$(dirname "$0")"
cert=/opt/ixdavan/certificates/ingress.crt
key=/opt/ixdavan/certificates/ingress.key
python3 validate_certificate.py "$cert" "$key"
python3 fips_certificate_validations.py "$cert"
python3 replace_ingress_certificate.py "$cert" "$key"
