#!/usr/bin/env bash
# Starts the updater here against the stand-ins: builds, lays out a publish folder whose deploy
# file is the stand-in main program, serves it with the stand-in update site, and runs the
# updater from its own folder under Xvfb, with http_proxy pointing it at the stand-in site.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Digital.sln
work=$(mktemp -d)
publish="$work/site/CadastroDigital"
mkdir -p "$publish/Application Files/CadastroDigital_1_0_0_1" "$work/app"
echo '<TABLE><TR><TD>Version:</TD><TD>1.0.0.1</TD></TR></TABLE>' > "$publish/publish.htm"
cp stubs/CadastroDigital/bin/Debug/net48/CadastroDigital.exe "$publish/Application Files/CadastroDigital_1_0_0_1/CadastroDigital.exe.deploy"
cp UpdaterDigital/bin/Debug/net48/* "$work/app/"
port=${PORT:-8765}
mono stubs/UpdateSite/bin/Debug/net48/UpdateSite.exe "$work/site" "$port" &
trap 'kill $!' EXIT
sleep 1
cd "$work/app"
http_proxy=http://127.0.0.1:$port/ MONO_IOMAP=all xvfb-run -a mono UpdaterDigital.exe
echo "Updater exited; it left in $work/app:"
ls "$work/app"
