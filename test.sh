#!/bin/bash
# Builds the solution (program, stand-ins, tests) and runs the tests under Xvfb with Mono.
set -e
cd "$(dirname "$0")"
dotnet build Ixtefen.sln -nologo -v q
MONO_IOMAP=all xvfb-run -a mono tests/Ixtefen.Tests/bin/Debug/net48/xunit.console.exe \
  tests/Ixtefen.Tests/bin/Debug/net48/Ixtefen.Tests.dll -noshadow "$@"
