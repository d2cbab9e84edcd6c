#!/usr/bin/env python3
# Stores the management server's database password in its secret. Usage: set_zvm_db_password.py <password>
import json
import subprocess
import sys

if len(sys.argv) != 2 or not sys.argv[1]:
    print("usage: set_zvm_db_password.py <password>", file=sys.stderr)
    sys.exit(2)

patch = json.dumps({"stringData": {"password": sys.argv[1]}})
sys.exit(subprocess.run(["microk8s", "kubectl", "-n", "ixdavan", "patch", "secret", "zvm-db", "--type", "merge", "-p", patch]).returncode)
