#!/bin/bash
# Installs the zvm chart. Usage: HelmInstallation.install_zvm_helm.bash <timeout minutes>
set -e
source "$(dirname "$0")/HelmInstallation.lib_usage_monitor.bash"
install_chart zvm "$1"
