#!/usr/bin/env bash
# Builds Talking_Watch, then runs it as a user would, in a HOME of its own.
set -u
cd "$(dirname "$0")/.."
dotnet build src -v q -nologo > /dev/null || { echo "build failed"; echo "0 passed, 1 failed"; exit 1; }
export HOME=$(mktemp -d)
trap 'rm -rf "$HOME"' EXIT
exe=src/bin/Debug/net48/Talking_Watch.exe
passed=0 failed=0
check() { if [ "$2" = "$3" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); printf '%s: expected\n%s\ngot\n%s\n' "$1" "$3" "$2"; fi; }

mono "$exe" 2 "Take pills" 08:30 > /dev/null
mono "$exe" 5 "Call home" 21:05:10 > /dev/null
saved=$(mono "$exe")
check "two alerts kept between runs" "$saved" "1 00:00:00 
2 08:30:00 Take pills
3 00:00:00 
4 00:00:00 
5 21:05:10 Call home"

mono "$exe" 7 "Wrong slot" 09:00 > /dev/null 2>&1
check "N = 7 exits 1" "$?" 1
check "N = 7 saves nothing" "$(mono "$exe")" "$saved"
mono "$exe" 1 "Bad time" 25:99 > /dev/null 2>&1
check "a TIME that does not parse exits 1" "$?" 1
check "a bad TIME saves nothing" "$(mono "$exe")" "$saved"

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
