#!/bin/bash
# Restarts the appliance host. The restart waits a few seconds, so the caller can still read that
# the command was taken.
sleep 5
reboot
