#!/usr/bin/env bash
# Installs with apt-get what the build and the host need and is not installed yet;
# `./install.sh tests` adds the headless Chromium and ChromeDriver that the tests drive.
set -euo pipefail
packages=(mono-devel mono-fastcgi-server4 nginx-light)
[ "${1:-}" != tests ] || packages+=(chromium chromium-driver)
missing=()
for package in "${packages[@]}"; do
    dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update -q >&2
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${missing[@]}" >&2
fi
