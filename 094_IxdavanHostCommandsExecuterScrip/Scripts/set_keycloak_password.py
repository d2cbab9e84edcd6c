#!/usr/bin/env python3
# Stores a password under a key of a Kubernetes secret of the appliance's namespace.
# Usage: set_keycloak_password.py <secret> <key> <password>
import json
import subprocess
import sys

if len(sys.argv) != 4 or not sys.argv[3]:
    print("usage: set_keycloak_password.py <secret> <key> <password>", file=sys.stderr)
    sys.exit(2)

secret, key, password = sys.argv[1:]
patch = json.dumps({"stringData": {key: password}})
sys.exit(subprocess.run(["microk8s", "kubectl", "-n", "ixdavan", "patch", "secret", secret, "--type", "merge", "-p", patch]).returncode)
