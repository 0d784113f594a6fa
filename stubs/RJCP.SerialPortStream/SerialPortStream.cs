// Stand-in for the RJCP.SerialPortStream package, which the NuGet registry here does not serve.
// It holds only the members SerialPortManager calls. It opens the port's device file through libc
// (so a pseudo-terminal works as well as a USB virtual COM port), reads it on a background thread
// and raises DataReceived when bytes arrive.
namespace RJCP.IO.Ports
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Threading;

    public enum StopBits { One, One5, Two }

    public enum Parity { None, Odd, Even, Mark, Space }

    public class SerialDataReceivedEventArgs : EventArgs { }

    public class SerialErrorReceivedEventArgs : EventArgs { }

    public class PortDescription
    {
        public PortDescription(string port, string description)
        {
            this.Port = port;
            this.Description = description;
        }

        public string Port { get; }

        public string Description { get; }
    }

    /// <summary>
    /// Unlike the real SerialPortStream, which derives from Stream and can be disposed, this class
    /// derives from nothing. It has no Dispose and none of Stream's members beyond the ones written
    /// here.
    /// </summary>
    public class SerialPortStream
    {
        private const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800;
        private const short POLLIN = 1, POLLOUT = 4;
        private const int EINTR = 4, EAGAIN = 11, TCIFLUSH = 0, TCOFLUSH = 1;

        private readonly Queue<byte> received = new Queue<byte>();
        private volatile int fd = -1;
        private volatile bool closing;
        private Thread reader;

        public SerialPortStream() : this(null, 115200)
        {
        }

        public SerialPortStream(string port, int baud)
        {
            this.PortName = port;
            this.BaudRate = baud;
        }

        public event EventHandler<SerialDataReceivedEventArgs> DataReceived;

#pragma warning disable CS0067 // no error is reported by this stand-in
        public event EventHandler<SerialErrorReceivedEventArgs> ErrorReceived;
#pragma warning restore CS0067

        public string PortName { get; set; }

        public int BaudRate { get; set; }

        public int DataBits { get; set; } = 8;

        public StopBits StopBits { get; set; }

        public Parity Parity { get; set; }

        public bool DtrEnable { get; set; }

        public int ReadTimeout { get; set; } = Timeout.Infinite;

        public int WriteTimeout { get; set; } = Timeout.Infinite;

        public bool IsOpen => this.fd >= 0;

        public int BytesToRead
        {
            get { lock (this.received) return this.received.Count; }
        }

        // Writes go straight to the device file, so nothing waits in an outgoing queue.
        public int BytesToWrite => 0;

        // USB virtual COM ports only; the machine's own serial console (ttyS*) is never listed.
        public static string[] GetPortNames() =>
            Directory.GetFiles("/dev", "ttyACM*").Concat(Directory.GetFiles("/dev", "ttyUSB*")).OrderBy(n => n).ToArray();

        /// <summary>
        /// Every port gets the same fixed description, where the real class gives each device its
        /// own description from the system.
        /// </summary>
        public static PortDescription[] GetPortDescriptions() =>
            GetPortNames().Select(n => new PortDescription(n, "USB virtual COM port")).ToArray();

        public void Open()
        {
            if (this.IsOpen)
            {
                throw new InvalidOperationException(this.PortName + " is already open");
            }

            int handle = open(this.PortName, O_RDWR | O_NOCTTY | O_NONBLOCK);
            if (handle < 0)
            {
                throw new IOException("Cannot open " + this.PortName + ": errno " + Marshal.GetLastWin32Error());
            }

            var termios = new byte[256];
            if (tcgetattr(handle, termios) == 0)
            {
                // BaudRate, StopBits, Parity and DtrEnable are stored but never applied here; only
                // raw mode is set, so the line keeps whatever speed it already had. The real class
                // programs these settings onto the port when it opens.
                cfmakeraw(termios);
                tcsetattr(handle, 0, termios);
            }

            this.closing = false;
            this.fd = handle;
            this.reader = new Thread(this.ReadLoop) { IsBackground = true, Name = "SerialPortStream " + this.PortName };
            this.reader.Start();
        }

        public void Close()
        {
            if (!this.IsOpen)
            {
                return;
            }

            this.closing = true;
            if (this.reader != Thread.CurrentThread)
            {
                this.reader.Join();
            }

            close(this.fd);
            this.fd = -1;
            this.DiscardInBuffer();
        }

        public void DiscardInBuffer()
        {
            lock (this.received)
            {
                this.received.Clear();
                Monitor.PulseAll(this.received);
            }

            if (this.IsOpen)
            {
                tcflush(this.fd, TCIFLUSH);
            }
        }

        public void DiscardOutBuffer()
        {
            if (this.IsOpen)
            {
                tcflush(this.fd, TCOFLUSH);
            }
        }

        public int ReadByte()
        {
            lock (this.received)
            {
                this.WaitForData();
                return this.received.Dequeue();
            }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (this.received)
            {
                this.WaitForData();
                int n = 0;
                while (n < count && this.received.Count > 0)
                {
                    buffer[offset + n++] = this.received.Dequeue();
                }

                return n;
            }
        }

        public void WriteByte(byte value) => this.Write(new[] { value }, 0, 1);

        public void Write(byte[] buffer, int offset, int count)
        {
            var fds = new[] { new PollFd { Fd = this.fd, Events = POLLOUT } };
            var data = buffer.Skip(offset).Take(count).ToArray();
            while (data.Length > 0)
            {
                if (!this.IsOpen)
                {
                    throw new InvalidOperationException(this.PortName + " is not open");
                }

                long n = (long)write(this.fd, data, (IntPtr)data.Length);
                if (n > 0)
                {
                    data = data.Skip((int)n).ToArray();
                    continue;
                }

                int errno = Marshal.GetLastWin32Error();
                if (errno != EAGAIN && errno != EINTR)
                {
                    throw new IOException("Write to " + this.PortName + " failed: errno " + errno);
                }

                if (poll(fds, 1, this.WriteTimeout) == 0)
                {
                    throw new TimeoutException("Write to " + this.PortName + " timed out");
                }
            }
        }

        // Called with the lock on received held.
        private void WaitForData()
        {
            var watch = Stopwatch.StartNew();
            while (this.received.Count == 0)
            {
                if (!this.IsOpen)
                {
                    throw new InvalidOperationException(this.PortName + " is not open");
                }

                int left = this.ReadTimeout < 0 ? 100 : this.ReadTimeout - (int)watch.ElapsedMilliseconds;
                if (left <= 0)
                {
                    throw new TimeoutException("Read from " + this.PortName + " timed out");
                }

                Monitor.Wait(this.received, Math.Min(left, 100));
            }
        }

        private void ReadLoop()
        {
            var buffer = new byte[4096];
            var fds = new[] { new PollFd { Fd = this.fd, Events = POLLIN } };
            while (!this.closing)
            {
                fds[0].Revents = 0;
                int ready = poll(fds, 1, 100);
                if (ready == 0 || (ready < 0 && Marshal.GetLastWin32Error() == EINTR))
                {
                    continue;
                }

                long n = (fds[0].Revents & POLLIN) == 0 ? -1 : (long)read(fds[0].Fd, buffer, (IntPtr)buffer.Length);
                if (n < 0 && Marshal.GetLastWin32Error() == EAGAIN)
                {
                    continue;
                }

                // The other side is gone (hang-up or read error): reading stops and the next write throws.
                if (n <= 0)
                {
                    return;
                }

                lock (this.received)
                {
                    for (int i = 0; i < n; i++)
                    {
                        this.received.Enqueue(buffer[i]);
                    }

                    Monitor.PulseAll(this.received);
                }

                this.DataReceived?.Invoke(this, new SerialDataReceivedEventArgs());
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int Fd;
            public short Events;
            public short Revents;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int open(string path, int flags);

        [DllImport("libc", SetLastError = true)]
        private static extern int close(int fd);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);

        [DllImport("libc", SetLastError = true)]
        private static extern int poll([In, Out] PollFd[] fds, uint count, int timeout);

        [DllImport("libc", SetLastError = true)]
        private static extern int tcflush(int fd, int queue);

        [DllImport("libc")]
        private static extern int tcgetattr(int fd, byte[] termios);

        [DllImport("libc")]
        private static extern int tcsetattr(int fd, int action, byte[] termios);

        [DllImport("libc")]
        private static extern void cfmakeraw(byte[] termios);
    }
}
