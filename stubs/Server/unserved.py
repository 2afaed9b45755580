#!/usr/bin/env python3
"""unserved.py: writes, for each service of the stand-in, the contract members that its hand-written part
does not implement: Begin/End members (never called; WCF calls the synchronous one) and synchronous
members the program never calls, which answer that they are not served. Run it after adding a member:
    python3 stubs/Server/unserved.py"""
import re, sys

def generate(src, iface, cls, hand, out, usings):
    text = open(src, encoding='utf-8-sig').read()
    short = iface.split('.')[-1]
    m = re.search(r'interface\s+' + short + r'\b[^{]*\{', text)
    # find matching brace
    i = m.end(); depth = 1
    while depth:
        c = text[i]
        depth += (c == '{') - (c == '}')
        i += 1
    body = text[m.end():i-1]
    body = re.sub(r'\[[A-Za-z_][\w.]*(\([^\]]*\))?\]', '', body)  # drop attributes (not array brackets)
    decls = [d.strip() for d in re.findall(r'([^;{}]+?\([^;]*?\))\s*;', body)]
    handtext = '\n'.join(open(h, encoding='utf-8').read() for h in hand.split(','))
    handnames = set(re.findall(r'public\s+[^=;(]+?\s+(\w+)\s*\(', handtext))
    lines = []
    for d in decls:
        d = ' '.join(d.split())
        mm = re.match(r'(.+?)\s+(\w+)\s*\((.*)\)$', d)
        ret, name, params = mm.groups()
        if name in handnames:
            continue
        if name.startswith('Begin') or (name.startswith('End') and 'IAsyncResult' in params):
            body_ = 'throw new System.NotSupportedException("the stand-in serves the synchronous member");'
        else:
            body_ = 'throw Unserved("%s");' % name
        lines.append('        %s %s.%s(%s) { %s }' % (ret, iface, name, params, body_))
    us = ''.join('using %s;\n' % u for u in usings.split(',') if u)
    ns = 'Syrotec.Server'
    open(out, 'w', encoding='utf-8').write(
        '// Stand-in for the maker\'s web services: generated from the contract; members that the program\n'
        '// calls are written by hand in the other part of this class, the rest answer that they are not served.\n'
        + us + '\nnamespace %s\n{\n    public partial class %s\n    {\n' % (ns, cls) + '\n'.join(lines) + '\n    }\n}\n')
    print(len(lines), 'members written')


import os
here = os.path.dirname(os.path.abspath(__file__))
src = os.path.join(here, '..', '..', 'src')
services = [
    ('Syrotec/ServicePersonel/IPersonelService.cs', 'Syrotec.ServicePersonel.IPersonelService', 'PersonelService', 'System.Collections.Generic,Syrotec.ServicePersonel'),
    ('Syrotec/ServiceTeklif/ITeklifService.cs', 'Syrotec.ServiceTeklif.ITeklifService', 'TeklifService', 'System.Collections.Generic,Syrotec.ServiceTeklif'),
    ('Syrotec/ServiceBB/Reference.cs', 'Syrotec.ServiceBB.IBBService', 'BBService', 'System.Collections.Generic,Syrotec.ServiceBB'),
    ('TransferLibrary/ServicePolice/IPoliceService.cs', 'TransferLibrary.ServicePolice.IPoliceService', 'PoliceService', 'System.Collections.Generic,TransferLibrary.ServicePolice'),
]
for path, iface, cls, usings in services:
    hand = ','.join(sorted(os.path.join(here, f) for f in os.listdir(here)
                           if f.startswith(cls) and f.endswith('.cs') and not f.endswith('.Unserved.cs')
                           and f[len(cls)] in '.'))
    generate(os.path.join(src, path), iface, cls, hand, os.path.join(here, cls + '.Unserved.cs'), usings)
