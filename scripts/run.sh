#!/bin/bash
# Starts EJViewer with a command word and its arguments, e.g. scripts/run.sh journal EJ.txt SN001
source "$(dirname "${BASH_SOURCE[0]}")/setup.sh"
exec mono "$ROOT/bin/Debug/net48/EJViewer.exe" "$@"
