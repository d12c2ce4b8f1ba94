#!/bin/sh
# Stand-in for the Windows programs that MainForm starts (Explorer, control, cmd, netsh,
# regedit, taskmgr, winver): stubs/build.sh links each name to this file. It only records
# its name and arguments, one line, in the file named by WIN32_STUB_LOG, or on standard
# error when that is unset, and exits 0.
echo "$(basename "$0") $*" >> "${WIN32_STUB_LOG:-/dev/stderr}"
