#!/usr/bin/env bash
# Starts the bootloader's target stand-in (stubs/BootTarget) on the serial bridge /dev/ttyUSB1, then the
# bootloader program with the pty shim preloaded. Builds nothing but the shim: build both projects first.
# What the target was programmed with lands in $BOOT_OUT (default /tmp/boot-target): main.hex, safety1.hex, safety2.hex.
set -eu
cd "$(dirname "$0")/.."
tmp=$(mktemp -d)
gcc -shared -fPIC -O2 -o "$tmp/ptyshim.so" stubs/ptyshim/ptyshim.c -ldl
socat pty,raw,echo=0,link=/dev/ttyUSB1 EXEC:"mono $PWD/stubs/BootTarget/bin/Debug/net48/BootTarget.exe ${BOOT_OUT:-/tmp/boot-target}" &
sim=$!
trap 'rm -rf "$tmp"; kill $sim' EXIT
while [ ! -e /dev/ttyUSB1 ]; do sleep 0.1; done
LD_PRELOAD="$tmp/ptyshim.so" mono 001_ZB16Bootloader/bin/Debug/net48/ZB16Bootloader.exe
