/*
 * Opens a WebSocket to the first URL in a list and hands each received binary frame to
 * switchRecvCmd from the base class. Connect must run before Disconnect, Dispose or Send, because
 * they use the ws field it sets. Sends run on the thread pool.
 */
using NativeWebSocket;
using LanlaRen.Runtime.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace LanlaRen.Runtime
{
    public class WebSocketBLiveClient : BLiveClient
    {
        public WebSocketBLiveClient(AppStartInfo info) : base(info) { }

        /// <summary>
        /// Keeps the URL list so Connect can read its first entry.
        /// </summary>
        public WebSocketBLiveClient(IList<string> wssLink, string authBody) : base(wssLink, authBody)
        {
            WssLink = wssLink;
        }

        public IList<string> WssLink;
        public WebSocket ws;

        public override async void Connect()
        {
            // Only the first URL is used; an empty list yields null here.
            var url = WssLink.FirstOrDefault();
            try
            {
                ws = new WebSocket(url);
                ws.OnMessage += (byte[] data) =>
                {
                    switchRecvCmd(data);
                };
                ws.OnError += (msg) => Debug.LogError(msg);
                ws.OnClose += (code) => Debug.Log(code);
                await ws.Connect();
            }
            catch (Exception ex)
            {
                Debug.LogError(ex.Message);
            }
        }

        /// <summary>
        /// The loop runs count times, so zero or less makes no attempt. Each failure is logged and
        /// then waited out, even after the last try: count 2 gives two attempts and up to two
        /// delays.
        /// </summary>
        public override async void Connect(TimeSpan timeSpan, int count)
        {
            var url = WssLink.FirstOrDefault();
            while (count-- > 0)
            {
                try
                {
                    // Each attempt builds a fresh socket and replaces ws.
                    ws = new WebSocket(url);
                    ws.OnMessage += (byte[] data) =>
                    {
                        switchRecvCmd(data);
                    };
                    ws.OnError += (msg) => Debug.LogError(msg);
                    ws.OnClose += (code) => Debug.Log(code);
                    await ws.Connect();
                    // A connect that does not throw ends the retries.
                    return;
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
                await Task.Delay(timeSpan);
            }
        }

        public override void Disconnect()
        {
            ws.Close();
            base.Disconnect();
        }

        public override void Dispose()
        {
            ws.Close();
            base.Disconnect();
        }

        public override void Send(byte[] packet)
        {
            // The returned task is not awaited, so Send returns before the frame is sent.
            SendAsync(packet);
        }

        public override void Send(Packet packet)
        {
            SendAsync(packet);
        }

        public override Task SendAsync(byte[] packet)
        {
            return Task.Run(() =>
            {
                ws.Send(packet);
            });
        }

        protected override Task SendAsync(Packet packet)
        {
            // Packets are serialized with ToBytes and go through the byte-array overload.
            return SendAsync(packet.ToBytes);
        }
    }
}
