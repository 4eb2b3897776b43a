#!/bin/bash
# Builds EJViewer and its tests on a clean clone and runs the tests under Xvfb.
EJVIEWER_BUILD=1 source "$(dirname "${BASH_SOURCE[0]}")/setup.sh"
dotnet build "$ROOT/tests/EJViewer.Tests/EJViewer.Tests.csproj" -nologo -v q
RUNNER="$(find ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472 -name xunit.console.exe)"
xvfb-run -a mono "$RUNNER" "$ROOT/tests/EJViewer.Tests/bin/Debug/net48/EJViewer.Tests.dll" -parallel none
