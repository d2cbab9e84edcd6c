#!/usr/bin/env python3
# Prints the appliance's usage metrics (CPU count, memory, disk) as one JSON line.
import json
import os
import shutil

with open("/proc/meminfo") as meminfo:
    memory_kb = int(meminfo.readline().split()[1])
disk = shutil.disk_usage("/")
print(json.dumps({"cpus": os.cpu_count(), "memory_mb": memory_kb // 1024,
                  "disk_total_gb": disk.total // 2**30, "disk_used_gb": disk.used // 2**30}))
