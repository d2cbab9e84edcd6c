#!/bin/bash
# Installs the keycloak chart. Usage: HelmInstallation.install_keycloak_helm.bash <timeout minutes>
set -e
source "$(dirname "$0")/HelmInstallation.lib_usage_monitor.bash"
install_chart keycloak "$1"
