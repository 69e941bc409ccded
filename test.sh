#!/usr/bin/env bash
# Builds everything and runs the tests under Mono (under Xvfb when there is no display).
# Prints a closing line "N passed, N failed" and fails when a test fails.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build WelroZa.sln -c Release -nologo -v q || exit 1

pkgs="${NUGET_PACKAGES:-$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')}"
runner="${pkgs%/}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
tmp="$(mktemp -d)"
# German culture as on the users' machines, backslash paths, and a fresh data folder and registry.
export LANG=de_DE.UTF-8 MONO_IOMAP=all XDG_DATA_HOME="$tmp/data" HOME="$tmp/home"
mkdir -p "$XDG_DATA_HOME" "$HOME"
xvfb=""; [ -z "${DISPLAY:-}" ] && xvfb="xvfb-run -a"
$xvfb mono "$runner" tests/WelroZa.Tests/bin/Release/net48/WelroZa.Tests.dll -noshadow -parallel none -xml "$tmp/result.xml"
rc=$?
passed=$(grep -o 'passed="[0-9]*"' "$tmp/result.xml" 2>/dev/null | head -1 | grep -o '[0-9]*')
failed=$(grep -o 'failed="[0-9]*"' "$tmp/result.xml" 2>/dev/null | head -1 | grep -o '[0-9]*')
echo "${passed:-0} passed, ${failed:-0} failed"
[ "$rc" -eq 0 ] && [ "${failed:-1}" -eq 0 ]
