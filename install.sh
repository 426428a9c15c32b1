#!/usr/bin/env bash
# Installs with apt-get those of the given Debian packages that are not installed yet; without
# arguments, all that the build, the host and the tests need.
set -euo pipefail
[ $# -gt 0 ] || set -- mono-devel mono-fastcgi-server4 nginx-light
missing=()
for package in "$@"; do
    dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update -q >&2
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${missing[@]}" >&2
fi
