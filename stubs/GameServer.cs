// Stand-in for the game server, which is not rebuilt: a plain HTTP server on the loopback address.
// It decodes each THttpPackage posted to it and answers with a THttpPackage of the same command
// whose body is the reply a test has set for that command; a command with no reply set gets a
// failure (HTTP 500). It binds the protocol classes late, by name, since they sit above the
// stand-ins.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace GameServerStandIn
{
    public class GameServer : IDisposable
    {
        private HttpListener m_Listener = new HttpListener();
        private Dictionary<int, object> m_Replies = new Dictionary<int, object>();

        /// <summary>
        /// The THttpPackages received, in order.
        /// </summary>
        public List<object> requests = new List<object>();

        public string domain { get; private set; }

        public GameServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            domain = "http://127.0.0.1:" + port + "/";
            m_Listener.Prefixes.Add(domain);
            m_Listener.Start();
            m_Listener.BeginGetContext(OnRequest, null);
        }

        /// <summary>
        /// The reply (a Jce record) to answer the command with, or null for none.
        /// </summary>
        public void SetReply(int cmd, object reply)
        {
            lock (m_Replies)
            {
                m_Replies[cmd] = reply;
            }
        }

        private static Type ProtoType(string name)
        {
            return Type.GetType(name + ", MiniGameClientProto", true);
        }

        private static dynamic Decode(byte[] bytes)
        {
            dynamic package = Activator.CreateInstance(ProtoType("MiniGameHttpProto.THttpPackage"));
            package.ReadFrom((dynamic)Activator.CreateInstance(ProtoType("Wup.Jce.JceInputStream"), bytes));
            return package;
        }

        private void OnRequest(IAsyncResult ar)
        {
            HttpListenerContext context;
            try
            {
                context = m_Listener.EndGetContext(ar);
            }
            catch (Exception)
            {
                return;
            }
            m_Listener.BeginGetContext(OnRequest, null);
            MemoryStream body = new MemoryStream();
            context.Request.InputStream.CopyTo(body);

            dynamic package = Decode(body.ToArray());
            object reply;
            lock (m_Replies)
            {
                requests.Add(package);
                m_Replies.TryGetValue((int)package.nCmd, out reply);
            }
            if (reply == null)
            {
                context.Response.StatusCode = 500;
                context.Response.Close();
                return;
            }
            dynamic os = Activator.CreateInstance(ProtoType("Wup.Jce.JceOutputStream"));
            ((dynamic)reply).WriteTo(os);
            dynamic answer = Decode(body.ToArray());
            answer.vecData = new List<byte>((byte[])os.ToByteArray());
            os = Activator.CreateInstance(ProtoType("Wup.Jce.JceOutputStream"));
            answer.WriteTo(os);
            context.Response.Close((byte[])os.ToByteArray(), false);
        }

        public void Dispose()
        {
            m_Listener.Close();
        }
    }
}
