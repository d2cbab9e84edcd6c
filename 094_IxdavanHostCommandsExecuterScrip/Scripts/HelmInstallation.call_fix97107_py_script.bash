#!/bin/bash
# Runs fix 97107 on the installed charts.
set -e
cd "$(dirname "$0")"
python3 HelmInstallation.fix97107.py
