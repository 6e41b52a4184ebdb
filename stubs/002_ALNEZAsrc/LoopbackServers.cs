// Stand-ins for the two outside services that 002 calls over HTTP, served on this machine's
// loopback address: the licensing server (its web API and the activation requests that the
// LexActivator stand-in sends), which refuses every request, and the SMS service, which makes a
// confirmation code, records the message that carries it and answers with the code. The settings
// ALNEZA_LICENSING_API_URI and ALNEZA_SMS_API_URI point the client at them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ALNEZA.Stubs
{
    /// <summary>
    /// A small HTTP server on 127.0.0.1 that records each request and answers it with its handler.
    /// </summary>
    public class LoopbackHttpServer : IDisposable
    {
        public class Request
        {
            public string Method;
            public string Path;
            public string Authorization;
            public string Body;
        }

        private readonly HttpListener _listener = new HttpListener();
        private readonly Func<Request, (int Status, object Body)> _handler;
        private readonly List<Request> _requests = new List<Request>();

        /// <summary>Base address, e.g. http://127.0.0.1:5000/</summary>
        public string BaseUri { get; }

        public LoopbackHttpServer(Func<Request, (int Status, object Body)> handler)
        {
            _handler = handler;
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUri = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(BaseUri);
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public List<Request> Requests
        {
            get { lock (_requests) return new List<Request>(_requests); }
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; }
                Request request = new Request
                {
                    Method = context.Request.HttpMethod,
                    Path = context.Request.Url.AbsolutePath,
                    Authorization = context.Request.Headers["Authorization"],
                    Body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd()
                };
                lock (_requests) _requests.Add(request);
                (int status, object body) = _handler(request);
                byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }

    /// <summary>
    /// The licensing server: refuses every request with 403 and an error body.
    /// </summary>
    public class LicensingServerStandIn : LoopbackHttpServer
    {
        public LicensingServerStandIn()
            : base(request => (403, new { message = "The licensing server refused " + request.Method + " " + request.Path + ".", code = "REFUSED" }))
        {
        }

        /// <summary>Value for the ALNEZA_LICENSING_API_URI setting.</summary>
        public string ApiUri => BaseUri + "v3/";
    }

    /// <summary>
    /// The SMS service: POST mfa/codes with a phone number and a message whose "[%code%]" stands for
    /// the code. It makes a six-digit code, records the message sent and answers with the code.
    /// </summary>
    public class SmsServerStandIn : LoopbackHttpServer
    {
        private readonly List<KeyValuePair<string, string>> _sent;

        public SmsServerStandIn() : this(new List<KeyValuePair<string, string>>()) { }

        private SmsServerStandIn(List<KeyValuePair<string, string>> sent) : base(request => Send(request, sent))
        {
            _sent = sent;
        }

        /// <summary>Messages sent: phone number and text.</summary>
        public List<KeyValuePair<string, string>> SentMessages
        {
            get { lock (_sent) return new List<KeyValuePair<string, string>>(_sent); }
        }

        private static (int, object) Send(Request request, List<KeyValuePair<string, string>> sent)
        {
            JObject body = request.Body.TrimStart().StartsWith("{") ? JObject.Parse(request.Body) : new JObject();
            string phone = (string)body["phone_number"];
            if (request.Method != "POST" || !request.Path.EndsWith("/mfa/codes") || string.IsNullOrEmpty(phone))
                return (400, new { message = "Expected POST mfa/codes with a phone_number." });
            byte[] random = new byte[4];
            using (RandomNumberGenerator generator = RandomNumberGenerator.Create()) generator.GetBytes(random);
            string code = (BitConverter.ToUInt32(random, 0) % 1000000).ToString("D6");
            string text = ((string)body["content"] ?? "[%code%]").Replace("[%code%]", code);
            lock (sent) sent.Add(new KeyValuePair<string, string>(phone, text));
            return (200, new { code, phone_number = phone });
        }
    }
}
