set -e
[ "$(dotnet run -- 2 -3 1 2 0 -1 1 4 5)" = 49 ]
echo "1 passed, 0 failed"
