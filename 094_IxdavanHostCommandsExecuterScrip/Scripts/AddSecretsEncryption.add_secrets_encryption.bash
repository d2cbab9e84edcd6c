#!/bin/bash
# Makes the cluster encrypt secrets at rest, then restarts it.
set -e
cd "$(dirname "$0")"
python3 AddSecretsEncryption.add_secrets_encryption.py /var/snap/microk8s/current
microk8s stop
microk8s start
