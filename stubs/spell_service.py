# Stand-in for the spell list SOAP service.
import os, sys
from datetime import datetime
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

path, port = sys.argv[1], int(sys.argv[2])

class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        self.rfile.read(int(self.headers['Content-Length']))
        op = self.headers['SOAPAction'].strip('"').rsplit('/', 1)[-1]
        if op == 'GetSpellList':
            result = '<Spells>' + ''.join(f'<string>{escape(line)}</string>' for line in open(path).read().splitlines()) + '</Spells>'
        else:
            result = datetime.fromtimestamp(os.path.getmtime(path)).isoformat()
        self.send_response(200)
        self.send_header('Content-Type', 'text/xml')
        self.end_headers()
        self.wfile.write(f'<Envelope xmlns="http://schemas.xmlsoap.org/soap/envelope/"><Body><{op}Response xmlns="https://spellservice.example/"><{op}Result>{result}</{op}Result></{op}Response></Body></Envelope>'.encode())

HTTPServer(('127.0.0.1', port), Handler).serve_forever()
