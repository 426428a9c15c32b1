#!/usr/bin/env bash
# Installs what is missing, builds the site into site/bin and runs the tests against it.
set -euo pipefail
cd "$(dirname "$0")"
./install.sh tests
dotnet build src
dotnet test tests
