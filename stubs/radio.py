#!/usr/bin/env python3
"""Stand-in for the two-way radio that FW4 writes firmware into (a device these machines lack).

Usage: python3 stubs/radio.py LINK SAVEFILE

Opens a pty and links it as LINK (for example COM1, which FW4 opens as its port 1 under Mono).
Until a byte arrives it sends the 0x50 prompt about every 100 ms; a mode byte (0x40, 0xA0, 0x30)
is echoed and starts command mode. There each frame is a command byte, a length (two bytes for
0xF3, one for the rest) counting the bytes after it, and a check byte, the low byte of the sum of
all bytes before it. Every frame is echoed whole; a wrong check byte is answered with NAK. The
firmware blocks, the flash special data and the reset work on a 64 KiB memory that starts erased;
the reset saves that memory to SAVEFILE and goes back to the prompt.
"""
import os
import pty
import select
import sys
import termios
import tty

PROMPT, ACK, NAK = 0x50, 0x06, 0x15
MODES = (0x40, 0xA0, 0x30)
BLOCK = 128
# The AD values that the radio measures, six bytes for each AD command.
AD_VALUES = {0x31: bytes([0x12, 0x34, 0x56, 0x78, 0x9A, 0xBC]),
             0xE1: bytes([0x21, 0x43, 0x65, 0x87, 0xA9, 0xCB])}


def check(data):
    return sum(data) & 0xFF


class Radio:
    def __init__(self, fd, save_path):
        self.fd = fd
        self.save_path = save_path
        self.memory = bytearray(b"\xff" * 0x10000)

    def read(self, count):
        data = b""
        while len(data) < count:
            data += os.read(self.fd, count - len(data))
        return data

    def send(self, data):
        os.write(self.fd, bytes(data))

    def frame(self):
        head = self.read(1)
        length = self.read(2 if head[0] == 0xF3 else 1)
        return head + length + self.read(int.from_bytes(length, "big"))

    def command(self, frame):
        """Answers one frame; returns False after a reset."""
        cmd = frame[0]
        if cmd == 0xE0:
            block = int.from_bytes(frame[2:4], "big")
            self.memory[block * BLOCK:(block + 1) * BLOCK] = frame[4:-1]
            self.send([ACK])
            if block & 0xF == 0xF:
                group = self.memory[(block - 15) * BLOCK:(block + 1) * BLOCK]
                self.send((sum(group) & 0xFFFF).to_bytes(2, "big"))
        elif cmd == 0xF2:
            addr, size = int.from_bytes(frame[2:4], "big"), frame[4]
            reply = bytes(frame[2:5]) + self.memory[addr:addr + size]
            self.send(reply + bytes([check(reply)]))
        elif cmd == 0xF3:
            addr, size = int.from_bytes(frame[3:5], "big"), frame[5]
            self.memory[addr:addr + size] = frame[6:6 + size]
            self.send([ACK])
        elif cmd in AD_VALUES:
            self.send(AD_VALUES[cmd] + bytes([check(AD_VALUES[cmd])]))
        elif cmd in (0x3E, 0x3F):
            self.send([ACK])
        elif cmd == 0x38:
            with open(self.save_path, "wb") as save:
                save.write(self.memory)
            return False
        return True

    def run(self, slave):
        while True:
            if not select.select([self.fd], [], [], 0.1)[0]:
                # A prompt that nobody read is dropped, as on a line with no listener.
                termios.tcflush(slave, termios.TCIFLUSH)
                self.send([PROMPT])
                continue
            mode = self.read(1)
            if mode[0] not in MODES:
                continue
            self.send(mode)
            while True:
                frame = self.frame()
                self.send(frame)
                if frame[-1] != check(frame[:-1]):
                    self.send([NAK])
                elif not self.command(frame):
                    break


def main():
    link, save_path = sys.argv[1], sys.argv[2]
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    print(link, "->", os.ttyname(slave), "pid", os.getpid(), flush=True)
    Radio(master, save_path).run(slave)


if __name__ == "__main__":
    main()
