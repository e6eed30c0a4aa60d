#!/usr/bin/env bash
# Stops what scripts/start.sh started, by pid.
cd "$(dirname "$0")/.."
for f in build/nginx.pid build/fastcgi.pid; do
   [ -f $f ] && kill "$(cat $f)" 2>/dev/null
   rm -f $f
done
if [ -f build/postgres.started ]; then
   kill "$(head -1 /var/run/postgresql/15-main.pid)" 2>/dev/null
   rm -f build/postgres.started
fi
exit 0
