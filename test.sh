out=$(dotnet run) || exit 1
echo "$out"
for line in 'money, crystal - save' 'money 1500, garage 99' 'ring playing True, destroyed False' 'ring playing True, destroyed True'
do
	echo "$out" | grep -qxF "$line" || { echo "FAIL: no line '$line'"; exit 1; }
done
