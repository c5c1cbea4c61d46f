#!/usr/bin/env python3
"""Stand-in for the merchant server's place search (the restaurant address screen asks it while the
map address is typed), for runs and tests on this machine.
GET /api/v1/merchant/orgs/search-place?keyword=&lang=&country_code_iso2=[&district_id=] answers the
places it holds (stubs/place_data.json) of that country (and district, when one is given) whose
address holds the keyword (no case), as [{"full_address", "longitude", "latitude"}, ...];
an empty keyword finds nothing.
Usage: place_server.py [port]   (default 8932, 127.0.0.1 only)"""
from urllib.parse import urlparse, parse_qs
from json_server import JsonHandler, data, serve

PLACES = data("place_data.json")


class Handler(JsonHandler):
    def do_GET(self):
        url = urlparse(self.path)
        if url.path != "/api/v1/merchant/orgs/search-place":
            return self.answer(404, {"error": "not found"})
        query = parse_qs(url.query)
        keyword = query.get("keyword", [""])[0].lower()
        country = query.get("country_code_iso2", [""])[0].upper()
        district = query.get("district_id", [""])[0]
        found = [{"full_address": p["full_address"], "longitude": p["longitude"], "latitude": p["latitude"]}
                 for p in PLACES
                 if keyword and keyword in p["full_address"].lower() and p["country_code_iso2"] == country
                 and (not district or p.get("district_id") == district)]
        self.answer(200, found)


if __name__ == "__main__":
    serve(Handler, 8932)
