// Stand-in for System.IO.Ports.SerialPort, built only off Windows: Mono's cannot open a
// pseudo-terminal and never raises DataReceived. It opens the device file named by PortName and,
// while the port is open, a background thread raises DataReceived whenever bytes are waiting.
// Only the members that frmMain uses.
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        private FileStream stream;
        private Thread thread;
        private readonly StringBuilder received = new StringBuilder();
        private volatile bool open;

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public string PortName { get; set; }

        public int BaudRate { get; set; }

        public bool IsOpen
        {
            get { return open; }
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public void Open()
        {
            if (open)
                throw new InvalidOperationException("The port is already open.");
            stream = new FileStream(PortName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            open = true;
            thread = new Thread(RaiseEvents) { IsBackground = true };
            thread.Start(stream);
        }

        // Returns once the event thread has stopped, unless called from that thread.
        public void Close()
        {
            open = false;
            var running = thread;
            if (running != null && running != Thread.CurrentThread)
                running.Join();
        }

        public string ReadLine()
        {
            int end;
            while ((end = received.ToString().IndexOf('\n')) < 0)
            {
                if (!open)
                    throw new InvalidOperationException("The port is closed.");
                Fill();
            }
            string line = received.ToString(0, end);
            received.Remove(0, end + 1);
            return line;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        private void RaiseEvents(object source)
        {
            lock (received)
            {
                received.Clear();
                try
                {
                    while (open && stream == source)
                    {
                        if (received.Length > 0 || Fill())
                            DataReceived?.Invoke(this, null);
                    }
                }
                catch (IOException)
                {
                    // The other end of the line is gone.
                    open = false;
                }
            }
            ((FileStream)source).Dispose();
        }

        // Waits up to 100 ms for bytes, so that Close() is seen while the line is quiet.
        private bool Fill()
        {
            var fds = new[] { new PollFd { fd = stream.SafeFileHandle.DangerousGetHandle().ToInt32(), events = 1 } };
            if (poll(fds, 1, 100) <= 0 || !open)
                return false;
            var buffer = new byte[4096];
            int count = stream.Read(buffer, 0, buffer.Length);
            received.Append(Encoding.ASCII.GetString(buffer, 0, count));
            return count > 0;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc")]
        private static extern int poll([In, Out] PollFd[] fds, uint nfds, int timeout);
    }
}
