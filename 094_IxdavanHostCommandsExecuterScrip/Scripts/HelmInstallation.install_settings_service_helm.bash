#!/bin/bash
# Installs the settings-service chart. Usage: HelmInstallation.install_settings_service_helm.bash <timeout minutes>
set -e
source "$(dirname "$0")/HelmInstallation.lib_usage_monitor.bash"
install_chart settings-service "$1"
