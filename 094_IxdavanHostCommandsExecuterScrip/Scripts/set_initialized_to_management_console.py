#!/usr/bin/env python3
# Marks the appliance initialized in the management console's configuration map.
import json
import subprocess
import sys

patch = json.dumps({"data": {"initialized": "true"}})
sys.exit(subprocess.run(["microk8s", "kubectl", "-n", "ixdavan", "patch", "configmap", "management-console",
                         "--type", "merge", "-p", patch]).returncode)
