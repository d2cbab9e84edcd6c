#!/bin/bash
# Installs the sync-service chart. Usage: HelmInstallation.install_sync_service_helm.bash <timeout minutes>
set -e
source "$(dirname "$0")/HelmInstallation.lib_usage_monitor.bash"
install_chart sync-service "$1"
