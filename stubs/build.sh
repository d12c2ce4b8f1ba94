#!/usr/bin/env bash
# Builds the Windows stand-ins of stubs/ into stubs/out: one library for each DLL name that
# MainForm imports, and bin/ with each program name linked to program.sh. Source this file to
# also put them in reach of Mono (LD_LIBRARY_PATH, PATH first) with MONO_IOMAP=all.
stubs="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
mkdir -p "$stubs/out/bin" || return 1 2>/dev/null || exit 1
for dll in Shell32 PowrProf user32 kernel32 advapi32 winmm; do
	gcc -shared -fPIC -O2 -Wall -o "$stubs/out/lib$dll.so" "$stubs/win32.c" -l:libgdiplus.so.0 || return 1 2>/dev/null || exit 1
done
chmod +x "$stubs/program.sh"
for program in Explorer control cmd netsh regedit taskmgr winver; do
	ln -sf ../../program.sh "$stubs/out/bin/$program"
done
export LD_LIBRARY_PATH="$stubs/out${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
export PATH="$stubs/out/bin:$PATH"
export MONO_IOMAP=all
