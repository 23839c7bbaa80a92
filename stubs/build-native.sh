#!/usr/bin/env bash
# Builds what the program's stand-ins need before `dotnet build`:
# - stubs/libkernel32ini.so, the stand-in for kernel32's INI functions (stubs/kernel32ini.c), which the build copies
#   next to FilingQuery.exe, where its config (stubs/app.config) maps kernel32's two INI functions to it;
# - stubs/FormIcon.resources and stubs/Resource1.resources (stubs/make-resources.cs), which the build embeds;
# - stubs/whois.exe, the whois tool the program runs beside itself (stubs/Whois.cs), which the build copies there.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -Wall -Wl,-soname,libkernel32ini.so -o libkernel32ini.so kernel32ini.c
tool="$(mktemp -d)"
mcs -nologo -r:System.Drawing.dll -out:"$tool/make-resources.exe" make-resources.cs
mono "$tool/make-resources.exe" .
rm -rf "$tool"
mcs -nologo -out:whois.exe Whois.cs OutsideSites.cs
