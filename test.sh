test "$(echo $(dotnet Example.cs 1750 7000 SpaceCraft Rock))" = "31930 2 1 True False" && echo "1 passed, 0 failed"
