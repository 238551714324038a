#!/usr/bin/env bash
# Builds the program with its stand-ins and the tests, runs them under Mono and Xvfb, and ends
# with one line "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/GestIpg.Tests/GestIpg.Tests.csproj -c Release -nologo -v q || exit 1
out=tests/GestIpg.Tests/bin/Release/net48
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
log=$(mktemp)
MONO_IOMAP=all xvfb-run -a mono "$runner" "$out/GestIpg.Tests.dll" -noshadow 2>&1 | tee "$log"
status=${PIPESTATUS[0]}
total=$(grep -oE "Total: [0-9]+" "$log" | tail -1 | grep -oE "[0-9]+")
failed=$(grep -oE "Failed: [0-9]+" "$log" | tail -1 | grep -oE "[0-9]+")
errors=$(grep -oE "Errors: [0-9]+" "$log" | tail -1 | grep -oE "[0-9]+")
skipped=$(grep -oE "Skipped: [0-9]+" "$log" | tail -1 | grep -oE "[0-9]+")
rm -f "$log"
failed=$(( ${failed:-0} + ${errors:-0} ))
echo "$(( ${total:-0} - failed - ${skipped:-0} )) passed, ${failed} failed"
[ "$status" -eq 0 ] && [ -n "${total:-}" ] && [ "$failed" -eq 0 ]
