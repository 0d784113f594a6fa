namespace UpsiXXyyLibraryV2.Upsi_2406_1208.IO
{
    using System;
    using System.IO;
    using RJCP.IO.Ports;
    using UpsiXXyyLibraryV2.Interfaces;

    /// <summary>
    /// Serial port implementation...
    /// </summary>
    public class SerialPortManager : ICommunicationInterface
    {
        /// <summary>
        /// port holder.
        /// </summary>
        private SerialPortStream serialPortStream;

        /// <summary>
        /// Constructor
        /// </summary>
        public SerialPortManager()
        {
            this.serialPortStream = new SerialPortStream();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="portname">name of the port</param>
        /// <param name="baudrate">baudrate of the port</param>
        public SerialPortManager(string portname, int baudrate)
        {
            // The port is set to 8 data bits, 1 stop bit and no parity. The parameterless
            // constructor leaves these at the library defaults.
            this.serialPortStream = new SerialPortStream(portname, baudrate)
            {
                DataBits = 8,
                StopBits = StopBits.One,
                Parity = Parity.None
            };
        }

        /// <summary>
        /// Gets a value indicating whether port is open or not.
        /// </summary>
        public bool IsOpen
        {
            get
            {
                return this.serialPortStream.IsOpen;
            }
        }

        /// <summary>
        /// Gets or sets name of the port.
        /// </summary>
        public string PortName
        {
            get
            {
                return this.serialPortStream.PortName;
            }

            set
            {
                this.serialPortStream.PortName = value;
            }
        }

        /// <summary>
        /// Gets or sets baudrate implementation.
        /// </summary>
        public int Baudrate
        {
            get
            {
                return this.serialPortStream.BaudRate;
            }

            set
            {
                this.serialPortStream.BaudRate = value;
            }
        }

        /// <summary>
        /// Gets or sets databits count.
        /// </summary>
        public int DataBits
        {
            get
            {
                return this.serialPortStream.DataBits;
            }

            set
            {
                this.serialPortStream.DataBits = value;
            }
        }

        /// <summary>
        /// Gets or sets number of stopbits.
        /// </summary>
        public StopBits StopBits
        {
            get
            {
                return this.serialPortStream.StopBits;
            }

            set
            {
                this.serialPortStream.StopBits = value;
            }
        }

        /// <summary>
        /// Gets or sets number of partiy bits.
        /// </summary>
        public Parity Parity
        {
            get
            {
                return this.serialPortStream.Parity;
            }

            set
            {
                this.serialPortStream.Parity = value;
            }
        }

        /// <summary>
        /// Gets or sets Dtr port enable value.
        /// </summary>
        public bool DtrEnable
        {
            get
            {
                return this.serialPortStream.DtrEnable;
            }

            set
            {
                this.serialPortStream.DtrEnable = value;
            }
        }

        /// <summary>
        /// Data received event implementation
        /// </summary>
        public event EventHandler<SerialDataReceivedEventArgs> DataReceived
        {
            // Handlers are attached directly to the inner stream, so they are raised on the
            // stream's own thread.
            add { this.serialPortStream.DataReceived += value; }

            remove { this.serialPortStream.DataReceived -= value; }
        }

        /// <summary>
        /// Error received event implementation.
        /// </summary>
        public event EventHandler<SerialErrorReceivedEventArgs> ErrorReceived
        {
            add { this.serialPortStream.ErrorReceived += value; }

            remove { this.serialPortStream.ErrorReceived -= value; } 
        }

        /// <summary>
        /// function to open encapsulated port.
        /// </summary>
        public void OpenPort()
        {
            // flushing buffers
            this.serialPortStream.DiscardInBuffer();
            // Both buffers are discarded before Open, so data left over from an earlier session is
            // not read as fresh input.
            this.serialPortStream.DiscardOutBuffer();

            // The timeouts must be set before Open. With 50 ms, a read or write that stalls throws
            // fast, and the catch blocks below then close the port.
            this.serialPortStream.WriteTimeout = 50;
            this.serialPortStream.ReadTimeout = 50;
            this.serialPortStream.Open();
        }

        /// <summary>
        /// function to close encapsulated port.
        /// </summary>
        public void ClosePort()
        {
            this.serialPortStream.Close();
        }

        /// <summary>
        /// Gets available port descriptions on PC
        /// </summary>
        /// <returns>PortDerscription object array.</returns>
        public PortDescription[] GetPortDescription()
        {
            return SerialPortStream.GetPortDescriptions();
        }

        /// <summary>
        /// Gets string array of all available ports on PC
        /// </summary>
        /// <returns>array of string.</returns>
        public string[] GetPortNames()
        {
            return SerialPortStream.GetPortNames();
        }

        /// <summary>
        /// Flushes Rx buffer.
        /// </summary>
        public void FlushRxBuffer()
        {
            this.serialPortStream.DiscardInBuffer();
        }

        /// <summary>
        /// Flushes Tx buffer.
        /// </summary>
        public void FlushTxBuffer()
        {
            this.serialPortStream.DiscardOutBuffer();
        }

        /// <summary>
        /// Returns one byte from port.
        /// </summary>
        /// <returns>byte value.</returns>
        public byte getByte()
        {
            try
            {
                // End of stream (-1) is a failure like a timeout: it closes the port and returns
                // 0, so a real 0 byte cannot be told apart from a failure.
                int value = this.serialPortStream.ReadByte();
                return value < 0 ? throw new EndOfStreamException() : (byte)value;
            }
            catch (Exception)
            {
                this.ClosePort();
                return 0;
            }
        }

        /// <summary>
        /// returns set length of bytes from the port.
        /// </summary>
        /// <param name="data">data object to store the data</param>
        /// <param name="length">number of required bytes</param>
        /// <returns>number of bytes read</returns>
        public int getBytes(out byte[] data, int length)
        {
            try
            {
                // Read can return fewer than length bytes. Callers must use the return value and
                // not the size of the array.
                data = new byte[length];
                return this.serialPortStream.Read(data, 0, length);
            }
            catch (Exception)
            {
                this.ClosePort();
                // On failure, data is null and the port is closed. Callers should check for 0
                // before they touch data.
                data = null;
                return 0;
            }
        }

        /// <summary>
        /// Gets number of bytes in Rx buffer.
        /// </summary>
        /// <returns>number of bytes waiting in Rx buffer</returns>
        public int getRxCount()
        {
            return this.serialPortStream.BytesToRead;
        }

        /// <summary>
        /// Gets number of bytes in Tx buffer.
        /// </summary>
        /// <returns>number of bytes waiting in Tx buffer</returns>
        public int getTxCount()
        {
            return this.serialPortStream.BytesToWrite;
        }

        /// <summary>
        /// sends one byte of data.
        /// </summary>
        /// <param name="data">byte to send.</param>
        public void sendByte(byte data)
        {
            try
            {
                this.serialPortStream.WriteByte(data);
            }
            catch (Exception)
            {
                // Any write failure closes the port without reporting it. The caller must check
                // IsOpen to find out.
                this.ClosePort();
            }
        }

        /// <summary>
        /// send set length of data.
        /// </summary>
        /// <param name="data">byte array of data to send</param>
        /// <param name="length">count of bytes to send</param>
        /// <returns>number of bytes send.</returns>
        public int sendBytes(byte[] data, int length)
        {
            // If the port is closed, this returns 0 without trying to write or throwing an error.
            if (!IsOpen)
            {
                return 0;
            }

            try
            {
                // Write returns only once all length bytes are handed on, or throws.
                this.serialPortStream.Write(data, 0, length);
                return length;
            }
            catch
            {
                // The bare catch also closes the port on failure, so every later send returns 0
                // until OpenPort is called again.
                this.ClosePort();
                return 0;
            }
        }
    }
}
