using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace CallaLor.ADDISocket
{
    /// <summary>
    /// Receives a module's frame stream on its own thread and hands it out in blocks of
    /// NbrOfFrames frames of SingleFramesSize bytes each, whatever the sizes of the reads.
    /// </summary>
    public class AsyncClientStream
    {
        public int SingleFramesSize { get; set; }
        public int NbrOfFrames { get; set; }

        readonly object sync = new object();
        readonly Queue<byte[]> blocks = new Queue<byte[]>();
        readonly MemoryStream pending = new MemoryStream();
        bool closed;
        bool stopped;

        /// <summary>Starts receiving from the connected socket.</summary>
        public void Start(Socket socket)
        {
            Thread receiver = new Thread(delegate () { Receive(socket); });
            receiver.IsBackground = true;
            receiver.Start();
        }

        void Receive(Socket socket)
        {
            byte[] buffer = new byte[65536];
            int blockSize = NbrOfFrames * SingleFramesSize;
            try
            {
                int count;
                while ((count = socket.Receive(buffer)) > 0)
                {
                    pending.Write(buffer, 0, count);
                    if (pending.Length < blockSize)
                        continue;
                    byte[] data = pending.ToArray();
                    int offset = 0;
                    lock (sync)
                    {
                        for (; data.Length - offset >= blockSize; offset += blockSize)
                        {
                            byte[] block = new byte[blockSize];
                            Buffer.BlockCopy(data, offset, block, 0, blockSize);
                            blocks.Enqueue(block);
                        }
                        Monitor.PulseAll(sync);
                    }
                    pending.SetLength(0);
                    pending.Write(data, offset, data.Length - offset);
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            lock (sync)
            {
                closed = true;
                Monitor.PulseAll(sync);
            }
        }

        /// <summary>
        /// Blocks until NbrOfFrames frames have come and returns exactly those bytes; returns null
        /// once Stoop was called, or once the peer closed and no whole block is left.
        /// </summary>
        public byte[] ReadData()
        {
            lock (sync)
            {
                while (!stopped && blocks.Count == 0 && !closed)
                    Monitor.Wait(sync);
                if (stopped || blocks.Count == 0)
                    return null;
                return blocks.Dequeue();
            }
        }

        /// <summary>Stops handing out data: a blocked or later ReadData returns null.</summary>
        public void Stoop()
        {
            lock (sync)
            {
                stopped = true;
                Monitor.PulseAll(sync);
            }
        }
    }
}
