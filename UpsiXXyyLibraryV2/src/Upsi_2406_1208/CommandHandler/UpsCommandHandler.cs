namespace UpsiXXyyLibraryV2.Upsi_2406_1208.CommandHandler
{
    using System;
    using System.Threading;
    using UpsiXXyyLibraryV2.Interfaces;
    using UpsiXXyyLibraryV2.Protocols.BinaryProtocol;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter;

    /// <summary>
    /// Sends the commands to the device. Answers are handled by the device object, except the
    /// answer a Request waits for.
    /// </summary>
    public class UpsCommandHandler
    {
        private const int RequestTimeout = 500;

        private readonly Func<ICommunicationInterface> port;
        private readonly UpsParameters parameters;
        private readonly object sendLock = new object();
        private readonly object requestLock = new object();
        private readonly ManualResetEventSlim answered = new ManualResetEventSlim();
        private volatile int awaitedCommand = -1;
        private byte[] answer;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="port">gives the port the device is connected to</param>
        /// <param name="parameters">parameter object the parameter table is written to</param>
        public UpsCommandHandler(Func<ICommunicationInterface> port, UpsParameters parameters)
        {
            this.port = port;
            this.parameters = parameters;
        }

        /// <summary>
        /// Reads the parameter table; it is written to the parameter object before this returns.
        /// </summary>
        public void Send_GetUpsParameters()
        {
            var table = this.Request(UpsCommands.CMD_UPS_GET_PARAMETERS);
            if (table != null)
            {
                this.parameters.WriteBinaryListToStruct(table);
            }
        }

        /// <summary>
        /// Writes one parameter to the device.
        /// </summary>
        /// <param name="parameter">Id, enabled flag and value</param>
        public void Send_SetParamter(UpsParameterTransferStruct parameter)
        {
            this.Send(UpsCommands.CMD_UPS_SET_PARAMETER, BinaryProtocol.ConvertStructToBytes(parameter));
        }

        /// <summary>
        /// Restores the standard value of every parameter; the device answers with the new table.
        /// </summary>
        public void Send_SetStandardParameter()
        {
            this.Send(UpsCommands.CMD_UPS_FORMAT_PARAMETERS);
        }

        /// <summary>
        /// Sends a command byte with an index.
        /// </summary>
        /// <param name="index">selects the battery value</param>
        /// <param name="command">UpsCommands code</param>
        public void Send_GetCommandToUps(UpsCmdDeviceIndex index, byte command)
        {
            this.Send((UpsCommands)command, (byte)index);
        }

        /// <summary>
        /// Sends one command frame.
        /// </summary>
        /// <param name="command">command code</param>
        /// <param name="payload">its data</param>
        public void Send(UpsCommands command, params byte[] payload)
        {
            var frame = BinaryProtocol.BuildFrame((byte)command, payload);
            lock (this.sendLock)
            {
                this.port().sendBytes(frame, frame.Length);
            }
        }

        /// <summary>
        /// Sends one command frame and waits for the answer with the same command code.
        /// </summary>
        /// <param name="command">command code</param>
        /// <param name="payload">its data</param>
        /// <returns>payload of the answer, null when none came in time</returns>
        public byte[] Request(UpsCommands command, params byte[] payload)
        {
            lock (this.requestLock)
            {
                this.answered.Reset();
                this.answer = null;
                this.awaitedCommand = (int)command;
                this.Send(command, payload);
                this.answered.Wait(RequestTimeout);
                this.awaitedCommand = -1;
                return this.answer;
            }
        }

        /// <summary>
        /// Hands a received answer to a waiting Request.
        /// </summary>
        /// <param name="command">command code of the answer</param>
        /// <param name="payload">payload of the answer</param>
        /// <returns>true when a Request took it</returns>
        public bool AnswerReceived(byte command, byte[] payload)
        {
            if (command != this.awaitedCommand)
            {
                return false;
            }

            this.awaitedCommand = -1;
            this.answer = payload;
            this.answered.Set();
            return true;
        }
    }
}
