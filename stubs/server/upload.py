#!/usr/bin/env python3
# Stand-in for the general register's file-upload address: stores each POSTed body in the folder
# given (default ./uploads) under the name of the request's last path part plus a counter, and
# answers "done" as the program expects.
import http.server, os, sys

folder = sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.path.dirname(os.path.abspath(__file__)), "uploads")
os.makedirs(folder, exist_ok=True)

class Upload(http.server.BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        name = "upload-%d.txt" % len(os.listdir(folder))
        with open(os.path.join(folder, name), "wb") as f:
            f.write(body)
        self.send_response(200)
        self.end_headers()
        self.wfile.write(b"done")

http.server.HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8765), Upload).serve_forever()
