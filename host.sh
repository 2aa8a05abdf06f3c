# Sourced by test.sh and start.sh: installs what the build and Mono need when it is missing
# (apt-get update first) and starts Xvfb when no display is set; leaving ends that Xvfb.
missing=()
command -v dotnet >/dev/null || { echo "The .NET SDK is needed" >&2; exit 1; }
command -v mono >/dev/null || missing+=(mono-complete)
command -v Xvfb >/dev/null || missing+=(xvfb)
if [ ${#missing[@]} -gt 0 ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi

if [ -z "${DISPLAY:-}" ]; then
  display=99
  while [ -e "/tmp/.X$display-lock" ]; do display=$((display + 1)); done
  Xvfb ":$display" -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
  xvfb_pid=$!
  trap 'kill "$xvfb_pid"' EXIT
  export DISPLAY=":$display"
  sleep 1
fi

# The code builds paths with backslashes.
export MONO_IOMAP=all
