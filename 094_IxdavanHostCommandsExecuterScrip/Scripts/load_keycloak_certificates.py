#!/usr/bin/env python3
# Puts certificates into the secret Keycloak reads its truststore from, restarts Keycloak, then writes each
# certificate file's name and expiration date to the data file.
# Usage: load_keycloak_certificates.py <data file> <certificate (*.cer, *.p7b)>...
import base64
import datetime
import json
import os
import subprocess
import sys


def fail(message):
    print(f"{datetime.datetime.now().isoformat()},ERROR,An error occurred: {message},", file=sys.stderr)
    sys.exit(1)


def expiration_date(path):
    # A *.cer holds one certificate, a *.p7b a chain; either may be PEM or DER. The chain's first one is taken.
    for form in ("PEM", "DER"):
        if path.endswith(".p7b"):
            chain = subprocess.run(["openssl", "pkcs7", "-inform", form, "-in", path, "-print_certs"], capture_output=True, text=True)
            end = subprocess.run(["openssl", "x509", "-noout", "-enddate"], input=chain.stdout, capture_output=True, text=True)
        else:
            end = subprocess.run(["openssl", "x509", "-inform", form, "-in", path, "-noout", "-enddate"], capture_output=True, text=True)
        if end.returncode == 0:
            return datetime.datetime.strptime(end.stdout.strip().split("=", 1)[1], "%b %d %H:%M:%S %Y GMT").isoformat() + "Z"
    fail(f"cannot read the certificate {os.path.basename(path)}")


if len(sys.argv) < 3:
    fail("no certificate was uploaded")
data = [{"certificateName": os.path.basename(path), "expirationDate": expiration_date(path)} for path in sys.argv[2:]]
try:
    certificates = {}
    for path in sys.argv[2:]:
        with open(path, "rb") as certificate_file:
            certificates[os.path.basename(path)] = base64.b64encode(certificate_file.read()).decode()
except OSError as error:
    fail(error)

patch = json.dumps({"data": certificates})
for command in (["patch", "secret", "keycloak-truststore", "--type", "merge", "-p", patch],
                ["rollout", "restart", "statefulset", "keycloak"]):
    if subprocess.run(["microk8s", "kubectl", "-n", "ixdavan"] + command).returncode != 0:
        sys.exit(1)

with open(sys.argv[1], "w") as data_file:
    json.dump(data, data_file)
