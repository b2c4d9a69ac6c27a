#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono, one at a time (Mono's first assembly loads are not
# safe from several threads); exits non-zero on any failure.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build TELTADEX.sln -c Release
PACKAGES="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')"
LOG="$(mktemp)"
status=0
mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/TELTADEX.Tests/bin/Release/net48/TELTADEX.Tests.dll -parallel none | tee "$LOG" || status=$?
# The runner's totals, as one closing line: "N passed, N failed".
awk -F'[:,] *' '/Total:/ { print $2 - $4 - $6 - $8 " passed, " $4 + $6 " failed" }' "$LOG"
rm -f "$LOG"
exit $status
