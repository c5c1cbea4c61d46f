"""What the stand-in servers of stubs/ share: their data files, JSON answers and serving on
127.0.0.1 at the port given as the first argument (or the server's default)."""
import json, os, sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer


def data(name):
    return json.load(open(os.path.join(os.path.dirname(os.path.abspath(__file__)), name), encoding="utf-8"))


class JsonHandler(BaseHTTPRequestHandler):
    def answer(self, code, body):
        payload = json.dumps(body, ensure_ascii=False).encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(payload)))
        self.end_headers()
        self.wfile.write(payload)

    def log_message(self, *args):
        pass


def serve(handler, default_port):
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else default_port), handler).serve_forever()
