#!/usr/bin/env bash
# The project's test command: builds the library, the example and the tests, then runs all tests
# against Debian's real FTP (pyftpdlib) and SMTP (aiosmtpd) servers on 127.0.0.1.
set -euo pipefail
cd "$(dirname "$0")/.."

if ! /usr/bin/python3 -c 'import pyftpdlib, aiosmtpd' 2>/dev/null || ! command -v openssl >/dev/null; then
    apt-get update
    apt-get install -y python3-pyftpdlib python3-aiosmtpd openssl
fi

dotnet build example
dotnet build tests

# Two distinct free ports below 32768, as Notifications reads Mail_Port with Convert.ToInt16.
read -r TEST_FTP_PORT TEST_SMTP_PORT < <(/usr/bin/python3 -c 'import random, socket
ports = []
while len(ports) < 2:
    port = random.randint(20000, 32767)
    try:
        socket.socket().bind(("127.0.0.1", port))
        if port not in ports: ports.append(port)
    except OSError:
        pass
print(*ports)')
work=$(mktemp -d)
export TEST_FTP_PORT TEST_FTP_ROOT=$work/ftp TEST_FTP_LOGIN=tester TEST_FTP_PASSWORD=$RANDOM$RANDOM
export TEST_SMTP_PORT TEST_MAILDIR=$work/mail
mkdir -p "$TEST_FTP_ROOT/mobileimages"
# The SMTP server demands STARTTLS with a certificate for 127.0.0.1 that the tests alone trust.
openssl req -x509 -newkey rsa:2048 -nodes -days 1 -subj /CN=127.0.0.1 -addext subjectAltName=IP:127.0.0.1 \
    -keyout "$work/smtp.key" -out "$work/smtp.pem" 2>/dev/null
export SSL_CERT_FILE=$work/smtp.pem

/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p "$TEST_FTP_PORT" -w -d "$TEST_FTP_ROOT" \
    -u "$TEST_FTP_LOGIN" -P "$TEST_FTP_PASSWORD" >"$work/ftp.log" 2>&1 &
ftp_pid=$!
/usr/bin/python3 -m aiosmtpd -n -l "127.0.0.1:$TEST_SMTP_PORT" --tlscert "$work/smtp.pem" --tlskey "$work/smtp.key" \
    -c aiosmtpd.handlers.Mailbox "$TEST_MAILDIR" >"$work/smtp.log" 2>&1 &
smtp_pid=$!
trap 'kill $ftp_pid $smtp_pid 2>/dev/null; rm -rf "$work"' EXIT

for port in "$TEST_FTP_PORT" "$TEST_SMTP_PORT"; do
    for _ in $(seq 50); do
        (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
        sleep 0.2
    done
done

dotnet test tests --no-build
