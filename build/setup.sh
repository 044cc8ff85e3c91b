#!/usr/bin/env bash
# Installs what a new Debian machine lacks to build and run the project: the .NET SDK's
# packages come from NuGet at build time; Mono (its GAC: Windows Forms, System.Xml, ...),
# Xvfb, and Debian's 32-bit Mono runtime unpacked into .mono32/ (the toolbox's native layer
# needs 4-byte pointers). Safe to run again: it does nothing when all is there.
set -euo pipefail
root="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
m32="$root/.mono32"
case "$(dpkg --print-architecture)" in
  arm64|armhf) arch=armhf ;;
  amd64|i386) arch=i386 ;;
  *) echo "setup: no 32-bit Mono for $(dpkg --print-architecture)" >&2; exit 1 ;;
esac
SUDO=""; [ "$(id -u)" = 0 ] || SUDO=sudo
export DEBIAN_FRONTEND=noninteractive
updated=""
apt_update() { [ -n "$updated" ] || { $SUDO apt-get update -qq; updated=1; }; }

if ! command -v mono >/dev/null || ! command -v Xvfb >/dev/null || [ ! -d /usr/lib/mono/4.5 ]; then
  apt_update
  $SUDO apt-get install -y -qq mono-complete xvfb >/dev/null
fi

libs="libc6 libgcc-s1 zlib1g libgssapi-krb5-2 libcairo2 libexif12 libfontconfig1 libgif7 libglib2.0-0
      libharfbuzz0b libjpeg62-turbo libpango-1.0-0 libpangocairo-1.0-0 libpng16-16 libtiff6 libx11-6"
missing=""
for p in $libs; do
  dpkg -s "$p:$arch" >/dev/null 2>&1 || missing="$missing $p:$arch"
done
if [ -n "$missing" ]; then
  dpkg --print-foreign-architectures | grep -qx "$arch" || $SUDO dpkg --add-architecture "$arch"
  updated=""; apt_update
  $SUDO apt-get install -y -qq $missing >/dev/null
fi

if [ ! -x "$m32/usr/bin/mono-sgen" ] || [ ! -f "$m32/config" ]; then
  apt_update
  tmp="$(mktemp -d)"
  (cd "$tmp" && chmod 777 . && apt-get download -qq mono-runtime-sgen:$arch mono-runtime-common:$arch libgdiplus:$arch)
  rm -rf "$m32"; mkdir -p "$m32"
  for d in "$tmp"/*.deb; do dpkg -x "$d" "$m32"; done
  rm -rf "$tmp"
  sed "s|\$mono_libdir|$m32/usr/lib|g" "$m32/etc/mono/config" > "$m32/config"
fi
