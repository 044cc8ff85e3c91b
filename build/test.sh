#!/usr/bin/env bash
# Installs what is missing, builds the solution and runs every test on the 32-bit Mono runtime.
# Ends with one line "N passed, N failed"; exits non-zero when a test fails or none ran.
set -uo pipefail
here="$(dirname "${BASH_SOURCE[0]}")"
bash "$here/setup.sh" || exit 1
. "$here/env.sh"
cd "$root"
dotnet build GaebOnline.slnx -c Release -nologo -clp:ErrorsOnly || exit 1
runner="$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe"
result="$root/tests/bin/results.xml"
rm -f "$result"
tests="$root/tests/bin/Release/net48/GaebOnline.Tests.dll"
# The program's tests create forms, so they run with a display (Xvfb when none is set).
if [ -z "${DISPLAY:-}" ]; then
  xvfb-run -a bash -c '. "$1"; mono32 "$2" "$3" -noshadow -xml "$4"' _ "$root/build/env.sh" "$runner" "$tests" "$result"
else
  mono32 "$runner" "$tests" -noshadow -xml "$result"
fi
rc=$?
[ -f "$result" ] || { echo "0 passed, 0 failed"; exit 1; }
python3 - "$result" "$rc" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().findall('assembly')
p = sum(int(x.get('passed', 0)) for x in a); f = sum(int(x.get('failed', 0)) + int(x.get('errors', 0) or 0) for x in a)
print(f"{p} passed, {f} failed")
sys.exit(1 if f or not p or sys.argv[2] != '0' else 0)
PY
