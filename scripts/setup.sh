#!/bin/bash
# Installs what a fresh Debian machine lacks, starts cupsd with a CUPS-PDF printer as the default
# (the stand-in for a real printer) and builds EJViewer. Sourced by test.sh and run.sh.
set -e
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
PACKAGES="mono-devel libgdiplus xvfb xauth cups printer-driver-cups-pdf"
if ! dpkg -s $PACKAGES >/dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $PACKAGES >/dev/null
fi
if ! pgrep -x cupsd >/dev/null; then
    cupsd
    sleep 2
fi
if ! lpstat -d 2>/dev/null | grep -q PDF; then
    lpadmin -p PDF -E -v cups-pdf:/ -m "$(lpinfo -m | grep -i cups-pdf | head -1 | cut -d' ' -f1)"
    lpadmin -d PDF
fi
export MONO_IOMAP=all
if [ ! -f "$ROOT/bin/Debug/net48/EJViewer.exe" ] || [ -n "$EJVIEWER_BUILD" ]; then
    dotnet build "$ROOT/EJViewer.csproj" -nologo -v q >/dev/null
fi
