rm -f src/App_Data/site.db
setsid sh start.sh & g=$!
trap 'kill -- -$g' EXIT
u=localhost:8080/Default.aspx p=0 f=0
for i in $(seq 60); do curl -sf $u >/dev/null && break; sleep 1; done
t(){ if "$@"; then p=$((p+1)); else f=$((f+1)); echo FAIL: $*; fi; }
none(){ case $(curl -sf "$@" $u) in *'<img'*|'') false; esac; }
l(){ echo "<p><a href='$1' target='_blank'><img src='$2' border='0' /></a></p>"; }
rows(){ curl -s $u | grep -qF "$(l A a)$(l B b)"; }
t none
sqlite3 src/App_Data/site.db ".import --csv test.csv DB_topic"
t rows
t none -d __EVENTTARGET=
echo "$p passed, $f failed"
[ $f = 0 ]
