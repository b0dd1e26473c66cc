#!/usr/bin/env bash
# Installs what is missing on Debian, builds the three parts, the stand-ins in stubs/ and the
# tests, and runs the tests under Xvfb with openbox. Run it as root (or with sudo).
set -euo pipefail
cd "$(dirname "$0")"

missing=""
for package in mono-devel libgdiplus xvfb xauth openbox fonts-wqy-microhei gcc; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

mkdir -p "stubs/microsoft shared/ink" bin
gcc -O2 -Wall -o "stubs/microsoft shared/ink/TabTip.exe" stubs/TabTip.c
gcc -O2 -Wall -shared -fPIC -o bin/libuser32.so stubs/user32.c
dotnet build all.slnx

# The console runner goes beside the programs, so that Application.StartupPath is bin/.
cp "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/* bin/
xvfb-run -a -s "-screen 0 1280x1024x24" sh -c 'openbox & sleep 1; mono bin/xunit.console.exe bin/Tests.dll -noshadow'
