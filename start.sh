#!/usr/bin/env bash
# Builds the program and starts it under Mono in the working folder run/ (see workdir.sh).
# Needs a display: DISPLAY must name a running X server (here: Xvfb :99 -screen 0 1920x1080x24).
set -e
here=$(cd "$(dirname "$0")" && pwd)
dotnet build "$here/src/SherpaX_M/SherpaX_M.csproj" -c Release -o "$here/build/app" -nologo -v q -clp:ErrorsOnly
"$here/workdir.sh" "$here/run"
cd "$here/run"
exec mono "$here/build/app/SherpaX_M.exe" "$@"
