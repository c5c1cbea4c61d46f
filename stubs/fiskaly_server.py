#!/usr/bin/env python3
"""Stand-in for the fiskaly signing API (FiskalySendRequest), for runs and tests on this machine.
POST /api/v1/auth with {"content": {"api_key", "api_secret"}} of a client it holds
(stubs/fiskaly_data.json) issues a new access and refresh token
({"content": {"access_token", "claims", "refresh_token"}}); other keys or secrets get 401.
PUT <path> with "Authorization: Bearer <access token>" issued here and not expired stores the JSON
body under the path (fields of an earlier PUT to the same path stay unless sent again) and answers
the stored object with its "_id" (the last part of the path); no or another token gets 401.
Usage: fiskaly_server.py [port]   (default 8933, 127.0.0.1 only)"""
import json, secrets, time
from json_server import JsonHandler, data, serve

CLIENTS = data("fiskaly_data.json")["clients"]
ACCESS_SECONDS, REFRESH_SECONDS = 3600, 86400
tokens = {}     # access token -> (expires_at, client)
resources = {}  # path -> stored object


class Handler(JsonHandler):
    def body(self):
        try:
            return json.loads(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8"))
        except ValueError:
            return None

    def do_POST(self):
        if self.path != "/api/v1/auth":
            return self.answer(404, {"error": "not found"})
        content = (self.body() or {}).get("content") or {}
        client = next((c for c in CLIENTS if c["api_key"] == content.get("api_key") and c["api_secret"] == content.get("api_secret")), None)
        if client is None:
            return self.answer(401, {"status_code": 401, "error": "Unauthorized", "message": "invalid api_key or api_secret"})
        now = int(time.time())
        access, refresh = secrets.token_urlsafe(32), secrets.token_urlsafe(32)
        tokens[access] = (now + ACCESS_SECONDS, client)
        self.answer(200, {"content": {
            "access_token": {"bearer": access, "expires_at": now + ACCESS_SECONDS, "expires_in": ACCESS_SECONDS},
            "claims": {"environment": client["environment"], "organization_id": client["organization_id"]},
            "refresh_token": {"bearer": refresh, "expires_at": now + REFRESH_SECONDS, "expires_in": REFRESH_SECONDS}}})

    def do_PUT(self):
        auth = self.headers.get("Authorization", "")
        token = tokens.get(auth[7:]) if auth.startswith("Bearer ") else None
        if token is None or token[0] < time.time():
            return self.answer(401, {"status_code": 401, "error": "Unauthorized", "message": "missing or invalid bearer token"})
        body = self.body()
        if not isinstance(body, dict):
            return self.answer(400, {"status_code": 400, "error": "Bad Request", "message": "body is not a JSON object"})
        stored = resources.setdefault(self.path, {"_id": self.path.rstrip("/").rsplit("/", 1)[-1]})
        stored.update(body)
        self.answer(200, stored)


if __name__ == "__main__":
    serve(Handler, 8933)
