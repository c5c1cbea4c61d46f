#!/usr/bin/env bash
# Starts the stand-in servers of stubs/ on 127.0.0.1 when they are not running yet.
cd "$(dirname "$0")"
start() { # port script
  if ! (exec 3<>/dev/tcp/127.0.0.1/"$1") 2>/dev/null; then
    nohup python3 "$2" "$1" >/dev/null 2>&1 &
    for _ in $(seq 1 50); do (exec 3<>/dev/tcp/127.0.0.1/"$1") 2>/dev/null && break; sleep 0.1; done
  fi
}
start 8931 register_server.py
start 8932 place_server.py
start 8933 fiskaly_server.py
