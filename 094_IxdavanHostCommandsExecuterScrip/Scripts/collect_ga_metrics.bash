#!/bin/bash
# Collects the appliance's usage metrics for analytics.
set -e
cd "$(dirname "$0")"
python3 collect_ga_metrics.py
