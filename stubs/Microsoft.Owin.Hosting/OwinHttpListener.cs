// Stand-in for Microsoft.Owin.Host.HttpListener (not served by any registry): an OWIN server on
// System.Net.HttpListener. Each request becomes an OWIN environment (owin.Request*, owin.Response*,
// owin.CallCancelled, server.*); the response headers go out on the first write or flush of
// owin.ResponseBody (after the server.OnSendingHeaders callbacks), so bodies stream as written.
// No websockets: SignalR clients fall back to server-sent events or long polling.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace Microsoft.Owin.Hosting
{
    internal class OwinHttpListener : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly CancellationTokenSource _stopping = new CancellationTokenSource();
        private readonly string _basePath;
        private Func<IDictionary<string, object>, Task> _app;

        public OwinHttpListener(string url)
        {
            // "http://host:port/base" -> listener prefix "http://host:port/base/", path base "/base".
            int schemeEnd = url.IndexOf("://", StringComparison.Ordinal);
            int pathStart = url.IndexOf('/', schemeEnd + 3);
            string hostPort = pathStart < 0 ? url.Substring(schemeEnd + 3) : url.Substring(schemeEnd + 3, pathStart - schemeEnd - 3);
            _basePath = pathStart < 0 ? string.Empty : url.Substring(pathStart).TrimEnd('/');
            string scheme = url.Substring(0, schemeEnd).ToLowerInvariant();

            _listener.Prefixes.Add(scheme + "://" + hostPort + _basePath + "/");
        }

        public void Start(Func<IDictionary<string, object>, Task> app)
        {
            _app = app;
            _listener.Start();
            Task.Run(AcceptAsync);
        }

        private async Task AcceptAsync()
        {
            while (!_stopping.IsCancellationRequested)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception)
                {
                    if (_stopping.IsCancellationRequested || !_listener.IsListening)
                    {
                        return;
                    }
                    continue;
                }
                Task.Run(() => ProcessRequestAsync(context));
            }
        }

        private async Task ProcessRequestAsync(HttpListenerContext context)
        {
            var owin = new OwinHttpListenerContext(context, _basePath, _stopping.Token);
            try
            {
                await _app(owin.Environment).ConfigureAwait(false);
                owin.End();
            }
            catch (Exception)
            {
                owin.Fail();
            }
        }

        public void Dispose()
        {
            _stopping.Cancel();
            try
            {
                _listener.Stop();
                _listener.Close();
            }
            catch (ObjectDisposedException)
            {
            }
        }
    }

    internal class OwinHttpListenerContext
    {
        private readonly HttpListenerContext _context;
        private readonly CancellationTokenSource _callCancelled;
        private readonly List<Tuple<Action<object>, object>> _onSendingHeaders = new List<Tuple<Action<object>, object>>();
        private readonly object _sync = new object();
        private bool _headersSent;

        public OwinHttpListenerContext(HttpListenerContext context, string basePath, CancellationToken stopping)
        {
            _context = context;
            _callCancelled = CancellationTokenSource.CreateLinkedTokenSource(stopping);
            HttpListenerRequest request = context.Request;

            string rawUrl = request.RawUrl ?? "/";
            int query = rawUrl.IndexOf('?');
            string path = Uri.UnescapeDataString(request.Url.AbsolutePath);
            if (basePath.Length > 0 && path.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                path = path.Substring(basePath.Length);
            }

            var requestHeaders = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            foreach (string name in request.Headers.AllKeys)
            {
                requestHeaders[name] = new[] { request.Headers[name] };
            }

            // The real server's environment also carries keys this stub leaves out, such as
            // server.IsLocal and server.User, so code reading them finds no entry.
            Environment = new Dictionary<string, object>(StringComparer.Ordinal)
            {
                { "owin.Version", "1.0" },
                { "owin.CallCancelled", _callCancelled.Token },
                { "owin.RequestMethod", request.HttpMethod },
                { "owin.RequestScheme", request.Url.Scheme },
                { "owin.RequestPathBase", basePath },
                { "owin.RequestPath", path },
                { "owin.RequestQueryString", query < 0 ? string.Empty : rawUrl.Substring(query + 1) },
                { "owin.RequestProtocol", "HTTP/" + request.ProtocolVersion.ToString(2) },
                { "owin.RequestHeaders", requestHeaders },
                { "owin.RequestBody", request.InputStream },
                { "owin.ResponseHeaders", new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase) },
                { "owin.ResponseBody", new ResponseBody(this, context.Response.OutputStream) },
                { "owin.ResponseStatusCode", 200 },
                { "server.RemoteIpAddress", request.RemoteEndPoint.Address.ToString() },
                { "server.RemotePort", request.RemoteEndPoint.Port.ToString() },
                { "server.LocalIpAddress", request.LocalEndPoint.Address.ToString() },
                { "server.LocalPort", request.LocalEndPoint.Port.ToString() },
                { "server.OnSendingHeaders", new Action<Action<object>, object>(OnSendingHeaders) },
            };
        }

        public IDictionary<string, object> Environment { get; private set; }

        private void OnSendingHeaders(Action<object> callback, object state)
        {
            lock (_sync)
            {
                if (_headersSent)
                {
                    throw new InvalidOperationException("The response headers have already been sent.");
                }
                _onSendingHeaders.Add(Tuple.Create(callback, state));
            }
        }

        // Called before the first byte of the body goes out, and at the end for an empty body.
        public void SendHeaders()
        {
            lock (_sync)
            {
                if (_headersSent)
                {
                    return;
                }
                for (int i = _onSendingHeaders.Count - 1; i >= 0; i--)
                {
                    _onSendingHeaders[i].Item1(_onSendingHeaders[i].Item2);
                }
                _headersSent = true;

                HttpListenerResponse response = _context.Response;
                object status;
                Environment.TryGetValue("owin.ResponseStatusCode", out status);
                response.StatusCode = status == null ? 200 : Convert.ToInt32(status);
                object reason;
                if (Environment.TryGetValue("owin.ResponseReasonPhrase", out reason) && reason != null)
                {
                    response.StatusDescription = (string)reason;
                }
                foreach (var header in (IDictionary<string, string[]>)Environment["owin.ResponseHeaders"])
                {
                    string value = string.Join(",", header.Value);
                    switch (header.Key.ToLowerInvariant())
                    {
                        case "content-length":
                            response.ContentLength64 = long.Parse(value);
                            break;
                        case "content-type":
                            response.ContentType = value;
                            break;
                        case "transfer-encoding":
                            response.SendChunked = value.IndexOf("chunked", StringComparison.OrdinalIgnoreCase) >= 0;
                            break;
                        case "connection":
                            response.KeepAlive = value.IndexOf("close", StringComparison.OrdinalIgnoreCase) < 0;
                            break;
                        case "keep-alive":
                            break;
                        default:
                            foreach (string one in header.Value)
                            {
                                response.Headers.Add(header.Key, one);
                            }
                            break;
                    }
                }
            }
        }

        public void Cancel()
        {
            try
            {
                _callCancelled.Cancel();
            }
            catch (AggregateException)
            {
            }
        }

        public void End()
        {
            SendHeaders();
            _context.Response.Close();
        }

        public void Fail()
        {
            Cancel();
            bool sent;
            lock (_sync)
            {
                sent = _headersSent;
                _headersSent = true;
            }
            try
            {
                if (sent)
                {
                    _context.Response.Abort();
                    return;
                }
                _context.Response.StatusCode = 500;
                _context.Response.ContentLength64 = 0;
                _context.Response.Close();
            }
            catch (Exception)
            {
            }
        }
    }

    // owin.ResponseBody: sends the headers on first use and notes a lost client in owin.CallCancelled.
    internal class ResponseBody : Stream
    {
        private readonly OwinHttpListenerContext _context;
        private readonly Stream _output;

        public ResponseBody(OwinHttpListenerContext context, Stream output)
        {
            _context = context;
            _output = output;
        }

        public override bool CanRead { get { return false; } }

        public override bool CanSeek { get { return false; } }

        public override bool CanWrite { get { return true; } }

        public override long Length { get { throw new NotSupportedException(); } }

        public override long Position
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            _context.SendHeaders();
            try
            {
                _output.Write(buffer, offset, count);
            }
            catch (Exception)
            {
                _context.Cancel();
                throw;
            }
        }

        public override Task WriteAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
        {
            // The cancellation token is ignored and the write is done synchronously before a
            // completed task is returned, whereas the real server's response stream writes
            // asynchronously and passes the token on.
            Write(buffer, offset, count);
            return Task.FromResult<object>(null);
        }

        public override void Flush()
        {
            _context.SendHeaders();
            try
            {
                _output.Flush();
            }
            catch (Exception)
            {
                _context.Cancel();
                throw;
            }
        }

        public override Task FlushAsync(CancellationToken cancellationToken)
        {
            Flush();
            return Task.FromResult<object>(null);
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            throw new NotSupportedException();
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }
    }
}
