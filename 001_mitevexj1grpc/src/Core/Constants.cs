namespace mitevex.j1grpc.Core
{
    public class Constants
    {
        /// <summary>
        /// grpc server port
        /// </summary>
        public const int J1_PORT = 50051;

        /// <summary>
        /// return service url
        /// </summary>
        /// <param name="ip">j1 ip</param>
        public static string URL_UPLOAD(string ip) => $"http://{ip}:8080/upload";

        /// <summary>
        /// return web socket url
        /// </summary>
        /// <param name="ip">j1 ip</param>
        public static string URL_STATUS(string ip) => $"ws://{ip}:8080/ws";

        /// <summary>
        /// realtime value index for  interference 1
        /// </summary>
        public static byte GasInterf1SenseIndexReversed => 6;

        /// <summary>
        /// compensation j1 cnc for do for interference 1 sensor
        /// </summary>
        public static float GasInterf1Cnc => 20000;

        /// <summary>
        /// j1 interference 1 sensor status code
        /// </summary>
        public static ushort GasInterf1Status => 0xFFFD;
    }
}
