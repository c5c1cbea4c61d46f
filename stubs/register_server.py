#!/usr/bin/env python3
"""Stand-in for the register server (the program's product notice service), for runs and tests
on this machine. GET /api/who-am-i?guid=<restaurant id> answers {"ad": <notice>} for a restaurant
it holds (stubs/register_data.json), 404 for one it does not know.
Usage: register_server.py [port]   (default 8931, 127.0.0.1 only)"""
import json, os, sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlparse, parse_qs

DATA = json.load(open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "register_data.json"), encoding="utf-8"))


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlparse(self.path)
        guid = parse_qs(url.query).get("guid", [""])[0]
        shop = DATA.get(guid)
        if url.path != "/api/who-am-i" or shop is None:
            return self.answer(404, {"error": "unknown restaurant"})
        self.answer(200, {"guid": guid, "ad": shop["ad"]})

    def answer(self, code, body):
        data = json.dumps(body, ensure_ascii=False).encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8931), Handler).serve_forever()
