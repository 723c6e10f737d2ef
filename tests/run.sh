#!/usr/bin/env bash
# The project's test command: builds the library, the example and the tests, then runs all tests.
set -euo pipefail
cd "$(dirname "$0")/.."

dotnet build example
dotnet test tests
