#!/usr/bin/env python3
# Stores the Vault configuration in the secret the services read it from.
# Usage: set_vault_configuration.py <use vault: true|false> <authentication type> <user name> <password> <address>
import json
import subprocess
import sys

if len(sys.argv) != 6:
    print("usage: set_vault_configuration.py <use vault> <authentication type> <user name> <password> <address>", file=sys.stderr)
    sys.exit(2)
use_vault, authentication_type, user_name, password, address = sys.argv[1:]
if use_vault.lower() not in ("true", "false"):
    print(f"use vault must be true or false, not '{use_vault}'", file=sys.stderr)
    sys.exit(2)
if use_vault.lower() == "true" and not address:
    print("the Vault address is required when Vault is used", file=sys.stderr)
    sys.exit(2)

patch = json.dumps({"stringData": {"useVault": use_vault.lower(), "authenticationType": authentication_type,
                                   "userName": user_name, "password": password, "address": address}})
sys.exit(subprocess.run(["microk8s", "kubectl", "-n", "ixdavan", "patch", "secret", "vault-configuration",
                         "--type", "merge", "-p", patch]).returncode)
