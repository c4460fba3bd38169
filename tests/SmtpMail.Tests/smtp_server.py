#!/usr/bin/python3
"""A real SMTP server for SmtpMail's tests and tries: aiosmtpd on 127.0.0.1:25, storing each
message in FOLDER/Maildir, marked X-TLS: yes or no. It offers STARTTLS without requiring it, with a certificate for
CN=localhost that Mono is told to trust. Prints "ready" once listening; stops when its standard
input closes (Ctrl-D by hand).

    sudo /usr/bin/python3 smtp_server.py FOLDER
"""
import os
import ssl
import subprocess
import sys

from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox


class TlsMarkingMailbox(Mailbox):
    """Stores each message with an X-TLS header telling whether STARTTLS was used."""

    def prepare_message(self, session, envelope):
        message = super().prepare_message(session, envelope)
        message["X-TLS"] = "yes" if session.ssl is not None else "no"
        return message


folder = sys.argv[1]
maildir = os.path.join(folder, "Maildir")
for sub in ("tmp", "new", "cur"):
    os.makedirs(os.path.join(maildir, sub), exist_ok=True)

cert = os.path.join(folder, "cert.pem")
key = os.path.join(folder, "key.pem")
if not os.path.exists(cert):
    subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "3650",
                    "-subj", "/CN=localhost", "-keyout", key, "-out", cert],
                   check=True, capture_output=True)
    # cert-sync writes the new certificate under the file name of an older one of the same
    # subject, then deletes that file as the old one's; its second run puts the new one back.
    for _ in range(2):
        subprocess.run(["cert-sync", "--user", cert], check=True, capture_output=True)

context = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
context.load_cert_chain(cert, key)
# Mono's TLS client offers only signature algorithms that OpenSSL 3 refuses at the default level.
context.set_ciphers("DEFAULT:@SECLEVEL=0")

controller = Controller(TlsMarkingMailbox(maildir), hostname="127.0.0.1", port=25,
                        tls_context=context, require_starttls=False)
controller.start()
print("ready", flush=True)
sys.stdin.read()
controller.stop()
