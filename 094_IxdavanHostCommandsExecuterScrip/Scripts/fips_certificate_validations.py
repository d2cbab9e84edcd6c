#!/usr/bin/env python3
# Checks that a certificate's key is allowed in FIPS mode: RSA of at least 2048 bits or an EC key.
# Usage: fips_certificate_validations.py <certificate>
import datetime
import re
import subprocess
import sys


def fail(message):
    print(f"{datetime.datetime.now().isoformat()},ERROR,An error occurred: {message},", file=sys.stderr)
    sys.exit(1)


text = subprocess.run(["openssl", "x509", "-in", sys.argv[1], "-noout", "-text"], capture_output=True, text=True)
if text.returncode != 0:
    fail("cannot read the certificate")
if "id-ecPublicKey" in text.stdout:
    sys.exit(0)
bits = re.search(r"Public-Key: \((\d+) bit\)", text.stdout)
if not bits or int(bits.group(1)) < 2048:
    fail("the certificate's key must be RSA of at least 2048 bits or EC in FIPS mode")
