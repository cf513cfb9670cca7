#!/usr/bin/env bash
# Builds everything in the solution, then runs the NUnit tests under mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build DataTransfer.slnx
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
mono "$packages/nunit.consolerunner/3.16.3/tools/nunit3-console.exe" --noresult \
    tests/bin/Debug/net48/AlraLio.DataTransfer.Tests.dll
