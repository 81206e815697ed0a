#!/usr/bin/env bash
# Builds PRIVILIX.sln and runs the xunit tests under Mono; exits non-zero on any failure.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build PRIVILIX.sln -c Debug -nologo -v:q
export MONO_IOMAP=all ELASTIC_APM_ENABLED=false
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
log=$(mktemp)
status=0
timeout 1800 mono "$runner" tests/PRIVILIX.Tests/bin/Debug/net48/PRIVILIX.Tests.dll -parallel none -noshadow -appdomains denied | tee "$log" || status=$?
# The runner's summary as the plain closing line: "N passed, N failed".
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$log" |
  while read -r total errors failed skipped; do echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"; done
rm -f "$log"
exit $status
