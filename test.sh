#!/bin/bash
# Builds the program, its stand-ins and the tests, then runs the tests under Mono (Xvfb for windows).
set -e
cd "$(dirname "$0")"
dotnet build tests/Dratara.Tests.csproj -nologo -v q -clp:ErrorsOnly
# The runner goes beside the tests, so that Application.ExecutablePath finds the data files in en/ as the program does.
cp -n ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* tests/bin/Debug/net48/
RUNNER=tests/bin/Debug/net48/xunit.console.exe
set +e
XML=$(mktemp --suffix=.xml)
MONO_IOMAP=all xvfb-run -a mono "$RUNNER" tests/bin/Debug/net48/Dratara.Tests.dll -noshadow -xml "$XML"
rc=${PIPESTATUS[0]}
python3 - "$XML" <<'PY'
import sys, xml.etree.ElementTree as E
a = E.parse(sys.argv[1]).getroot().find('assembly')
print("%s passed, %s failed, %s skipped" % (a.get('passed'), int(a.get('failed')) + int(a.get('errors') or 0), a.get('skipped')))
PY
exit $rc
