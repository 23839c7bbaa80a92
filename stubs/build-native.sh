#!/usr/bin/env bash
# Builds the stand-in for kernel32's INI functions (stubs/kernel32ini.c) into stubs/libkernel32ini.so;
# the program's build copies it next to FilingQuery.exe, where FilingQuery.exe.config maps kernel32 to it.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -Wall -Wl,-soname,libkernel32ini.so -o libkernel32ini.so kernel32ini.c
