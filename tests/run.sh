#!/usr/bin/env bash
# Builds the program and its tests, lays out the working folder the program needs next to the
# test assembly (see workdir.sh) and runs the tests there under Mono. Needs DISPLAY (an X server).
set -e
here=$(cd "$(dirname "$0")" && pwd)
dotnet build "$here/SherpaX_M.Tests/SherpaX_M.Tests.csproj" -c Release -nologo -v q -clp:ErrorsOnly
out="$here/SherpaX_M.Tests/bin/Release/net48"
# The xunit runner works in the assembly's folder, so the program's files are laid out there,
# anew for each run.
rm -rf "$out"/C:*
"$here/../workdir.sh" "$out"
runner=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
cd "$out"
set +e
mono "$runner" "$out/SherpaX_M.Tests.dll" -parallel none -noappdomain "$@" | tee "$out/xunit.log"
# The verdict is the runner's summary: the main window's thread still runs when the runner ends, and
# Mono's WinForms finalizers may then fail after the summary, which sets a non-zero exit code.
summary=$(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$out/xunit.log")
[ -n "$summary" ] || { echo "tests: no summary"; exit 1; }
set -- $summary
echo "tests: $(($1 - $2 - $3 - $4)) passed, $(($2 + $3)) failed, $4 skipped"
[ "$1" -gt 0 ] && [ "$(($2 + $3))" -eq 0 ]
