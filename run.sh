#!/usr/bin/env bash
# Builds and starts the program, with the stand-in services of stubs/Services running beside it.
# Where there is no display, it runs under xvfb-run.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build FA_Menu.sln -v q -nologo
mono bin/Services.exe > /tmp/fa_services.log 2>&1 &
trap 'kill $! 2>/dev/null || true' EXIT
cd bin
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then mono FA_Menu.exe; else xvfb-run -a -s "-screen 0 1920x1080x24" mono FA_Menu.exe; fi
