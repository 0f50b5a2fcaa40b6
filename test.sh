#!/usr/bin/env bash
# Builds the module, the stand-ins, the host and the tests, then runs the tests under Mono and Xvfb.
# Prints the closing line "N passed, N failed". Arguments are passed to the xunit console runner.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build tests/tests.csproj -nologo -v q -clp:ErrorsOnly || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
export MONO_IOMAP=all
xvfb-run -a mono "$runner" tests/bin/Debug/net48/tests.dll -noshadow -parallel none -xml tests/bin/results.xml "$@"
code=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('tests/bin/results.xml').getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed")
PY
exit $code
