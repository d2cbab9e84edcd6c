#!/usr/bin/env python3
# Prints one JSON line: each network interface but loopback, with its MAC address, state and IPv4 addresses.
import json
import subprocess

links = json.loads(subprocess.run(["ip", "-j", "address"], capture_output=True, text=True, check=True).stdout)
print(json.dumps([{"name": link["ifname"],
                   "mac": link.get("address"),
                   "state": link.get("operstate"),
                   "addresses": [f'{a["local"]}/{a["prefixlen"]}' for a in link.get("addr_info", []) if a.get("family") == "inet"]}
                  for link in links if link.get("link_type") != "loopback"]))
