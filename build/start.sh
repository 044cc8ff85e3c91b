#!/usr/bin/env bash
# Starts the program on the 32-bit Mono runtime, under Xvfb when no display is set.
set -euo pipefail
here="$(dirname "${BASH_SOURCE[0]}")"
. "$here/env.sh"
exe="$root/GaebOnline/bin/Release/net48/GaebOnline.exe"
bash "$here/setup.sh"
dotnet build "$root/GaebOnline/GaebOnline.csproj" -c Release -nologo -clp:ErrorsOnly
# A file named on the command line is taken from here; the program runs in its own folder,
# where its templates (Vorlagen) are.
args=()
for a in "$@"; do args+=("$(realpath -m "$a")"); done
set -- "${args[@]+"${args[@]}"}"
cd "$(dirname "$exe")"
if [ -z "${DISPLAY:-}" ]; then exec xvfb-run -a bash -c '. "$1"; shift; mono32 "$@"' _ "$root/build/env.sh" "$exe" "$@"; fi
mono32 "$exe" "$@"
