#!/usr/bin/env python3
"""Stands in for the serial devices of overload weighing: the weighbridge (称重仪), the LED display
screen (大屏显示) and the sound-and-light alarm (声光报警).

Each device is a pseudo-terminal pair: the program opens the slave end under a name that
SerialPort.GetPortNames lists under Mono (/dev/ttyUSB*), this script keeps the master end.

  python3 stubs/SerialPort/devices.py [--weight 55.5 | --groups 7000,18000,30500]
          [--scale /dev/ttyUSB90] [--screen /dev/ttyUSB91] [--alarm /dev/ttyUSB92]

The weighbridge answers the program's frames:
  FF 01 <plate, 8 bytes> <axle code, 4 bytes big-endian> <sum>   set plate and axle type
      -> 55 FF 54
  FF 02 <group n> <sum>                                          weight of axle group n
      -> 55 02 <n> <kg high> <kg low> <sum of the five bytes & FF>
The weight is given in tonnes (--weight) and split evenly over the axle groups of the axle code
(one group per digit: "125" has three), or given per group in kg (--groups). A line typed on
standard input while it runs ("49.8" or "7000,18000,24800") is the weight of the next weighing.
What reaches the screen and the alarm is printed, one line each.  Creating the links in /dev
needs root.  Ctrl-C (or SIGTERM) removes the links."""
import argparse, os, select, signal, sys, tty

p = argparse.ArgumentParser(description=__doc__, formatter_class=argparse.RawDescriptionHelpFormatter)
p.add_argument("--weight", type=float, default=55.5, help="total weight in tonnes (default 55.5)")
p.add_argument("--groups", help="weights of the axle groups in kg, comma separated")
p.add_argument("--scale", default="/dev/ttyUSB90")
p.add_argument("--screen", default="/dev/ttyUSB91")
p.add_argument("--alarm", default="/dev/ttyUSB92")
args = p.parse_args()


def say(text):
    print(text, flush=True)


def parse_weight(text):
    """'55.5' -> tonnes; '7000,18000' -> kg per group."""
    text = text.strip()
    if "," in text:
        return [int(x) for x in text.split(",")]
    return float(text)


weight = parse_weight(args.groups) if args.groups else args.weight


def group_weights(groups):
    if isinstance(weight, list):
        return (weight + [0] * groups)[:groups]
    total = int(round(weight * 1000))
    each = [total // groups] * groups
    each[-1] += total - sum(each)
    return each


class Port:
    def __init__(self, link, kind):
        self.link, self.kind = link, kind
        self.master, self.slave = os.openpty()
        tty.setraw(self.slave)        # binary frames pass unchanged, no echo
        if os.path.islink(link):
            os.unlink(link)
        elif os.path.exists(link):
            sys.exit("%s exists and is not a link made by this script" % link)
        os.symlink(os.ttyname(self.slave), link)
        self.buf = b""
        self.weights = []

    def close(self):
        if os.path.islink(self.link) and os.readlink(self.link) == os.ttyname(self.slave):
            os.unlink(self.link)


ports = []


def cleanup(*_):
    for port in ports:
        port.close()
    sys.exit(0)


signal.signal(signal.SIGTERM, cleanup)
signal.signal(signal.SIGINT, cleanup)
scale = Port(args.scale, "称重仪")
ports.append(scale)
screen = Port(args.screen, "大屏显示")
ports.append(screen)
alarm = Port(args.alarm, "声光报警")
ports.append(alarm)
for port in ports:
    say("%s: %s -> %s" % (port.kind, port.link, os.ttyname(port.slave)))
say("称重仪: 重量 %s" % (weight if isinstance(weight, list) else "%s 吨" % weight))


def on_scale(port):
    while True:
        i = port.buf.find(b"\xff")
        if i < 0:
            port.buf = b""
            return
        port.buf = port.buf[i:]
        if len(port.buf) < 2:
            return
        cmd = port.buf[1]
        if cmd == 0x01:
            if len(port.buf) < 15:
                return
            frame, port.buf = port.buf[:15], port.buf[15:]
            if sum(frame[:14]) & 0xFF != frame[14]:
                say("称重仪: 校验和不对 %s" % frame.hex(" "))
                continue
            plate = frame[2:10].rstrip(b"\0").decode("utf-8", "replace")
            code = int.from_bytes(frame[10:14], "big")
            port.weights = group_weights(len(str(code)))
            say("称重仪: 车牌 %s 轴型 %d，轴组重量 %s 公斤" % (plate, code, port.weights))
            os.write(port.master, bytes([0x55, 0xFF, 0x54]))
        elif cmd == 0x02:
            if len(port.buf) < 4:
                return
            frame, port.buf = port.buf[:4], port.buf[4:]
            if sum(frame[:3]) & 0xFF != frame[3]:
                say("称重仪: 校验和不对 %s" % frame.hex(" "))
                continue
            n = frame[2]
            kg = port.weights[n - 1] if 0 < n <= len(port.weights) else 0
            reply = bytes([0x55, 0x02, n, (kg >> 8) & 0xFF, kg & 0xFF])
            os.write(port.master, reply + bytes([sum(reply) & 0xFF]))
            say("称重仪: 轴组 %d %d 公斤" % (n, kg))
        else:
            port.buf = port.buf[1:]


def on_screen(port):
    while b"\n" in port.buf:
        line, port.buf = port.buf.split(b"\n", 1)
        text = line.decode("ascii", "replace").rstrip("\r")
        shown = "大屏显示: %r" % text
        if text.startswith("HT") and text[2:8].strip() and text[8:14].strip():
            shown += "  限重 %s 公斤，重量 %s 公斤" % (text[2:8].strip(), text[8:14].strip())
        say(shown)


def on_alarm(port):
    while len(port.buf) >= 3:
        frame, port.buf = port.buf[:3], port.buf[3:]
        state = {b"\xaa\x01\xab": "开始报警", b"\xaa\x00\xaa": "停止报警"}.get(frame, "未知指令")
        say("声光报警: %s %s" % (frame.hex(" ").upper(), state))


handlers = {scale.master: (scale, on_scale), screen.master: (screen, on_screen), alarm.master: (alarm, on_alarm)}
watch = list(handlers) + [sys.stdin]
while True:
    ready, _, _ = select.select(watch, [], [])
    for fd in ready:
        if fd is sys.stdin:
            line = sys.stdin.readline()
            if not line:
                watch.remove(sys.stdin)
            elif line.strip():
                try:
                    weight = parse_weight(line)
                    say("称重仪: 重量 %s" % (weight if isinstance(weight, list) else "%s 吨" % weight))
                except ValueError:
                    say("称重仪: 看不懂的重量 %r" % line.strip())
            continue
        port, handler = handlers[fd]
        try:
            data = os.read(fd, 1024)
        except OSError:
            continue
        port.buf += data
        handler(port)
