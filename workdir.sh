#!/usr/bin/env bash
# Lays out the working folder the program runs in (default: run/). The program opens Windows
# paths such as C:\Program Files (x86)\BrariTo\SherpaX\Data\x.dat; under Mono on Linux each such
# path is one file name in the working folder, so the settings and images go there under those
# names. Settings already in the folder are kept; the images are blank placeholders.
set -e
here=$(cd "$(dirname "$0")" && pwd)
dir=${1:-$here/run}
mkdir -p "$dir"
base='C:\Program Files (x86)\BrariTo\SherpaX'
for f in "$here"/data/*.dat; do
  target="$dir/$base\\Data\\$(basename "$f")"
  [ -e "$target" ] || cp "$f" "$target"
done
# Every image name MainForm.ImageSetting opens, each backed by the placeholder of its kind.
for name in $(grep -o 'SherpaX\\\\Image\\\\[A-Za-z0-9_]*\.png' "$here/src/SherpaX_M/MainForm.cs" | sed 's/.*\\//' | sort -u); do
  case "$name" in
    log_in*) src=log_in.png ;;
    log_out*) src=log_out.png ;;
    good_*) src=good.png ;;
    bad_*) src=bad.png ;;
    rank_empty*) src=rank_empty.png ;;
    *) src=rank.png ;;
  esac
  cp "$here/data/Image/$src" "$dir/$base\\Image\\$name"
done
