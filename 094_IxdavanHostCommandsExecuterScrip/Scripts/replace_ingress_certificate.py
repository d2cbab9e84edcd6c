#!/usr/bin/env python3
# Stores a certificate and key as the ingress's TLS secret. Usage: replace_ingress_certificate.py <certificate> <key>
import subprocess
import sys

create = subprocess.run(["microk8s", "kubectl", "-n", "ixdavan", "create", "secret", "tls", "ingress-tls",
                         "--cert", sys.argv[1], "--key", sys.argv[2], "--dry-run=client", "-o", "yaml"],
                        capture_output=True, text=True, check=True)
apply = subprocess.run(["microk8s", "kubectl", "apply", "-f", "-"], input=create.stdout, text=True)
sys.exit(apply.returncode)
