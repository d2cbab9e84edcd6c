#!/usr/bin/env python3
# Stores a certificate and key as the ingress's TLS secret, then writes the certificate's name and expiration date
# to the data file. Usage: replace_ingress_certificate.py <certificate> <key> <data file>
import datetime
import json
import os
import subprocess
import sys

create = subprocess.run(["microk8s", "kubectl", "-n", "ixdavan", "create", "secret", "tls", "ingress-tls",
                         "--cert", sys.argv[1], "--key", sys.argv[2], "--dry-run=client", "-o", "yaml"],
                        capture_output=True, text=True, check=True)
apply = subprocess.run(["microk8s", "kubectl", "apply", "-f", "-"], input=create.stdout, text=True)
if apply.returncode != 0:
    sys.exit(apply.returncode)

end = subprocess.run(["openssl", "x509", "-in", sys.argv[1], "-noout", "-enddate"], capture_output=True, text=True, check=True)
expiration = datetime.datetime.strptime(end.stdout.strip().split("=", 1)[1], "%b %d %H:%M:%S %Y GMT")
with open(sys.argv[3], "w") as data_file:
    json.dump({"certificateName": os.path.basename(sys.argv[1]), "expirationDate": expiration.isoformat() + "Z"}, data_file)
