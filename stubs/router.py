#!/usr/bin/env python3
"""Stand-in for the customer's router (a device, not rebuilt here).

Plays the router's web interface on 127.0.0.1:80 for NorbeVan: it takes a configuration
upload, a firmware upload and a factory reset, and keeps what it takes in --dir.

    python3 stubs/router.py --screen 1|2 --dir DIR

Screen 1 (SR320n, SR360n, SR505n, SR506n) serves its pages at the root, screen 2 (SR630n,
SR616ac) under /cgi-bin/. Any other page answers 404.
"""
import argparse
import email
import os
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer


def uploaded_file(content_type, body):
    """The content of the first file part of a multipart/form-data body, or None."""
    message = email.message_from_bytes(b"Content-Type: " + content_type.encode() + b"\r\n\r\n" + body)
    if not message.is_multipart():
        return None
    for part in message.get_payload():
        if part.get_filename() is not None:
            return part.get_payload(decode=True)
    return None


class Router(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def answer(self, code):
        self.send_response(code)
        self.send_header("Content-Length", "0")
        self.send_header("Connection", "close")
        self.end_headers()
        self.close_connection = True

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        page = self.path[len(self.server.prefix):] if self.path.startswith(self.server.prefix) else None
        config = os.path.join(self.server.dir, "config.conf")
        if page == "/uploadsettings.cgi":
            data = uploaded_file(self.headers.get("Content-Type", ""), body)
            try:
                ET.fromstring(data)
            except (TypeError, ET.ParseError):
                return self.answer(400)
            with open(config, "wb") as f:
                f.write(data)
            print("configuration loaded: %d bytes" % len(data), flush=True)
            self.answer(200)
        elif page == "/upload.cgi":
            data = uploaded_file(self.headers.get("Content-Type", ""), body)
            if not data:
                return self.answer(400)
            with open(os.path.join(self.server.dir, "firmware.bin"), "wb") as f:
                f.write(data)
            self.answer(200)
        elif page == "/restoreinfo.cgi":
            if os.path.exists(config):
                os.remove(config)
            self.answer(200)
        else:
            self.answer(404)


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--screen", type=int, choices=(1, 2), required=True)
    parser.add_argument("--dir", required=True)
    args = parser.parse_args()
    server = ThreadingHTTPServer(("127.0.0.1", 80), Router)
    server.prefix = "/cgi-bin" if args.screen == 2 else ""
    server.dir = args.dir
    print("router stand-in, screen %d, on 127.0.0.1:80" % args.screen, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
