#!/usr/bin/env bash
# Builds and starts WelroZa.exe under Mono (under Xvfb when there is no display).
cd "$(dirname "$0")"
dotnet build WelroZa/WelroZa.csproj -c Release -nologo -v q || exit 1
export LANG=de_DE.UTF-8 MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ]; then
  exec xvfb-run -a mono WelroZa/bin/Release/net48/WelroZa.exe "$@"
fi
exec mono WelroZa/bin/Release/net48/WelroZa.exe "$@"
