#!/usr/bin/env python3
"""Rebuilds build/not-built.txt: starts from every file of the parts, builds, leaves out each file that
fails (under the first name it can't find, or its first error), and builds again until the build passes.
Usage: python3 build/not-built.py [--keep | --retry PREFIX...] [--list FILE] [--artifacts DIR]
  --keep       start from the current list instead of an empty one
  --retry P..  start from the current list less the entries under the given path prefixes
  --list FILE  read and write this list instead of build/not-built.txt (a helper's own copy)
  --artifacts  build into this folder (so that several builds can run at once)"""
import collections, os, re, subprocess, sys

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
ARGS = sys.argv[1:]


def option(name, default=None):
    return ARGS[ARGS.index(name) + 1] if name in ARGS else default


LIST = os.path.abspath(option('--list', os.path.join(ROOT, 'build', 'not-built.txt')))
ARTIFACTS = option('--artifacts')
ERR = re.compile(r'^(.*?)\((\d+),\d+\): error (CS\d+): (.*?) \[')
NAME = re.compile(r"'([^']+)'")


def read_list():
    if not os.path.exists(LIST):
        return {}
    out, reason = {}, 'not built'
    for line in open(LIST):
        line = line.strip()
        if line.startswith('#'):
            reason = line[1:].strip()
        elif line:
            out[line] = reason
    return out


def write_list(entries):
    groups = collections.defaultdict(list)
    for path, reason in entries.items():
        groups[reason].append(path)
    with open(LIST, 'w') as f:
        for reason in sorted(groups, key=lambda r: (-len(groups[r]), r)):
            f.write(f'# {reason}\n')
            for path in sorted(groups[reason]):
                f.write(path + '\n')
            f.write('\n')


def build():
    cmd = ['dotnet', 'build', os.path.join(ROOT, 'Alritec.csproj'), '-nologo', '-clp:NoSummary', '-v:q', f'-p:NotBuiltList={LIST}']
    if ARTIFACTS:
        cmd += ['--artifacts-path', ARTIFACTS]
    p = subprocess.run(cmd,
                       cwd=ROOT, stdout=subprocess.PIPE, stderr=subprocess.STDOUT, text=True)
    failing = {}
    for line in p.stdout.splitlines():
        m = ERR.match(line.strip())
        if not m:
            continue
        path = os.path.relpath(m.group(1), ROOT)
        if not re.match(r'0\d\d_', path):
            print(line)
            continue
        code, msg = m.group(3), m.group(4)
        if code in ('CS0246', 'CS0234', 'CS0103', 'CS0400'):
            names = NAME.findall(msg)
            if code == 'CS0234' and len(names) > 1:
                names[0] = names[1] + '.' + names[0]
            reason = f'waits for {names[0]}' if names else msg
        elif code in ('CS0101', 'CS0102', 'CS0111', 'CS0579'):
            reason = 'repeat of a class or member another file holds'
        else:
            reason = f'{code}: {msg}'
        failing.setdefault(path, reason)
    return p.returncode, failing


def main():
    if not os.path.exists(LIST) and '--list' in ARGS:
        open(LIST, 'w').write(open(os.path.join(ROOT, 'build', 'not-built.txt')).read())
    entries = read_list() if '--keep' in ARGS or '--retry' in ARGS else {}
    if '--retry' in ARGS:
        prefixes = [a for a in ARGS[ARGS.index('--retry') + 1:] if not a.startswith('--')]
        entries = {p: r for p, r in entries.items() if not any(p.startswith(x) for x in prefixes)}
    while True:
        write_list(entries)
        rc, failing = build()
        print(f'{len(entries)} left out, {len(failing)} more failing', flush=True)
        if rc == 0 and not failing:
            break
        if not failing:
            sys.exit('the build fails outside the parts')
        entries.update(failing)


if __name__ == '__main__':
    main()
