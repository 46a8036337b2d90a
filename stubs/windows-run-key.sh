#!/usr/bin/env bash
# Stand-in for the Windows host, not part of the program.
# Every Windows has the key HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Run,
# which FormConf opens for "Автозагрузка". Mono's registry emulation returns null
# until the key exists, so this creates it in Mono's store for the current user.
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run"
