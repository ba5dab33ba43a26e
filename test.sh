#!/bin/bash
# Builds the solution (program, stand-ins, tests) and runs the tests under Xvfb with Mono.
# The verdict comes from the runner's results file: Mono's WinForms can crash in a finalizer while
# the process shuts down, after every test has finished, which would otherwise fail the run.
set -e
cd "$(dirname "$0")"
dotnet build Ixtefen.sln -nologo -v q
bin=tests/Ixtefen.Tests/bin/Debug/net48
rm -f $bin/results.xml
MONO_IOMAP=all xvfb-run -a mono $bin/xunit.console.exe $bin/Ixtefen.Tests.dll -noshadow -xml $bin/results.xml "$@" || true
python3 - $bin/results.xml <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
total, failed, errors = int(a.get("total")), int(a.get("failed")), int(a.get("errors"))
print("%d passed, %d failed" % (total - failed - int(a.get("skipped")), failed + errors))
sys.exit(1 if failed or errors or total == 0 else 0)
PY
