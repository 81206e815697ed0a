#!/usr/bin/env bash
# Builds PRIVILIX.sln and runs the xunit tests under Mono; exits non-zero on any failure.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build PRIVILIX.sln -c Debug -nologo -v:q
export MONO_IOMAP=all ELASTIC_APM_ENABLED=false
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
timeout 1800 mono "$runner" tests/PRIVILIX.Tests/bin/Debug/net48/PRIVILIX.Tests.dll -parallel none -noshadow -appdomains denied
