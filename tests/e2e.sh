#!/usr/bin/env bash
# End-to-end tests: each runs the built program from a folder of its own against
# stubs/update-server.sh, under Xvfb (run it through xvfb-run) with openbox, and
# drives it with xdotool and wmctrl as a user would.
set -u
root=$(cd "$(dirname "$0")/.." && pwd)
build=$root/src/bin/Release/net48
passed=0 failed=0
openbox > /dev/null 2>&1 & wm=$!

fail() { echo "FAIL $test: $*"; ok=0; }
# polls a command for up to 20 s
within() { for _ in $(seq 100); do "$@" && return 0; sleep 0.2; done; return 1; }
shown() { wmctrl -l | grep -q " $1\$"; }
hidden() { ! shown "$1"; }
focused() { [ "$(xdotool getactivewindow getwindowname 2>/dev/null)" = "$1" ]; }
press() { wmctrl -a "$1"; within focused "$1" && shift && xdotool key "$@"; }
running() { pgrep -f "$work/app/LorvoBex.exe" >/dev/null; }
ended() { ! kill -0 "$1" 2>/dev/null; }

# start NAME VERSION: a copy of the build, a stand-in offering VERSION (stopped when it
# is empty, so the update server can't be reached), and the program started
start() {
    test=$1 ok=1 work=$(mktemp -d)
    mkdir "$work/app" "$work/new"
    cp "$build/LorvoBex.exe" "$build/LorvoBex.exe.config" "$work/app/"
    { cat "$build/LorvoBex.exe"; echo "served build"; } > "$work/new/LorvoBex.exe"
    port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
    "$root/stubs/update-server.sh" "$2" "$work/new/LorvoBex.exe" "$port" "$work/srv" 2> "$work/server.log" > /dev/null &
    server=$!
    sed -i "s|<value>.*</value>|<value>http://127.0.0.1:$port/ToolVersion.txt</value>|" "$work/app/LorvoBex.exe.config"
    within bash -c "exec 3<> /dev/tcp/127.0.0.1/$port" 2> /dev/null
    [ -n "$2" ] || { kill "$server"; within ended "$server"; }
    touch "$work/app/old.pak" "$work/app/older.pak"
    mono "$work/app/LorvoBex.exe" > "$work/app.log" 2>&1 &
    app=$!
    within shown Form1 || fail "Form1 not shown"
}

finish() {
    pkill -f "$work/app/LorvoBex.exe"
    kill "$server" 2> /dev/null
    within ended "$server"
    within eval '! running'
    if [ $ok = 1 ]; then passed=$((passed + 1)); else failed=$((failed + 1)); fi
    rm -rf "$work"
}

start "start" 1.0.0
grep -q '"GET /ToolVersion.txt ' "$work/server.log" || fail "version file not fetched"
! compgen -G "$work/app/*.pak" > /dev/null || fail "leftover .pak files not deleted"
finish

start "server unreachable" ""
press Form1 Tab Return
sleep 1
shown Form1 && hidden Form2 && hidden Form3 || fail "Form1 not kept when the check failed"
finish

start "up to date" 1.0.0
press Form1 Tab Return
within shown Form3 || fail "Form3 not shown"
within hidden Form1 || fail "Form1 not hidden"
wmctrl -c Form3
within ended "$app" || fail "closing Form3 did not end the program"
finish

start "update" 1.0.1
press Form1 Tab Return
within shown Form2 || fail "Form2 not shown"
within hidden Form1 || fail "Form1 not hidden"
press Form2 Return
within cmp -s "$work/new/LorvoBex.exe" "$work/app/LorvoBex.exe" || fail "served build not in the exe's place"
within ended "$app" || fail "old process did not exit"
within running && within shown Form1 || fail "new process not started"
within eval '[ ! -e "$work/app/LorvoBex.pak" ]' || fail "LorvoBex.pak not deleted"
grep -q '"GET /LorvoBex.exe ' "$work/server.log" || fail "build not downloaded"
finish

start "download fails" 1.0.1
rm "$work/srv/LorvoBex.exe"
press Form1 Tab Return
within shown Form2 && press Form2 Return
within grep -q '"GET /LorvoBex.exe .* 404' "$work/server.log" || fail "build not asked for"
within cmp -s "$build/LorvoBex.exe" "$work/app/LorvoBex.exe" || fail "exe not put back"
[ ! -e "$work/app/LorvoBex.pak" ] && ! ended "$app" && shown Form2 || fail "Form2 not kept"
finish

kill $wm
echo "$passed passed, $failed failed"
[ $failed = 0 ]
