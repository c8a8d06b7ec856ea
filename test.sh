#!/usr/bin/env bash
# Builds the suite and runs every test project of SIMPL.sln on Mono under Xvfb and openbox, with a hang guard.
# Prints "N passed, N failed" last and exits non-zero when a build or a test fails.
cd "$(dirname "$0")" || exit 1
export MONO_IOMAP=all
export XDG_DATA_HOME="${XDG_DATA_HOME:-$(mktemp -d)}"
rm -rf TestResults
dotnet build SIMPL.sln || exit 1
# A window manager, as a user has (Mono's ShowDialog gives a dialog the active window as owner only under
# one); one test project at a time, so that no other program's window takes the focus.
xvfb-run -a sh -c 'openbox >/dev/null 2>&1 & exec dotnet test SIMPL.sln -m:1 --no-build --logger trx --results-directory TestResults \
  --blame-hang-timeout 5m --blame-hang-dump-type none'
status=$?
python3 - "$status" <<'PY'
import glob, re, sys
passed = failed = 0
for trx in glob.glob("TestResults/*.trx"):
    counters = re.search(r"<Counters [^>]*>", open(trx, encoding="utf-8").read())
    if counters:
        passed += int(re.search(r'passed="(\d+)"', counters.group(0)).group(1))
        failed += int(re.search(r'failed="(\d+)"', counters.group(0)).group(1))
print(f"{passed} passed, {failed} failed")
sys.exit(1 if failed or passed == 0 or sys.argv[1] != "0" else 0)
PY
