#!/bin/bash
# Prints 1 when the kernel was booted in FIPS mode (fips=1 on its command line), else 0.
if grep -qw "fips=1" /proc/cmdline; then echo 1; else echo 0; fi
