#!/usr/bin/env bash
# Stand-in for LorvoBex's update server (updates.example), which can't be reached here.
# It serves on 127.0.0.1 what the program fetches: ToolVersion.txt (line 1 the latest
# version, line 2 the download link) and the build that the link points at.
# Usage: stubs/update-server.sh VERSION BUILD.exe PORT [FOLDER]
set -eu
version=$1 build=$2 port=$3
dir=${4:-$(mktemp -d)}
name=$(basename "$build")
mkdir -p "$dir"
cp "$build" "$dir/$name"
printf '%s\n%s\n' "$version" "http://127.0.0.1:$port/$name" > "$dir/ToolVersion.txt"
exec python3 -m http.server "$port" --bind 127.0.0.1 --directory "$dir"
