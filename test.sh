#!/bin/sh
# Builds, then checks that each branch starts its installer.
dotnet build src -o bin || exit 1
cd stubs
p=0 f=0
check() { if echo "$1" | grep -qx "$2 started"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $2"; fi; }
check "$(mono ../bin/ConsoleApp1.exe)" c350d64_2500
check "$(csharp -e 'var a = System.Reflection.Assembly.LoadFrom("../bin/ConsoleApp1.exe"); a.GetType("ConsoleApp1.OsData").GetProperty("Is_os_arch_64bit").SetValue(null, false); a.EntryPoint.Invoke(null, new object[] { new string[0] });')" c350d32_2500
echo "$p passed, $f failed"
[ $f = 0 ]
