#!/usr/bin/env bash
# Stand-in for the Windows host, not part of the program. It runs the command it is
# given (the tests, or the program) with what Mono lacks of Windows:
# - the key HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Run, which every Windows has
#   and FormConf opens for "Автозагрузка"; Mono's registry emulation returns null until
#   the key exists, so it is made in Mono's store for the current user;
# - the shell opening a URL given to Process.Start (FormConf's help labels): see shell-open.c.
set -e
stubs=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run" "$stubs/obj"
gcc -shared -fPIC -o "$stubs/obj/shell-open.so" "$stubs/shell-open.c" -ldl
LD_LIBRARY_PATH="$stubs/obj${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}" LD_PRELOAD=shell-open.so exec "$@"
