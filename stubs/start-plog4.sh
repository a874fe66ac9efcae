#!/usr/bin/env bash
# Starts the controller stand-in (stubs/ControllerSim: stands in for the controller with its guard units,
# sensors, DMUs and communication unit on the serial bus) on /dev/ttyUSB0, bridged by socat, then PLOG4
# with the pty shim preloaded. Builds nothing but the shim: build the projects first.
set -eu
cd "$(dirname "$0")/.."
tmp=$(mktemp -d)
gcc -shared -fPIC -O2 -o "$tmp/ptyshim.so" stubs/ptyshim/ptyshim.c -ldl
socat pty,raw,echo=0,link=/dev/ttyUSB0 EXEC:"mono $PWD/stubs/ControllerSim/bin/Debug/net48/ControllerSim.exe" &
sim=$!
trap 'rm -rf "$tmp"; kill $sim' EXIT
while [ ! -e /dev/ttyUSB0 ]; do sleep 0.1; done
LD_PRELOAD="$tmp/ptyshim.so" mono 002_PLOG4/bin/Debug/net48/PLOG4.exe
