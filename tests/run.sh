#!/usr/bin/env bash
# Builds the program and its tests, runs them under Xvfb and ends with "N passed, N failed".
set -eo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/ClientServiceW.Tests -c Release -nologo -v q -clp:ErrorsOnly
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
out=$(mktemp)
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" tests/ClientServiceW.Tests/bin/Release/net48/ClientServiceW.Tests.dll -parallel none -noshadow 2>&1 | tee "$out"
status=${PIPESTATUS[0]}
set -e
count() { grep -o "$1: [0-9]*" "$out" | tail -1 | grep -o '[0-9]*' || echo 0; }
total=$(count Total); failed=$(count Failed); errors=$(count Errors); skipped=$(count Skipped)
echo "$((total - failed - errors - skipped)) passed, $((failed + errors)) failed"
[ "$status" -eq 0 ] && [ "$total" -gt 0 ]
