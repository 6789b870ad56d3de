#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

  #region Enums
  /// <summary>
  /// Function of the frontend application that started the exchange.
  /// </summary>
  public enum DualFrontendEntrypointFunctionId {
    /// <summary>
    /// Undefined = 0 is what a receiver sees when the frontend leaves the function unset. It should
    /// be treated as "no function given" rather than as a real screen.
    /// </summary>
    [pbr::OriginalName("UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("ANALYSIS")] Analysis = 1,
    [pbr::OriginalName("MEASURES")] Measures = 2,
    [pbr::OriginalName("SETTINGS")] Settings = 3,
    [pbr::OriginalName("ARCHIVE")] Archive = 4,
    [pbr::OriginalName("PRINTER")] Printer = 5,
    [pbr::OriginalName("OPERATOR")] Operator = 6,
    [pbr::OriginalName("DRAFT_CHART")] DraftChart = 7,
    [pbr::OriginalName("TIGHTNESS_STABIL")] TightnessStabil = 8,
    [pbr::OriginalName("TIGHTNESS_ANALYSIS")] TightnessAnalysis = 9,
    [pbr::OriginalName("ANALYSIS_CHART")] AnalysisChart = 10,
    /// <summary>
    /// Values 0 to 11 form one contiguous block. The next local function would be 12.
    /// </summary>
    [pbr::OriginalName("ANALYSIS_PRO")] AnalysisPro = 11,
    /// <summary>
    /// The GALRELIA_GAS_VELOCITY functions start a separate block at 1001. This leaves room below
    /// 1000 for the first block to grow without a collision. New functions of this kind continue
    /// from 1004.
    /// </summary>
    [pbr::OriginalName("GALRELIA_GAS_VELOCITY_PLAY")] GalreliaGasVelocityPlay = 1001,
    [pbr::OriginalName("GALRELIA_GAS_VELOCITY_CREATE")] GalreliaGasVelocityCreate = 1002,
    [pbr::OriginalName("GALRELIA_GAS_VELOCITY_UPDATE")] GalreliaGasVelocityUpdate = 1003,
  }

  #endregion

}

#endregion Designer generated code
