out=$(printf x | TERM=xterm script -qec "dotnet run" /dev/null) || exit 1
case $out in
*"This is my age"*"52 is my age."*) echo "1 passed, 0 failed" ;;
*) echo "$out"; exit 1 ;;
esac
