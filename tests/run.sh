#!/usr/bin/env bash
# Builds the program, the stand-in board and the tests, then runs the tests under Xvfb.
set -e
cd "$(dirname "$0")/.."
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/libhid.so stubs/hid.c
ln -sf libhid.so stubs/bin/libsetupapi.so
ln -sf libhid.so stubs/bin/libkernel32.so
dotnet build tests
LD_LIBRARY_PATH="$PWD/stubs/bin" xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/bin/Debug/net48/HIDSPIWINCS.Tests.dll -parallel none
