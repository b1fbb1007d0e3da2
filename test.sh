out=$(dotnet run)
p=0 f=0
for l in 'BlockSet/Block Palette: Palette (BlockPalette)' 'PlayerAI/PlayerData: PlayerAIData (DeckData)'
do
    if printf '%s\n' "$out" | grep -qxF "$l"; then p=$((p+1)); else f=$((f+1)); fi
done
echo "$p passed, $f failed"
[ $f = 0 ]
