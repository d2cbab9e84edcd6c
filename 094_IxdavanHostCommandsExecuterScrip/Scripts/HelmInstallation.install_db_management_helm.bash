#!/bin/bash
# Installs the db-management chart. Usage: HelmInstallation.install_db_management_helm.bash <timeout minutes>
set -e
source "$(dirname "$0")/HelmInstallation.lib_usage_monitor.bash"
install_chart db-management "$1"
