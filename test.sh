p=0
dotnet run -- 'Juego/Item Data' '{"id":"llave"}' | grep -qF 'NewItemData.asset {"id":"llave"' && p=$((p+1))
dotnet run -- 'Juego/Mask Data' '{"idMascara":"zorro"}' | grep -qF 'NuevaMascara.asset {"idMascara":"zorro"' && p=$((p+1))
echo "$p passed, $((2-p)) failed"
[ $p = 2 ]
