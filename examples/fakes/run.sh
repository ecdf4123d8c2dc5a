#!/usr/bin/env bash
# Builds the Fakes example (007's Fakes over the runtime stand-in in stubs/Fakes) and runs it:
# it prints what a stub, two shims and Bind did. No server is needed.
set -euo pipefail
cd "$(dirname "$0")/../.."
dotnet build examples/fakes/fakes.csproj -nologo -v q
mono examples/fakes/bin/Debug/net48/fakes.exe
