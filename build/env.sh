# Sourced by the scripts: how to run a program on the 32-bit Mono runtime in .mono32/.
root="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
export MONO_IOMAP=all
mono32() { LD_LIBRARY_PATH="$root/.mono32/usr/lib" "$root/.mono32/usr/bin/mono-sgen" --config "$root/.mono32/config" "$@"; }
