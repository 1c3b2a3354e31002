#!/bin/bash
# Builds PatientMan, its data layer, stand-ins and tests, then runs the tests under Mono and Xvfb.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || [ ! -f /usr/lib/mono/4.5/Mono.Data.Sqlite.dll ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb fonts-dejavu-core >/dev/null
fi
bin=tests/PatientMan.Tests/bin/Release/net48
# Settings files that an interrupted run left changed are copied afresh by the build.
rm -f "$bin/PatientMan.Tests.dll.config" "$bin/Settings.lorrinor" "$bin/Settings.fhi"
dotnet build tests/PatientMan.Tests/PatientMan.Tests.csproj -c Release -v q -nologo
# The runner sits beside the program's files, so Application.StartupPath finds Settings.lorrinor and templates.
cp -r "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/." "$bin/"
export MONO_IOMAP=all
set +e
log=$(mktemp)
xvfb-run -a mono "$bin/xunit.console.exe" "$bin/PatientMan.Tests.dll" -nologo -parallel none "$@" | tee "$log"
status=${PIPESTATUS[0]}
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \3/p' "$log" | tail -1 | awk '{print $1-$2 " passed, " $2 " failed"}'
exit $status
