#!/usr/bin/env bash
# Builds both programs and runs every test: the emulator front end's under Mono and Xvfb, the web
# app's through ASP.NET Core's test host and, for its client script, in jsdom.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Frontends.slnx
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/WindowsApplication1.Tests/bin/Debug/net48/WindowsApplication1.Tests.dll
dotnet test tests/Frontend1.Tests --no-build
cd tests/Frontend1.Client
[ -d node_modules ] || npm ci
npm test
