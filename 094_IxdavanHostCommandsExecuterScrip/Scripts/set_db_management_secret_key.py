#!/usr/bin/env python3
# Stores the database management service's secret key. Usage: set_db_management_secret_key.py <secret key>
import json
import subprocess
import sys

if len(sys.argv) != 2 or not sys.argv[1]:
    print("usage: set_db_management_secret_key.py <secret key>", file=sys.stderr)
    sys.exit(2)

patch = json.dumps({"stringData": {"secretKey": sys.argv[1]}})
sys.exit(subprocess.run(["microk8s", "kubectl", "-n", "ixdavan", "patch", "secret", "db-management",
                         "--type", "merge", "-p", patch]).returncode)
