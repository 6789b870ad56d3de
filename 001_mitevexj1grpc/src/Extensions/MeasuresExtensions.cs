/*
 * Sorts enum values into groups through pure switch-based extension methods with no shared state,
 * so they can be called in any order.
 */
namespace mitevex.j1grpc.Extensions {
    public static class MeasuresExtensions {
        /// <summary>
        /// Five statuses count as acceptable; every other value falls to default and returns false,
        /// including an integer cast to the enum that matches no named member.
        /// </summary>
        public static bool IsOk(this MeasureStatus measStat) {
            switch (measStat) {
                case MeasureStatus.Ok:
                case MeasureStatus.OkLimitesMin:
                case MeasureStatus.OkLimitesMax:
                case MeasureStatus.OkProsMin:
                case MeasureStatus.OkProsMax:
                    return true;
                default:
                    return false;
            }
        }

        public static bool IsACMT(this e_CODEf codeF) {
            switch (codeF) {
                case e_CODEf.Acmt0101:
                case e_CODEf.Acmt0801:
                case e_CODEf.Acmt0802:
                case e_CODEf.Acmt0803:
                case e_CODEf.Acmt0901:
                case e_CODEf.Acmt0902:
                case e_CODEf.Acmt1001:
                case e_CODEf.Acmt1002:
                case e_CODEf.Acmt1003:
                case e_CODEf.Acmt1011:
                case e_CODEf.Acmt1101:
                    return true;
                default:
                    return false;
            }
        }
        /// <summary>
        /// This set overlaps IsACMT without being contained in it: Acmt080001Se appears only here,
        /// while Acmt0101 and the Acmt10xx and Acmt11xx codes appear only there.
        /// </summary>
        public static bool IsACMTFis(this e_CODEf codeF) {
            switch (codeF) {
                case e_CODEf.Acmt0801:
                case e_CODEf.Acmt0802:
                case e_CODEf.Acmt0803:
                case e_CODEf.Acmt0901:
                case e_CODEf.Acmt0902:
                case e_CODEf.Acmt080001Se:
                    return true;
                default:
                    return false;
            }
        }
    }
}
