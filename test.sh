#!/bin/bash
# Starts the site, pages the grid as a user would, stops it.
cd "$(dirname "$0")"
setsid bash start.sh &
trap "kill -- -$!; nginx -p . -c nginx.conf -s stop" EXIT
get() { for try in $(seq 60); do curl -sf "127.0.0.1:8080/$1" && return; sleep 1; done; }
pass=0 fail=0
check() { # query, the text before each number, the numbers it should show from $3 to $4
  if [ "$(get "$1" | grep -o "$2[0-9]*")" = "$(printf "$2%s\n" $(seq $3 $4))" ]; then ((pass++)); else ((fail++)); echo "FAIL: /$1 $2"; fi
}
check '' 'Customer ' 0 9
check '' 'Grid-page=' 1 10
check '?Grid-page=3&Grid-size=10' 'Customer ' 20 29
check '?Grid-page=3' 'Customer ' 0 9
echo "$pass passed, $fail failed"
[ $fail = 0 ]
