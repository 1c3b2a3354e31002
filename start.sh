#!/bin/bash
# Builds PatientMan and starts it on the user's display under Mono.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || [ ! -f /usr/lib/mono/4.5/Mono.Data.Sqlite.dll ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete fonts-dejavu-core >/dev/null
fi
dotnet build src/PatientMan.csproj -c Release -v q -nologo
MONO_IOMAP=all exec mono src/bin/Release/net48/PatientMan.exe "$@"
