# Drives both jobs with curl as a browser would.
. ./start.sh
url=127.0.0.1:8080/Report/report_mis_sampletested.aspx
passed=0 failed=0
check() { [[ $1 == *"$2"* ]] && ((++passed)) || { ((++failed)); echo "FAIL: $2"; }; }
check "$(curl -si --retry 90 --retry-delay 2 $url)" "Location: /frmLogin.aspx"
mariadb mis -e "DELETE FROM SampleTest; INSERT INTO SampleTest VALUES
    ('A','2026-01-31'),('A','2026-02-01'),('A','2026-02-10'),('B','2026-02-28'),('B','2026-03-01')"
jar=$(mktemp)
form=$(curl -s -c $jar "127.0.0.1:8080/frmLogin.aspx?user=1&role=lab" $url | sed -n 's/.*name="\(__[A-Z]*\)".*value="\(.*\)".*/--data-urlencode \1=\2/p')
check "$(curl -s -b $jar $url $form -d txtfromdate=2026-02-01 -d txttodate=2026-02-28 -d ButShow=Show)" \
    "Sample Tested<br/>A: 2<br/>B: 1</span>"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
