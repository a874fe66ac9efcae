#!/usr/bin/env bash
# Starts the controller stand-in (stubs/ControllerSim: stands in for the controller with its
# guard units, sensors, DMUs and communication unit on the serial bus) on /dev/ttyUSB0, or on
# the link given as $1, bridged by socat. Runs until Ctrl+C.
set -eu
cd "$(dirname "$0")/.."
link=${1:-/dev/ttyUSB0}
dotnet build -v q -nologo stubs/ControllerSim/ControllerSim.csproj >/dev/null
shim=$(mktemp -d)/ptyshim.so
gcc -shared -fPIC -O2 -o "$shim" stubs/ptyshim/ptyshim.c -ldl
echo "Controller stand-in on $link. Start PLOG4 (PortName setting $link) in another shell with:"
echo "  LD_PRELOAD=$shim mono $PWD/002_PLOG4/bin/Debug/net48/PLOG4.exe"
exec socat pty,raw,echo=0,link="$link" EXEC:"mono $PWD/stubs/ControllerSim/bin/Debug/net48/ControllerSim.exe"
