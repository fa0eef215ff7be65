# Runs the built Program.exe beside the stand-ins in stubs/, as a user would.
p=0 f=0
t() { if $1; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
setup() { d=$(mktemp -d); cp bin/Debug/net48/Program.exe stubs/* "$d"; }
launch() {
  setup; out=$(cd / && timeout 20 mono "$d/Program.exe") && [ "$out" = "BHR-Setup started in $d" ]
}
not_extracted() {
  setup; rm "$d/bhr.exe"; timeout 20 mono "$d/Program.exe" & pid=$!
  w=$(timeout 20 xdotool search --sync --name '^BHR$' | head -1)
  xdotool key --window "$w" Return 2>/dev/null; wait $pid; [ $? = 1 ]
}
t launch; t not_extracted
echo "$p passed, $f failed"; [ $f = 0 ]
