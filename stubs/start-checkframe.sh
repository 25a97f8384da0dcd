#!/usr/bin/env bash
# Stand-in for the setup that runs CheckFrame: it does the setup's part here and starts the program as built.
# - a working folder holding the folder literally named \..\Microsoft.NET\Framework (what the program lists
#   under Mono on Linux, where Environment.SystemDirectory is empty) with v4.0.30319 in it, for Windows'
#   .NET Framework folder;
# - Mono's registry, a copy of stubs/registry, for HKLM\SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full;
# - TMPDIR, where the setup makes RaltalixDoSetup before the run and looks for the marker 1.txt after it.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
exe="$root/CheckFrame/bin/Debug/net48/CheckFrame.exe"
[ -f "$exe" ] || dotnet build -nologo -v q "$root/CheckFrame/CheckFrame.csproj"
work=$(mktemp -d)
mkdir -p "$work/run/\\..\\Microsoft.NET\\Framework/v4.0.30319" "$work/tmp/RaltalixDoSetup"
cp -r "$root/stubs/registry" "$work/registry"
rc=0
(cd "$work/run" && MONO_REGISTRY_PATH="$work/registry" TMPDIR="$work/tmp" xvfb-run -a mono "$exe") || rc=$?
echo "CheckFrame exited with $rc"
if [ -f "$work/tmp/RaltalixDoSetup/1.txt" ]; then
  echo "marker made: $work/tmp/RaltalixDoSetup/1.txt (.NET Framework 4 found)"
else
  echo "no marker in $work/tmp/RaltalixDoSetup (.NET Framework 4 not found)"
fi
