namespace UpsiXXyyLibraryV2.Interfaces
{
    using System;
    using RJCP.IO.Ports;

    /// <summary>
    /// Connection to the device, as the library uses it.
    /// </summary>
    public interface ICommunicationInterface
    {
        bool IsOpen { get; }

        string PortName { get; set; }

        event EventHandler<SerialDataReceivedEventArgs> DataReceived;

        void OpenPort();

        void ClosePort();

        string[] GetPortNames();

        int getBytes(out byte[] data, int length);

        int getRxCount();

        int sendBytes(byte[] data, int length);
    }
}
