#!/bin/sh
# Runs the start and checks what each button did.
f=$(mktemp) e=$(mktemp) p=0 n=0
r(){ dotnet run -- $f $1 2>$e; }
c(){ [ "$1" = "$2" ] && p=$((p+1)) || { n=$((n+1)); echo "FAIL: $3"; }; }
echo 'Save File' | r saved >/dev/null
c "$(cat $f)" saved save
printf 'a\nb\n' >$f
o=$(printf 'Open File\nShow Warning\nShow Warning 2\n' | r x)
c "$o" "$(printf 'a\nb')" open
c "$(cat $e)" "$(printf 'Warning\nWarning 2')" warnings
echo "$p passed, $n failed"
[ $n = 0 ]
