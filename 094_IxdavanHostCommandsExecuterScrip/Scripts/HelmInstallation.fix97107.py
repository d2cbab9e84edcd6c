#!/usr/bin/env python3
# Fix 97107. What the fix changes is not known from the service's code; this plain form re-applies
# the installed releases' values (helm upgrade --reuse-values) so their resources are rewritten.
import json
import subprocess
import sys

listed = subprocess.run(["microk8s", "helm3", "list", "-n", "ixdavan", "-o", "json"], capture_output=True, text=True, check=True)
for release in json.loads(listed.stdout or "[]"):
    name = release["name"]
    if subprocess.run(["microk8s", "helm3", "upgrade", name, f"/opt/ixdavan/charts/{name}", "-n", "ixdavan", "--reuse-values"]).returncode != 0:
        sys.exit(1)
