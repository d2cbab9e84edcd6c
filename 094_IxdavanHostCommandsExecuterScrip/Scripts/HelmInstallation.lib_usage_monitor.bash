#!/bin/bash
# Sourced by the chart installations: install_chart <release> <timeout minutes> installs or upgrades
# the release from its chart under /opt/ixdavan/charts and prints the host's disk and memory use
# before and after, as a record of what the installation took.

print_usage() {
    echo "$1: disk $(df -h / | awk 'NR==2 {print $3 "/" $2}'), memory $(free -m | awk 'NR==2 {print $3 "/" $2 " MB"}')"
}

install_chart() {
    local release="$1" minutes="${2:-5}"
    print_usage "before installing $release"
    microk8s helm3 upgrade --install "$release" "/opt/ixdavan/charts/$release" -n ixdavan --create-namespace --wait --timeout "${minutes}m"
    print_usage "after installing $release"
}
