#!/usr/bin/env bash
# Builds, serves a fresh database with known rows and checks each member's four amounts on the page.
cd "$(dirname "$0")"
dotnet build src -v q || exit 1
db=src/App_Data/QuasaLia.db
rm -f $db
sqlite3 $db < src/App_Data/schema.sql
# MoneyType: 0 Freeze, 1 WithDrawal, 2 BackMoney, 3 UsableMoney; member 2's rows must not count for member 1.
sqlite3 $db "INSERT INTO UserMoney VALUES (1,0,10.25),(1,0,5.50),(1,1,3.10),(1,2,8.40),(1,3,120),(2,0,1),(2,1,2),(2,2,4),(2,3,9)"
./start.sh > start.log 2>&1 &
server=$!
trap 'kill $server; wait $server' EXIT
url=http://127.0.0.1:8080/Default.aspx?UserID=
for i in $(seq 60); do curl -sf "${url}1" > /dev/null && break; sleep 1; done
passed=0 failed=0
check() { # UserID, then the four labels' expected text
    page=$(curl -s "$url$1")
    for label in lblBlockedBalances:$2 lblTotalPersonalReturn:$3 lblTotalSuccessBack:$4 lblBalance:$5; do
        if grep -q "id=\"[^\"]*${label%%:*}\">${label#*:}<" <<< "$page"; then
            passed=$((passed + 1))
        else
            failed=$((failed + 1)); echo "FAIL: UserID=$1 ${label%%:*} is not ${label#*:}"
        fi
    done
}
check 1 15.75 3.10 8.40 120.00
check 3 0.00 0.00 0.00 0.00
echo "$passed passed, $failed failed"
[ $failed = 0 ]
