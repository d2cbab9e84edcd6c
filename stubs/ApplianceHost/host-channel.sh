#!/usr/bin/env bash
# Stand-in of the appliance host's side of the upgrade service's file channel (part 067, HostLevel): the service
# writes a request file ({"script_name":"UpgradeOS.bash","timeout":"2400"}) and waits for the output file to
# fill and for the result code file. This stand-in runs no script: for each new request it writes the script's
# name to the output file and the result code to the result code file, then removes the request.
# Paths are the service's own settings: RequestFilePath, OutputFilePath, ResultCodeFilePath. The result code is
# HOST_STANDIN_RESULT_CODE (default 0); HOST_STANDIN_FAILING_SCRIPT names one script that ends with code 1.
set -u
: "${RequestFilePath:?}" "${OutputFilePath:?}" "${ResultCodeFilePath:?}"
while true; do
    if [ -s "$RequestFilePath" ]; then
        script=$(sed -n 's/.*"script_name" *: *"\([^"]*\)".*/\1/p' "$RequestFilePath")
        [ -z "$script" ] && { sleep 0.2; continue; }   # not fully written yet
        rm -f "$RequestFilePath" "$ResultCodeFilePath"
        code=${HOST_STANDIN_RESULT_CODE:-0}
        [ "$script" = "${HOST_STANDIN_FAILING_SCRIPT:-}" ] && code=1
        echo "$(date -u +%FT%TZ) $script started" > "$OutputFilePath"
        echo "$(date -u +%FT%TZ) $script ended with $code" >> "$OutputFilePath"
        echo "$(date -u +%FT%TZ) $script -> $code"
        printf '%s' "$code" > "$ResultCodeFilePath"
    fi
    sleep 0.2
done
