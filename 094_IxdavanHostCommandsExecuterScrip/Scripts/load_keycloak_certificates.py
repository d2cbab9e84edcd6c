#!/usr/bin/env python3
# Puts a certificate into the secret Keycloak reads its truststore from, then restarts Keycloak.
# Usage: load_keycloak_certificates.py <certificate>
import datetime
import json
import subprocess
import sys

try:
    with open(sys.argv[1]) as certificate_file:
        certificate = certificate_file.read()
except OSError as error:
    print(f"{datetime.datetime.now().isoformat()},ERROR,An error occurred: {error},", file=sys.stderr)
    sys.exit(1)

patch = json.dumps({"stringData": {"ingress.crt": certificate}})
for command in (["patch", "secret", "keycloak-truststore", "--type", "merge", "-p", patch],
                ["rollout", "restart", "statefulset", "keycloak"]):
    if subprocess.run(["microk8s", "kubectl", "-n", "ixdavan"] + command).returncode != 0:
        sys.exit(1)
