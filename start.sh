#!/bin/bash
# Builds and starts J2 Cash Drawer Test with the stand-ins from stubs/: libinpout32.so for
# the direct I/O port, and COM10/COM11 as pseudo-terminals (socat) whose drawers
# libcomdrawers.so plays.
set -e
dotnet build "$(dirname "$0")/src/VBTest" -nologo -v q
cd "$(dirname "$0")/src/VBTest/bin/Debug/net48"
socat -u PTY,link=Com10,raw,echo=0 OPEN:/dev/null &
socat -u PTY,link=Com11,raw,echo=0 OPEN:/dev/null &
trap 'kill $(jobs -p)' EXIT
while [ ! -e Com10 ] || [ ! -e Com11 ]; do sleep 0.1; done
LD_PRELOAD=$PWD/libcomdrawers.so mono J2_Cash_Drawer_Test.exe
