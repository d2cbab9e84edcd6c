#!/bin/bash
# Removes the initialization service, which is needed only until the appliance is set up.
set -e
microk8s helm3 uninstall initialization-service -n ixdavan
