// Stand-in for the J1 analyzer device's update server (HTTP /upload and websocket /ws on port 8080):
// it keeps the uploaded file, reports its install and drops the connection as a rebooting device does.
using System;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Logging;
using Microsoft.Net.Http.Headers;

namespace J1Stub
{
    public sealed class UpdateServer
    {
        public const int Port = 8080;
        public const int Steps = 3;

        readonly AnalyzerStub _Analyzer;
        WebApplication _App;
        TaskCompletionSource<byte[]> _Upload = new TaskCompletionSource<byte[]>(TaskCreationOptions.RunContinuationsAsynchronously);

        public UpdateServer(AnalyzerStub analyzer) => _Analyzer = analyzer;

        /// <summary>The file of the last accepted upload.</summary>
        public byte[] Uploaded { get; private set; }

        /// <summary>Makes /upload answer 500 and keep nothing.</summary>
        public bool RefuseUpload { get; set; }

        /// <summary>Makes /ws end with a close handshake instead of dropping the connection.</summary>
        public bool CloseGracefully { get; set; }

        public Task StartAsync(string host)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls($"http://{host}:{Port}");
            _App = builder.Build();
            _App.UseWebSockets();
            _App.MapPost("/upload", Upload);
            _App.Map("/ws", Status);
            return _App.StartAsync();
        }

        public async Task StopAsync()
        {
            if (_App != null)
                await _App.DisposeAsync();
        }

        /// <summary>Keeps the first part of the multipart body as the file.</summary>
        async Task Upload(HttpContext context)
        {
            if (RefuseUpload)
            {
                context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                return;
            }
            var boundary = HeaderUtilities.RemoveQuotes(MediaTypeHeaderValue.Parse(context.Request.ContentType).Boundary).Value;
            var section = await new MultipartReader(boundary, context.Request.Body).ReadNextSectionAsync(context.RequestAborted);
            if (section == null)
            {
                context.Response.StatusCode = StatusCodes.Status400BadRequest;
                return;
            }
            var file = new MemoryStream();
            await section.Body.CopyToAsync(file, context.RequestAborted);
            Uploaded = file.ToArray();
            _Upload.TrySetResult(Uploaded);
            await context.Response.WriteAsync($"received {Uploaded.Length} bytes");
        }

        /// <summary>
        /// Waits for an upload, then reports the install: each step reads the file in quarters and
        /// sends its percent. Then it drops the connection with no close handshake (or closes it, with
        /// CloseGracefully) and the analyzer runs its autozero.
        /// </summary>
        async Task Status(HttpContext context)
        {
            if (!context.WebSockets.IsWebSocketRequest)
            {
                context.Response.StatusCode = StatusCodes.Status400BadRequest;
                return;
            }
            using var socket = await context.WebSockets.AcceptWebSocketAsync();
            byte[] file;
            try
            {
                file = await _Upload.Task.WaitAsync(context.RequestAborted);
            }
            catch (OperationCanceledException)
            {
                return;
            }
            _Upload = new TaskCompletionSource<byte[]>(TaskCreationOptions.RunContinuationsAsynchronously);

            var quarter = Math.Max(1, (file.Length + 3) / 4);
            for (int step = 1; step <= Steps; step++)
            {
                for (int done = 0; ; done = Math.Min(file.Length, done + quarter))
                {
                    var percent = file.Length == 0 ? 100 : done * 100 / file.Length;
                    var json = $"{{\"type\":\"step\",\"step\":{step},\"percent\":{percent},\"name\":\"install\"}}";
                    await socket.SendAsync(Encoding.UTF8.GetBytes(json), WebSocketMessageType.Text, true, context.RequestAborted);
                    await Task.Delay(50);
                    if (done >= file.Length)
                        break;
                }
            }
            _Analyzer.AutozeroPending = true;
            await Task.Delay(1000);
            if (CloseGracefully)
                await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "rebooting", CancellationToken.None);
            else
                context.Abort();
        }
    }
}
