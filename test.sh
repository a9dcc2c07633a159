#!/usr/bin/env bash
# Installs what is missing, builds and starts the page (start.sh), then runs the tests against it.
set -euo pipefail
cd "$(dirname "$0")"
bash start.sh
dotnet test tests/PageTests.csproj -nologo
