#!/usr/bin/env python3
"""Stand-in for the register server (the program's product notice service), for runs and tests
on this machine. GET /api/who-am-i?guid=<restaurant id> answers {"ad": <notice>} for a restaurant
it holds (stubs/register_data.json), 404 for one it does not know.
Usage: register_server.py [port]   (default 8931, 127.0.0.1 only)"""
from urllib.parse import urlparse, parse_qs
from json_server import JsonHandler, data, serve

DATA = data("register_data.json")


class Handler(JsonHandler):
    def do_GET(self):
        url = urlparse(self.path)
        guid = parse_qs(url.query).get("guid", [""])[0]
        shop = DATA.get(guid)
        if url.path != "/api/who-am-i" or shop is None:
            return self.answer(404, {"error": "unknown restaurant"})
        self.answer(200, {"guid": guid, "ad": shop["ad"]})


if __name__ == "__main__":
    serve(Handler, 8931)
