#!/usr/bin/env bash
# Builds, then runs the program on piped input and checks what it prints.
cd "$(dirname "$0")/.." && dotnet build -v q --nologo || exit 1
pass=0 fail=0
check() # input, pattern the output must hold
{
	if printf "$1" | dotnet run --no-build | grep -q -- "$2"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAILED: $1"; fi
}
check '3\n-5\n-2\n-7\n' 'Maximum čísel je -2$'
check '2\n4\n\n' 'System.FormatException'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
