#!/usr/bin/env bash
# Builds and starts WelroZa.exe under Mono (under Xvfb when there is no display).
cd "$(dirname "$0")"
dotnet build 002_WelroZa/WelroZa.csproj -c Release -nologo -v q || exit 1
export LANG=de_DE.UTF-8 MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ]; then
  exec xvfb-run -a mono 002_WelroZa/bin/Release/net48/WelroZa.exe "$@"
fi
exec mono 002_WelroZa/bin/Release/net48/WelroZa.exe "$@"
