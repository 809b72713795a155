#!/usr/bin/env bash
# Starts MerlinFMCE under Mono: builds it when needed, makes the two databases from src/Data/*.sql
# in the program's folder when they are missing (existing ones are kept), writes the folder file
# C:\Merlin\MerlinDataFolder.xml there naming that folder, and runs the program from there.
set -e
here=$(cd "$(dirname "$0")" && pwd)
out="$here/src/bin/Debug/net48"
dotnet build "$here/src/MerlinFMCE.csproj" -nologo -verbosity:quiet
for db in CQDB1_3_0_1 CQDBCUSTOM1_1_0_0; do
  [ -f "$out/$db.sdf" ] || sqlite3 "$out/$db.sdf" < "$here/src/Data/$db.sql"
done
mkdir -p "$out/C:/Merlin"
cat > "$out/C:/Merlin/MerlinDataFolder.xml" <<XML
<NewDataSet>
  <MerlinData>
    <DRAREBEXFolder>$out/</DRAREBEXFolder>
    <CustomFolder>$out/</CustomFolder>
  </MerlinData>
</NewDataSet>
XML
cd "$out"
MONO_IOMAP=all exec mono MerlinFMCE.exe
