#!/usr/bin/env bash
# Starts the program on the 32-bit Mono runtime, under Xvfb when no display is set.
set -euo pipefail
here="$(dirname "${BASH_SOURCE[0]}")"
. "$here/env.sh"
exe="$root/001_GaebOnline/bin/Release/net48/GaebOnline.exe"
if [ ! -f "$root/001_GaebOnline/GaebOnline.csproj" ]; then
  echo "start: the program (001_GaebOnline) does not build yet." >&2; exit 1
fi
bash "$here/setup.sh"
dotnet build "$root/001_GaebOnline/GaebOnline.csproj" -c Release -nologo -clp:ErrorsOnly
if [ -z "${DISPLAY:-}" ]; then exec xvfb-run -a bash -c '. "$1"; mono32 "$2"' _ "$here/env.sh" "$exe"; fi
mono32 "$exe"
