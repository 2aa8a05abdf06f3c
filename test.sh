#!/usr/bin/env bash
# Builds OPOSSet and runs its xunit tests under Mono, on a fresh registry folder.
set -euo pipefail
cd "$(dirname "$0")"
source ./host.sh

dotnet build tests/OPOSSet.Tests.csproj
runner="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"

MONO_REGISTRY_PATH="$(mktemp -d)"
export MONO_REGISTRY_PATH
timeout 900 mono "$runner" tests/bin/Debug/net48/OPOSSet.Tests.dll -noshadow -parallel none "$@" </dev/null
