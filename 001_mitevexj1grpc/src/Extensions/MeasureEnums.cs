namespace mitevex.j1grpc.Extensions {
    /// <summary>
    /// Measure status as MeasuresExtensions.IsOk classifies it: the Ok members.
    /// </summary>
    public enum MeasureStatus {
        Ok,
        OkLimitesMin,
        OkLimitesMax,
        OkProsMin,
        OkProsMax,
    }

    /// <summary>
    /// ACMT codes as MeasuresExtensions.IsACMT and IsACMTFis classify them.
    /// </summary>
    public enum e_CODEf {
        Acmt0101,
        Acmt0801,
        Acmt0802,
        Acmt0803,
        Acmt080001Se,
        Acmt0901,
        Acmt0902,
        Acmt1001,
        Acmt1002,
        Acmt1003,
        Acmt1011,
        Acmt1101,
    }
}
