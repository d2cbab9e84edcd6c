#!/bin/bash
# Collects the appliance's logs (each pod's log, the cluster's state, the host's journal) into one
# archive in APPLIANCE_LOGS_DIR (default /opt/ixdavan/logs/appliance), which the log collector takes.
set -e
logs_dir="${APPLIANCE_LOGS_DIR:-/opt/ixdavan/logs/appliance}"
work_dir="$(mktemp -d)"
trap 'rm -rf "$work_dir"' EXIT
microk8s kubectl get all -A -o wide > "$work_dir/cluster.txt"
microk8s kubectl get pods -A --no-headers -o custom-columns=NS:.metadata.namespace,NAME:.metadata.name |
while read -r namespace pod; do
    microk8s kubectl logs -n "$namespace" "$pod" --all-containers > "$work_dir/$namespace.$pod.log" || true
done
journalctl --since "-1 day" --no-pager > "$work_dir/journal.log" || true
mkdir -p "$logs_dir"
archive="$logs_dir/appliance-logs-$(date -u +%Y%m%d%H%M%S).tar.gz"
tar -czf "$archive" -C "$work_dir" .
echo "$archive"
