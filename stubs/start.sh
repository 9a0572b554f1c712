#!/bin/sh
# Part of the device stand-in: builds the program and the stand-in, starts the stand-in (a
# stand-in for the controller) on a pseudo-terminal and then the program. Type the printed port
# path into the port box. Optional argument: a state file for the stand-in (default device.txt).
set -e
cd "$(dirname "$0")/.."
sh stubs/build.sh
PORT=/tmp/miratro-port
socat pty,raw,echo=0,link=$PORT EXEC:"mono stubs/Device.exe ${1:-stubs/device.txt}" &
SOCAT=$!
echo "Device stand-in port: $PORT (password in stubs/device.txt: @PASS)"
LD_PRELOAD="$PWD/stubs/ioctlshim.so" mono src/bin/Debug/MiraTro.exe || true
kill $SOCAT
