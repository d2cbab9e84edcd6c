#!/bin/bash
# Installs the metrics chart. Usage: HelmInstallation.install_metrics_helm.bash <timeout minutes>
set -e
source "$(dirname "$0")/HelmInstallation.lib_usage_monitor.bash"
install_chart metrics "$1"
