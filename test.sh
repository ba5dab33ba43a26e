#!/bin/bash
# Builds the solution (program, stand-ins, tests) and runs the tests under Xvfb with Mono.
# Mono's WinForms can crash in a finalizer while the process shuts down, after every test has
# finished and before the runner writes its results file, and Mono's crash reporter can then hang.
# So the verdict comes from the runner's own lines (a test's [FINISHED], a failure's [FAIL]), and the
# runner is stopped half a minute after it printed the end of the tests, or after 30 minutes.
set -e
cd "$(dirname "$0")"
dotnet build Ixtefen.sln -nologo -v q
bin=tests/Ixtefen.Tests/bin/Debug/net48
log=$bin/tests.log
: > $log
MONO_IOMAP=all setsid xvfb-run -a mono $bin/xunit.console.exe $bin/Ixtefen.Tests.dll -noshadow -verbose "$@" > $log 2>&1 &
runner=$!
tail -n +1 -f --pid=$runner $log &
end=$((SECONDS + 1800))
while kill -0 $runner 2>/dev/null && [ $SECONDS -lt $end ]; do
  if grep -q '^  Finished: ' $log && [ $end -gt $((SECONDS + 30)) ]; then end=$((SECONDS + 30)); fi
  sleep 1
done
if kill -0 $runner 2>/dev/null; then
  echo "the runner did not end; stopped"
  kill -TERM -- -$runner 2>/dev/null || true
  sleep 2
  kill -KILL -- -$runner 2>/dev/null || true
fi
wait
total=$(grep -c ' \[FINISHED\] ' $log || true)
failed=$(grep -c ' \[FAIL\]$' $log || true)
if ! grep -q '^  Finished: ' $log; then
  echo "the tests did not finish; last started:$(grep ' \[STARTING\]$' $log | tail -1 | sed 's/ \[STARTING\]$//')"
  exit 1
fi
echo "$((total - failed)) passed, $failed failed"
grep ' \[FAIL\]$' $log || true
[ "$failed" = 0 ] && [ "$total" -gt 0 ]
