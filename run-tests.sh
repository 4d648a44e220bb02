#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under mono, with a virtual display for the forms.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build MedicineTools.slnx -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/bin/Debug/Tests.dll -parallel none
