#!/usr/bin/env bash
# Builds OPOSSet and starts it under Mono: on the display set in DISPLAY, else on an Xvfb of its own.
set -euo pipefail
cd "$(dirname "$0")"
source ./host.sh

dotnet build src/OPOSSet.csproj
echo "OPOSSet on display $DISPLAY; a line typed here is an MSR swipe."
mono src/bin/Debug/net48/OPOSSet.exe
