/*
 * Runs a software update of an analyzer reachable by IP, moving Status through CheckingIP,
 * WaitingSw, UploadingSw, WaitingReboot and Completed or an error state, and reporting each change
 * through the messenger callback. StartSwUpdate launches StatusTask on a background thread.
 * StatusTask resolves the IP, optionally triggers the update over gRPC, waits, then opens a status
 * WebSocket. The first time that socket is open it starts UploadTask, which posts the firmware
 * file over HTTP, while StatusTask turns step messages into progress. The running _Timer is the
 * shared busy flag that both Start methods check, and WebSocketDispose is the shared teardown used
 * by both tasks.
 */
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.WebSockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace mitevex.j1grpc.Core
{
    /// <summary>
    /// Status, FwUploadingProgress and the WebSocket fields are written from the caller's thread,
    /// the status task and the upload task, so the messenger callback can run on any of these
    /// threads.
    /// </summary>
    public class AnalyzerSoftwareUpdate
    {
        /// <summary>
        /// Length of one tick in the fixed waits: 30 ticks before the WebSocket loop and 40 ticks
        /// while waiting for the reboot.
        /// </summary>
        private const int SLEEP_MS = 1000;
        /// <summary>
        /// Only written to the log; the actual reboot wait is the 40 × SLEEP_MS loop in StatusTask.
        /// </summary>
        private const int REBOOT_MS = 40000;
        /// <summary>
        /// Overall limit of 300000 ms (5 minutes), measured by _Timer from the start of StatusTask,
        /// so it includes the initial 30 s wait.
        /// </summary>
        private const int MAX_UPDATE_DURATION = 300000;

        private e_SwUpdateStatus _Status;

        /// <summary>
        /// Resized to 512 bytes whenever a new status socket is created and back to 0 by
        /// WebSocketDispose; _ReceiveSegment wraps the array that exists at creation time.
        /// </summary>
        private byte[] _ReceiveBuffer = new byte[0];

        public e_SwUpdateStatus Status
        {
            get => _Status;
            private set
            {
                try
                {
                    // Only a real change is logged, adjusts progress and notifies, so assigning
                    // the same state twice raises no second messenger call.
                    if (_Status != value)
                    {
                        SWU_I($"Changing state {_Status}-->{value}");
                        _Status = value;
                        //i reset upload progress on next states
                        if (value == e_SwUpdateStatus.Idle
                            || value == e_SwUpdateStatus.CheckingIP
                            || value == e_SwUpdateStatus.IPError
                            || value == e_SwUpdateStatus.AnyError)
                        {
                            // The backing field is written directly rather than through
                            // FwUploadingProgress, so a state change fires exactly one messenger
                            // call instead of two. The fixed values are 0, 10, 60 and 100 for the
                            // listed states.
                            _FwUploadingProgress = 0;
                        }
                        else
                        if (value == e_SwUpdateStatus.WaitingSw)
                        {
                            _FwUploadingProgress = 10;
                        }
                        else
                        if (value == e_SwUpdateStatus.WaitingReboot)
                        {
                            _FwUploadingProgress = 60;
                        }
                        else
                        if (value == e_SwUpdateStatus.Completed)
                        {
                            _FwUploadingProgress = 100;
                        }
                        // Any exception thrown by the messenger is caught below and logged, so a
                        // failing callback cannot abort the update tasks.
                        _messenger?.Invoke(this);
                    }
                }
                catch (Exception x)
                {
                    SWU_E("Status", x);
                }
            }
        }

        private int _FwUploadingProgress;

        public int FwUploadingProgress
        {
            get => _FwUploadingProgress;
            private set
            {
                try
                {
                    if (_FwUploadingProgress != value)
                    {
                        // StatusTask calls this once per tick and per WebSocket step message; the
                        // equality check keeps repeated values from flooding the messenger.
                        _FwUploadingProgress = value;
                        _messenger?.Invoke(this);
                    }
                }
                catch (Exception x)
                {
                    SWU_E("FwUploadingProgress", x);
                }
            }
        }

        /// <summary>
        /// Shape of the JSON messages read from the status WebSocket; only type, step and percent
        /// are used to compute progress.
        /// </summary>
        public class WebSocketStatus
        {
            public string type { get; set; }
            public string status { get; set; }
            public string source { get; set; }
            public int number { get; set; }
            public int step { get; set; }
            public string name { get; set; }
            public int percent { get; set; }
            public int level { get; set; }
            public string text { get; set; }
        }

        private string _FwFile;

        public string FwFile
        {
            get => _FwFile;
            set
            {
                try
                {
                    if (_FwFile != value)
                    {
                        // A path that does not exist is stored as null, so setting "" at the end
                        // of StatusTask leaves FwFile null and StartSwUpdate then refuses to
                        // start.
                        _FwFile = File.Exists(value) ? value : null;
                        _messenger?.Invoke(this);
                    }
                }
                catch (Exception x)
                {
                    SWU_E("FwFile", x);
                }
            }
        }

        /// <summary>
        /// When true, StatusTask deletes the firmware file in its finally block, whatever the
        /// outcome.
        /// </summary>
        public bool FwFileDeleteOnExit { get; set; }

        private string _AnalyzerIP;
        private Task _StatusTask, _UploadTask;
        /// <summary>
        /// Running only while StatusTask is active; both Start methods treat IsRunning as "update
        /// in progress".
        /// </summary>
        private Stopwatch _Timer;
        private ClientWebSocket _StatusWebSocket;
        private CancellationTokenSource _StatusCancellTokenSource;

        private ArraySegment<byte> _ReceiveSegment;

        private Action<string> _logger;
        private Action<AnalyzerSoftwareUpdate> _messenger;
        /// <summary>
        /// Returns the analyzer IP and whether gRPC is connected; an empty IP is treated as "no
        /// analyzer".
        /// </summary>
        private Func<Task<(string ip, bool grpcconnected)>> _checkIpCommand;
        private Func<string, Task<bool>> _updateCommand;

        /// <summary>
        /// A null logger or messenger is skipped by the null-conditional calls. A null command
        /// callback throws when invoked, which ends in the logged error paths: IPError for the IP
        /// check and AnyError in StatusTask.
        /// </summary>
        public AnalyzerSoftwareUpdate(
            Action<string> logger, 
            Action<AnalyzerSoftwareUpdate> messenger,
            Func<Task<(string, bool)>> checkIpCommand,
            Func<string, Task<bool>> updaterCommand
            )
        {
            _logger = logger;
            _messenger = messenger;
            _checkIpCommand = checkIpCommand;
            _updateCommand = updaterCommand;
        }

        /// <summary>
        /// Probes the analyzer without starting an update and always returns true. It does nothing
        /// while a probe or update is already running, otherwise it ends in Idle or IPError.
        /// </summary>
        public async Task<bool> StartCheckIPForSwUpdate()
        {
            if (Status != e_SwUpdateStatus.CheckingIP)
            {
                if (_Timer?.IsRunning != true)
                {
                    Status = e_SwUpdateStatus.CheckingIP;
                    SWU_I("Starting checkip task");

                    var ip = await CheckIPForSwUpdate();

                    // At least one channel must work. gRPC connected, or an open WebSocket when
                    // gRPC is not connected, counts as usable, provided the IP is not blank.
                    if (string.IsNullOrWhiteSpace(ip.ip) || (ip.grpcconnected == false && ip.websocket == false))
                    {
                        SWU_E("Nor IP or websocket, going error...");
                        Status = e_SwUpdateStatus.IPError;
                    }
                    else
                    {
                        SWU_I($"IP:{ip.ip}, websocket:{ip.websocket}, grpc:{ip.grpcconnected}");
                        Status = e_SwUpdateStatus.Idle;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Throws synchronously for a missing file or a busy updater. Otherwise it returns at once,
        /// with the work continuing in StatusTask.
        /// </summary>
        public void StartSwUpdate()
        {
            if (string.IsNullOrEmpty(FwFile))
                throw new Exception("software file not valid");

            if (Status == e_SwUpdateStatus.CheckingIP || (_Timer?.IsRunning == true))
                throw new Exception("task can't start");

            _UploadTask?.Dispose();
            _StatusTask?.Dispose();

            // Set before Task.Run so that a second call arriving before StatusTask starts its
            // timer already sees CheckingIP and throws.
            Status = e_SwUpdateStatus.CheckingIP;
            _StatusTask = Task.Run(() => StatusTask());
        }

        /// <summary>
        /// Opens and immediately aborts a throwaway connection to the status URL. A failed connect
        /// throws and is caught by CheckIPForSwUpdate, so the probe then reports false.
        /// </summary>
        private async Task<bool> WebSocketServerIsOpen(string ip)
        {
            using (ClientWebSocket socket = new ClientWebSocket())
            using (CancellationTokenSource tokenSource = new CancellationTokenSource())
            {
                await socket.ConnectAsync(new Uri(Constants.URL_STATUS(ip)), tokenSource.Token);
                var result = socket.State == System.Net.WebSockets.WebSocketState.Open;
                socket.Abort();
                return result;
            }
        }

        /// <summary>
        /// Never throws: any failure is logged and the partial tuple is returned. For example, an
        /// empty IP gives (ip, grpc, false), and a WebSocket connect failure keeps the IP and gRPC
        /// flag with websocket false.
        /// </summary>
        private async Task<(string ip, bool grpcconnected,bool websocket)> CheckIPForSwUpdate()
        {
            string ipJ1 = null;
            bool grpcJ1 = false;
            bool socketJ1 = false;

            try
            {
                (ipJ1, grpcJ1) = await _checkIpCommand();
                if (string.IsNullOrWhiteSpace(ipJ1)) throw new Exception("no j1 connected");
                SWU_I("j1 grpc connected=" + grpcJ1, nameof(CheckIPForSwUpdate));
                // The WebSocket is probed only as a fallback when gRPC is not connected.
                if (grpcJ1 == false)
                {
                    socketJ1 = await WebSocketServerIsOpen(ipJ1);
                    SWU_I("j1 socket server open=" + socketJ1, nameof(CheckIPForSwUpdate));
                }
            }
            catch (Exception x)
            {
                SWU_E("j1 check error", x);
            }

            return (ipJ1, grpcJ1, socketJ1);
        }

        /// <summary>
        /// Blocks its thread with GetResult and Thread.Sleep throughout. Every exit, including
        /// exceptions, goes through the finally block, which disposes the socket, stops the timer
        /// and clears the file.
        /// </summary>
        private void StatusTask()
        {
            try
            {
                SWU_I("Starting status task");

                _Timer = Stopwatch.StartNew();

                var ip = CheckIPForSwUpdate().ConfigureAwait(false).GetAwaiter().GetResult();

                _AnalyzerIP = ip.ip;

                if (string.IsNullOrWhiteSpace(_AnalyzerIP)) throw new Exception("analyzer ip not valid");

                // The gRPC update command runs only when gRPC is connected; its result is just
                // logged, and the flow continues the same way either way.
                if (ip.grpcconnected)
                {
                    var swupdateset = _updateCommand(_AnalyzerIP).ConfigureAwait(false).GetAwaiter().GetResult();
                    SWU_I("start sw update, grpc updateset=" + swupdateset);
                }

                Status = e_SwUpdateStatus.WaitingSw;

                //wait 30 seconds
                for (int i = 0; i < 30; i++)
                {
                    // Overwrites the 10 set by WaitingSw, so progress reads 0 to 29 over these 30
                    // seconds.
                    FwUploadingProgress = i;
                    Thread.Sleep(SLEEP_MS);
                }

                int iteration = 0;
                // The loop ends on a terminal state, on an aborted socket (set when the server
                // sends Close), or on timeout. A null socket does not count as aborted, so after
                // WebSocketDispose the loop builds a new one.
                while 
                (
                    Status != e_SwUpdateStatus.Idle && 
                    Status != e_SwUpdateStatus.Completed && 
                    Status != e_SwUpdateStatus.AnyError && 
                    _StatusWebSocket?.State != WebSocketState.Aborted && 
                    _Timer?.IsRunning == true && 
                    _Timer.ElapsedMilliseconds < MAX_UPDATE_DURATION
                )
                {
                    iteration++;

                    try
                    {
                        // A fresh socket and token source are created only when none exists or the
                        // previous one is Closed; other states are reused.
                        if 
                        (
                            _StatusWebSocket == null || 
                            _StatusWebSocket.State == WebSocketState.Closed
                        )
                        {
                            SWU_I($"[{iteration}]websocket starting, state={_StatusWebSocket?.State}");

                            WebSocketDispose();

                            _StatusWebSocket = new ClientWebSocket();
                            _StatusCancellTokenSource = new CancellationTokenSource();

                            Array.Resize(ref _ReceiveBuffer, 512);
                            _ReceiveSegment = new ArraySegment<byte> (_ReceiveBuffer);

                        }

                        if (_StatusWebSocket.State != WebSocketState.Connecting && _StatusWebSocket.State != WebSocketState.Open)
                        {
                            SWU_I($"[{iteration}]websocket opening, state={_StatusWebSocket.State}");
                            _StatusWebSocket.ConnectAsync(new Uri(Constants.URL_STATUS(_AnalyzerIP)), _StatusCancellTokenSource.Token).ConfigureAwait(false).GetAwaiter().GetResult();
                            SWU_I($"[{iteration}]websocket opened, state={_StatusWebSocket?.State}");
                        }

                        // This fires only once per run, because Status then stays UploadingSw or
                        // moves to a state this test excludes or that ends the loop.
                        if (Status != e_SwUpdateStatus.UploadingSw && Status != e_SwUpdateStatus.WaitingReboot && _StatusWebSocket.State == WebSocketState.Open)
                        {
                            SWU_I($"[{iteration}]websocket open. Starting upload");
                            Status = e_SwUpdateStatus.UploadingSw;
                            _UploadTask = Task.Run(UploadTask);
                        }

                        // Blocks until one frame arrives in the 512-byte buffer; an exception here
                        // is logged and the loop retries after the short sleep.
                        var result = _StatusWebSocket.ReceiveAsync(_ReceiveSegment, _StatusCancellTokenSource.Token).ConfigureAwait(false).GetAwaiter().GetResult();

                        SWU_I($"[{iteration}]Got {result?.Count} bytes. EOF={result?.EndOfMessage}");

                        // Aborting on Close makes the socket state Aborted, which ends the loop
                        // and is the signal used below to move to WaitingReboot.
                        if (result.MessageType == WebSocketMessageType.Close)
                            _StatusWebSocket.Abort();

                        // Only a receive that ends a message and carries bytes is decoded, using
                        // just the bytes from this call.
                        if (result.EndOfMessage == true && result.Count > 0)
                        {
                            try
                            {
                                var message = Encoding.UTF8.GetString(_ReceiveSegment.Array, _ReceiveSegment.Offset, result.Count);
                                var status = JsonConvert.DeserializeObject<WebSocketStatus>(message);

                                SWU_I($"status offset={_ReceiveSegment.Offset}, count{result.Count}: {message}");

                                if (status?.type == "step" && status.step > 0)
                                {
                                    // Steps map to 10-point bands above 30, with percent adding up
                                    // to 9. For example step 2 at 55 percent gives 30 + 10 + 55/10
                                    // = 45, and step 1 at 0 percent gives 30.
                                    FwUploadingProgress = 30 + (10 * (status.step - 1) + status.percent / 10);
                                    SWU_I($"status offset={_ReceiveSegment.Offset}, count{result.Count}: {FwUploadingProgress}%");
                                }
                            }
                            catch (Exception x)
                            {
                                SWU_E("decoding status error", x);
                            }
                        }
                        else
                            SWU_W($"[{iteration}]Receiving status error, eom={result.EndOfMessage}, count={result.Count}, type={result.MessageType}");
                    }
                    catch (Exception x)
                    {
                        SWU_E($"[{iteration}Get status websocket error. Is in state {_StatusWebSocket?.State}", x);
                    }

                    // A short pause so that repeated failures do not spin the loop.
                    Thread.Sleep(10);
                }

                // After the loop the timeout is checked first, then the expected finish: still
                // UploadingSw, socket aborted by Close, and progress above 30, meaning at least
                // one step message arrived. Everything else ends in AnyError.
                SWU_W($"Exited websocket loop. Timer elapsed:{_Timer?.ElapsedMilliseconds}ms. Socket state:{_StatusWebSocket?.State}.");

                //error..
                if (_Timer?.IsRunning == true && _Timer.ElapsedMilliseconds >= MAX_UPDATE_DURATION)
                {
                    SWU_W("timer elapsed, ms=" + _Timer.ElapsedMilliseconds);
                    Status = e_SwUpdateStatus.AnyError;
                    return;
                }

                if (Status == e_SwUpdateStatus.UploadingSw)
                    if (_StatusWebSocket?.State == WebSocketState.Aborted && FwUploadingProgress > 30)
                    {
                        SWU_I("Waiting reboot for " + REBOOT_MS);
                        Status = e_SwUpdateStatus.WaitingReboot;

                        //wait 40 seconds
                        for (int i = 0; i < 40; i++)
                        {
                            // Progress climbs 60 to 99 over 40 ticks; the Status setter had
                            // already set 60 on entering WaitingReboot.
                            FwUploadingProgress = 60 + i;
                            Thread.Sleep(SLEEP_MS);
                        }

                        Channel channel = null;
                        try
                        {
                            SWU_I($"GRPC run software update to {_AnalyzerIP}:{Constants.J1_PORT}");
                            // Reconnects over gRPC after the wait and allows 3 seconds for the
                            // channel to become Ready; otherwise the stream wait is skipped.
                            channel = new Channel(_AnalyzerIP, Constants.J1_PORT, ChannelCredentials.Insecure);
                            var deadline = DateTime.UtcNow.AddSeconds(3); // wait 3 seconds
                            channel.ConnectAsync(deadline).GetAwaiter().GetResult();

                            if (channel.State == ChannelState.Ready)
                            {
                                var analyzer = new Analyzer.AnalyzerClient(channel);

                                var updates = analyzer.HeaderStateGet(new Google.Protobuf.WellKnownTypes.Empty());

                                using (updates)
                                {
                                    while (updates.ResponseStream.MoveNext().GetAwaiter().GetResult())
                                    {
                                        // Reads the header state stream until a message has
                                        // Diluter false, which is logged as the end of autozero;
                                        // the loop also ends if the stream completes.
                                        if (updates.ResponseStream.Current.Diluter == false)
                                        {
                                            SWU_I("End Autozero");
                                            break;
                                        }
                                        else
                                        {
                                            SWU_I("Autozeroing...");
                                        }
                                    }
                                }
                                //can't await j1 reboot...
                                Thread.Sleep(2000);
                            }

                            channel.ShutdownAsync().GetAwaiter().GetResult();
                            channel = null;

                        }
                        catch (Exception x)
                        {
                            SWU_E("GRPC run software update to " + _AnalyzerIP, x);
                            channel?.ShutdownAsync();
                        }

                        // Reached whether or not the gRPC phase succeeded, because its errors are
                        // only logged.
                        Status = e_SwUpdateStatus.Completed;
                        return;
                    }

                // Covers loop exits that are neither timeout nor the Close-then-reboot path, for
                // example AnyError from the upload task or Idle.
                SWU_W($"Not clear what's happening. Timer elapsed:{_Timer?.ElapsedMilliseconds}ms. Socket state:{_StatusWebSocket?.State}.");
                Status = e_SwUpdateStatus.AnyError;
            }
            catch (Exception x)
            {
                SWU_E("status task error", x);
                Status = e_SwUpdateStatus.AnyError;
            }
            finally
            {
                // Stopping the timer here is what lets StartSwUpdate and StartCheckIPForSwUpdate
                // run again.
                WebSocketDispose();

                _Timer?.Stop();

                if (FwFileDeleteOnExit)
                {
                    try
                    {
                        SWU_I("Deleting " + FwFile);
                        File.Delete(FwFile);
                    }
                    catch (Exception x)
                    {
                        SWU_E("can't delete " + FwFile, x);
                    }
                }
                // Clears the file reference so that a new update needs FwFile to be set again.
                FwFile = "";

                SWU_I("Stopping status task, bye bye");
            }
        }

        /// <summary>
        /// Streams FwFile as a multipart form POST to the upload URL with a 200 s timeout. On any
        /// failure it tears down the status socket and sets AnyError, which makes StatusTask leave
        /// its loop.
        /// </summary>
        private void UploadTask()
        {
            try
            {
                SWU_I("Starting upload task");

                // Reads FwFile at upload time, so the file must still exist while StatusTask is
                // running.
                using (FileStream fileStream = new FileStream(FwFile, FileMode.Open, FileAccess.Read))
                {
                    SWU_I("file=" + FwFile + ", length=" + fileStream.Length);

                    using (HttpClient httpClient = new HttpClient())
                    {
                        var seconds = 200;
                        SWU_I(string.Format("Starting upload http client with timeout {0}s", seconds));

                        httpClient.Timeout = TimeSpan.FromSeconds(seconds);

                        using (var form = new MultipartFormDataContent())
                        {
                            form.Add(new StreamContent(fileStream));
                            var result = httpClient.PostAsync(new Uri(Constants.URL_UPLOAD(_AnalyzerIP)), form).GetAwaiter().GetResult();

                            if (result.StatusCode == System.Net.HttpStatusCode.OK)
                            {
                                var message = result.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                                SWU_I("post upload result=" + message);
                            }
                            else
                            {
                                // Any status other than 200 OK is turned into an exception so that
                                // it goes through the same error handling as transport failures.
                                throw new Exception("status=" + result.StatusCode);
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                SWU_E("upload task error", x);
                WebSocketDispose();
                Status = e_SwUpdateStatus.AnyError;
            }

            SWU_I("Stopping upload task, bye bye");
        }

        /// <summary>
        /// Shared by both tasks. It aborts and releases the socket, cancels pending operations
        /// through the token source, and empties the buffer. Errors are only logged, so callers in
        /// finally and catch blocks are not interrupted.
        /// </summary>
        private void WebSocketDispose()
        {
            try
            {
                _StatusWebSocket?.Abort();
                _StatusWebSocket?.Dispose();
                _StatusWebSocket = null;

                _StatusCancellTokenSource?.Cancel();
                _StatusCancellTokenSource = null;

                Array.Resize(ref _ReceiveBuffer, 0);

                SWU_I("Websocket disposed");
            }
            catch (Exception x)
            {
                SWU_E("disposing", x);
            }
        }

        /// <summary>
        /// Each line is prefixed with the calling member and the current Status, for example
        /// "StatusTask[WaitingSw]: Starting status task".
        /// </summary>
        private void SWU_I(string message, [CallerMemberName] string caller = "SWUpdate_I")
        {
            _logger?.Invoke($"{caller}[{Status}]: {message}");
        }

        private void SWU_W(string message, [CallerMemberName] string caller = "SWUpdate_W")
        {
            // Warnings are info lines whose caller is prefixed with "[WRN]", giving
            // "[WRN]StatusTask[...]: ...".
            SWU_I(message, "[WRN]" + caller);
        }

        private void SWU_E(string message, Exception ex = null, [CallerMemberName] string caller = "SWUpdate_E")
        {
            // The caller and Status appear twice, for example "WebSocketDispose[Idle]:
            // [ERR]WebSocketDispose[Idle]: disposing: " followed by the exception text, which is
            // empty when no exception is passed.
            SWU_I($"[ERR]{ caller}[{Status}]: {message}: {ex?.ToString()}", caller);
        }
    }
}
