#!/bin/bash
# Builds every project, makes the SQLite database from AT826/AT826.sql with the ODBC data
# source AT826 on it (in the odbc.ini that ODBCINI names), and runs all tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/AT826.Tests.csproj
out="$PWD/tests/bin/Debug/net48"
rm -f "$out/AT826.db"
sqlite3 "$out/AT826.db" < AT826/AT826.sql
printf '[AT826]\nDriver=SQLite3\nDatabase=%s\n' "$out/AT826.db" > "$out/odbc.ini"
export ODBCINI="$out/odbc.ini"
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" "$out/AT826.Tests.dll" -noshadow "$@"
