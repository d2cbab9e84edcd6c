#!/bin/bash
# Sets or unsets the appliance's proxy (host environment, Kubernetes pods and chart overrides).
# Usage: Proxy.proxy.bash -a set -h <http proxy> -s <https proxy> -n <no proxy>
#        Proxy.proxy.bash -a unset
set -e
cd "$(dirname "$0")"
while getopts "a:h:s:n:" option; do
    case "$option" in
        a) action="$OPTARG" ;;
        h) http_proxy="$OPTARG" ;;
        s) https_proxy="$OPTARG" ;;
        n) no_proxy="$OPTARG" ;;
        *) exit 2 ;;
    esac
done
case "$action" in
    set) [ -n "$http_proxy$https_proxy" ] || { echo "set needs an http or https proxy" >&2; exit 2; } ;;
    unset) ;;
    *) echo "action must be set or unset" >&2; exit 2 ;;
esac
ansible-playbook Proxy.playbook.ansible.yaml -e "proxy_action=$action" \
    -e "http_proxy=$http_proxy" -e "https_proxy=$https_proxy" -e "no_proxy=$no_proxy"
echo "proxy settings: $action done"
