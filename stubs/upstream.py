#!/usr/bin/env python3
# Stand-in for api.tumblr.com and pastebin.com: an HTTP proxy on 127.0.0.1:8081 that answers
# TumblrProxy's and PastebinProxy's calls from stubs/tumblr.json and stubs/pastebin/<id>.
import json, os
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit, parse_qs

here = os.path.dirname(os.path.abspath(__file__))


class Upstream(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        query = {k: v[0] for k, v in parse_qs(url.query).items()}
        paste = os.path.join(here, 'pastebin', query.get('i', ''))
        if url.path == '/raw.php' and os.path.isfile(paste):
            body = open(paste, 'rb').read()
        elif url.path.startswith('/v2/blog/') and url.path.endswith('/posts'):
            posts = [p for p in json.load(open(os.path.join(here, 'tumblr.json'))) if query.get('tag') in p['tags']]
            body = json.dumps({'response': {'posts': posts}}).encode()
        else:
            return self.send_error(404)
        self.send_response(200)
        self.end_headers()
        self.wfile.write(body)


HTTPServer(('127.0.0.1', 8081), Upstream).serve_forever()
