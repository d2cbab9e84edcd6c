#!/usr/bin/env python3
# Writes an encryption configuration (AES-CBC, new random key) for the cluster's secrets and points
# the API server at it. Usage: AddSecretsEncryption.add_secrets_encryption.py <microk8s data directory>
import base64
import os
import sys

data_directory = sys.argv[1]
configuration_path = os.path.join(data_directory, "args", "encryption-config.yaml")
arguments_path = os.path.join(data_directory, "args", "kube-apiserver")

if not os.path.exists(configuration_path):
    key = base64.b64encode(os.urandom(32)).decode()
    with open(configuration_path, "w") as configuration:
        configuration.write(f"""apiVersion: apiserver.config.k8s.io/v1
kind: EncryptionConfiguration
resources:
  - resources: [secrets]
    providers:
      - aescbc:
          keys:
            - name: key1
              secret: {key}
      - identity: {{}}
""")
with open(arguments_path) as arguments:
    if "--encryption-provider-config" in arguments.read():
        sys.exit(0)
with open(arguments_path, "a") as arguments:
    arguments.write(f"--encryption-provider-config={configuration_path}\n")
