#!/usr/bin/env python3
# Checks that a certificate and its private key can be read and belong together.
# Usage: validate_certificate.py <certificate> <key>. Errors go to stderr as "<time>,ERROR,An error occurred: <message>,".
import datetime
import ssl
import sys


def fail(message):
    print(f"{datetime.datetime.now().isoformat()},ERROR,An error occurred: {message},", file=sys.stderr)
    sys.exit(1)


try:
    ssl.create_default_context(ssl.Purpose.CLIENT_AUTH).load_cert_chain(sys.argv[1], sys.argv[2])
except (OSError, ssl.SSLError) as error:
    fail(f"invalid certificate or key: {error}")
print("certificate and key are valid")
