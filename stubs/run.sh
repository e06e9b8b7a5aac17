#!/bin/sh
# Runs the given command with the stand-ins for what Windows has and this machine lacks:
# libuser32.so (stubs/user32.c, built here when missing) on LD_LIBRARY_PATH, and the
# current user's Run key in Mono's registry.
set -e
stubs=$(cd "$(dirname "$0")" && pwd)
if [ ! -f "$stubs/lib/libuser32.so" ]; then
    mkdir -p "$stubs/lib"
    gcc -shared -fPIC -O2 -o "$stubs/lib/libuser32.so" "$stubs/user32.c"
fi
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run"
export LD_LIBRARY_PATH="$stubs/lib${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
exec "$@"
