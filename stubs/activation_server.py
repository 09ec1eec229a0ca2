#!/usr/bin/env python3
# Stand-in for the maker's activation server, which is not part of this source.
# It refuses every registration: every request (GET or POST, any path, also the
# absolute URLs a client sends through http_proxy) gets 200 with the body "NG",
# never "OK", so ActivationDialog shows 「認証に失敗しました」 and the program
# stays in its trial.
# Usage: python3 activation_server.py [port]   (listens on 127.0.0.1, default port 8089)
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer


class RefusingHandler(BaseHTTPRequestHandler):
    def refuse(self):
        length = int(self.headers.get("Content-Length") or 0)
        if length:
            self.rfile.read(length)
        body = b"NG"
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        if self.command != "HEAD":
            self.wfile.write(body)

    do_GET = do_POST = do_PUT = do_HEAD = refuse


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8089
    HTTPServer(("127.0.0.1", port), RefusingHandler).serve_forever()
