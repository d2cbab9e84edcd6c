#!/bin/bash
# Installs the upgrade-service chart. Usage: HelmInstallation.install_upgrade_service_helm.bash <timeout minutes>
set -e
source "$(dirname "$0")/HelmInstallation.lib_usage_monitor.bash"
install_chart upgrade-service "$1"
