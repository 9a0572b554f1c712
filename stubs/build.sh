#!/bin/sh
# Part of the device stand-in: builds the program (xbuild), the stand-in for the controller (mcs)
# and its ioctl shim (gcc).
set -e
cd "$(dirname "$0")/.."
xbuild /nologo /verbosity:quiet src/MiraTro.csproj
mcs -nologo -out:stubs/Device.exe stubs/Device.cs
gcc -shared -fPIC -o stubs/ioctlshim.so stubs/ioctlshim.c -ldl
