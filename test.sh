#!/bin/bash
# Starts the site (start.sh), calls the page and each service operation over HTTP, and counts the checks.
cd "$(dirname "$0")"
setsid ./start.sh > /tmp/ghapp.log 2>&1 &
site=$!
trap 'kill -- -$site' EXIT
url=http://127.0.0.1:8080
pass=0 fail=0
check() { if grep -qz "$3" <<< "$2"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $1: $2"; fi; }
call() { curl -s $url/$1.svc -H 'Content-Type: text/xml' -H "SOAPAction: \"http://tempuri.org/I$1/$2\"" \
    -d "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><$2 xmlns=\"http://tempuri.org/\">$3</$2></s:Body></s:Envelope>"; }
for i in {1..120}; do curl -sf -o /dev/null $url/Default.aspx && break; sleep 1; done
check page "$(curl -s $url/Default.aspx)" 'form1.*<h1>TorleRen</h1>'
for s in TumblrProxy PastebinProxy TwilioProxy; do check $s.Ping "$(call $s Ping)" '<PingResult>Pong'; done
check App "$(call SiteArticles App)" '<AppResult>Harbor!<'
check LoadResource "$(call SiteArticles LoadResource '<resource>About</resource>')" "<LoadResourceResult>TorleRen's site"
check 'LoadResource of an unknown name' "$(call SiteArticles LoadResource '<resource>None</resource>')" '<LoadResourceResult i:nil="true"'
check GetPost "$(call PastebinProxy GetPost '<id>abc123</id>')" '<GetPostResult>Hello from a paste<'
check GetPostFor "$(call TumblrProxy GetPostFor '<tag>harbor</tag>')" \
    'Body>Ships<.*Post_Date>Jan 2<.*Post_Url>/post/1<.*Title>Harbor</[^>]*></[^>]*></GetPostForResult>'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
