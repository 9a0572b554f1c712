#!/bin/sh
# Builds the program, the device stand-in and the tests, then runs the NUnit tests under Xvfb with
# the ioctl shim loaded into the test process, and prints "N passed, N failed".
set -e
cd "$(dirname "$0")/.."
sh stubs/build.sh
xbuild /nologo /verbosity:quiet tests/MiraTro.Tests.csproj
set +e
xvfb-run -a env LD_PRELOAD="$PWD/stubs/ioctlshim.so" nunit-console -nologo -noshadow tests/bin/Debug/MiraTro.Tests.dll -xml=tests/bin/TestResult.xml | tee tests/bin/nunit.log
rc=$?
set -e
summary=$(grep -o 'Tests run: [0-9]*, Errors: [0-9]*, Failures: [0-9]*' tests/bin/nunit.log | tail -n 1)
[ -n "$summary" ] || { echo "0 passed, 1 failed"; exit 1; }
set -- $(echo "$summary" | tr -dc '0-9 ')
echo "$(($1 - $2 - $3)) passed, $(($2 + $3)) failed"
exit $rc
