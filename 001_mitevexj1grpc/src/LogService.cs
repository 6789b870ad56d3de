#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

  #region Enums
  /// <summary>
  /// Measure identifiers numbered 0 to 118, with marker aliases that bound sub-ranges. First and
  /// Last span 0 to 12, which is thirteen values from TC1 to GND. LastDefaultMeasure ends the next
  /// block at 21. FirstSensorMeasure opens the block at 23 that runs to LastMeasure at 118. Dummy
  /// at 22 lies between the blocks. As the proto3 zero value, First (alias Tc1) is what an unset
  /// field reads as.
  /// </summary>
  public enum MeasureType {
    /// <summary>
    /// Zero's preferred name is FIRST, so a TC1 value formats as FIRST in JSON, and Tc1 == First
    /// holds in C#.
    /// </summary>
    [pbr::OriginalName("FIRST")] First = 0,
    [pbr::OriginalName("TC1", PreferredAlias = false)] Tc1 = 0,
    [pbr::OriginalName("TC2")] Tc2 = 1,
    [pbr::OriginalName("GAS_PRESS")] GasPress = 2,
    [pbr::OriginalName("PRESS")] Press = 3,
    [pbr::OriginalName("PRESS_VS")] PressVs = 4,
    [pbr::OriginalName("RTD_P")] RtdP = 5,
    [pbr::OriginalName("RTD_M")] RtdM = 6,
    [pbr::OriginalName("NTC_TAMB")] NtcTamb = 7,
    [pbr::OriginalName("NTC_PRESS_TAMB")] NtcPressTamb = 8,
    [pbr::OriginalName("FLOW_RATE")] FlowRate = 9,
    [pbr::OriginalName("VRTC")] Vrtc = 10,
    [pbr::OriginalName("VCHARGE")] Vcharge = 11,
    [pbr::OriginalName("GND")] Gnd = 12,
    /// <summary>
    /// Last equals Gnd, so an inclusive loop from First to Last visits 0 through 12 and stops
    /// before ColdJ. The name written for 12 stays GND because Last is the non-preferred alias.
    /// </summary>
    [pbr::OriginalName("LAST", PreferredAlias = false)] Last = 12,
    [pbr::OriginalName("COLD_J")] ColdJ = 13,
    [pbr::OriginalName("TC1_T")] Tc1T = 14,
    [pbr::OriginalName("TC2_T")] Tc2T = 15,
    [pbr::OriginalName("NTC_PRESS_TAMB_T")] NtcPressTambT = 16,
    [pbr::OriginalName("SP2_01Pa")] Sp201Pa = 17,
    [pbr::OriginalName("SP2_1Pa")] Sp21Pa = 18,
    [pbr::OriginalName("SP1")] Sp1 = 19,
    [pbr::OriginalName("FLOW_PRESS")] FlowPress = 20,
    /// <summary>
    /// Sp3 and FlowPress are both 20. A switch over MeasureType can hold a case for only one of
    /// them, because C# rejects duplicate case labels, and FLOW_PRESS is the name emitted for 20.
    /// </summary>
    [pbr::OriginalName("SP3", PreferredAlias = false)] Sp3 = 20,
    [pbr::OriginalName("D_TC1T_TC2T")] DTc1TTc2T = 21,
    /// <summary>
    /// LastDefaultMeasure shares 21 with DTc1TTc2T, so counting from First to LastDefaultMeasure
    /// inclusive gives 22 entries.
    /// </summary>
    [pbr::OriginalName("LAST_DEFAULT_MEASURE", PreferredAlias = false)] LastDefaultMeasure = 21,
    [pbr::OriginalName("DUMMY")] Dummy = 22,
    /// <summary>
    /// FirstSensorMeasure and SensO2Ppm are both 23, and FIRST_SENSOR_MEASURE is the name emitted
    /// for that number.
    /// </summary>
    [pbr::OriginalName("FIRST_SENSOR_MEASURE")] FirstSensorMeasure = 23,
    [pbr::OriginalName("SENS_O2_PPM", PreferredAlias = false)] SensO2Ppm = 23,
    [pbr::OriginalName("SENS_CO_PPM")] SensCoPpm = 24,
    [pbr::OriginalName("SENS_NO_PPM")] SensNoPpm = 25,
    [pbr::OriginalName("SENS_NO2_PPM")] SensNo2Ppm = 26,
    [pbr::OriginalName("SENS_NOx_PPM")] SensNoxPpm = 27,
    [pbr::OriginalName("SENS_SO2_PPM")] SensSo2Ppm = 28,
    [pbr::OriginalName("SENS_Is")] SensIs = 29,
    [pbr::OriginalName("SENS_Ia")] SensIa = 30,
    [pbr::OriginalName("SENS_Vs")] SensVs = 31,
    [pbr::OriginalName("CNC_CO2_T")] CncCo2T = 32,
    [pbr::OriginalName("LAMBDA")] Lambda = 33,
    [pbr::OriginalName("CNC_CO_MAX")] CncCoMax = 34,
    [pbr::OriginalName("CNC_CO_GAS_ref0")] CncCoGasRef0 = 35,
    [pbr::OriginalName("CNC_CO_GAS_refO2")] CncCoGasRefO2 = 36,
    [pbr::OriginalName("CNC_NO_GAS_ref0")] CncNoGasRef0 = 37,
    [pbr::OriginalName("CNC_NO_GAS_refO2")] CncNoGasRefO2 = 38,
    [pbr::OriginalName("CNC_NO2_GAS_ref0")] CncNo2GasRef0 = 39,
    [pbr::OriginalName("CNC_NO2_GAS_refO2")] CncNo2GasRefO2 = 40,
    [pbr::OriginalName("CNC_NOx_GAS_ref0")] CncNoxGasRef0 = 41,
    [pbr::OriginalName("CNC_NOx_GAS_refO2")] CncNoxGasRefO2 = 42,
    [pbr::OriginalName("CNC_SO2_GAS_ref0")] CncSo2GasRef0 = 43,
    [pbr::OriginalName("CNC_SO2_GAS_refO2")] CncSo2GasRefO2 = 44,
    [pbr::OriginalName("POISON_INDEX")] PoisonIndex = 45,
    [pbr::OriginalName("QS")] Qs = 46,
    [pbr::OriginalName("ES")] Es = 47,
    [pbr::OriginalName("EC")] Ec = 48,
    [pbr::OriginalName("ET")] Et = 49,
    [pbr::OriginalName("QS_HHV")] QsHhv = 50,
    [pbr::OriginalName("ES_HHV")] EsHhv = 51,
    [pbr::OriginalName("EC_HHV")] EcHhv = 52,
    [pbr::OriginalName("ET_HHV")] EtHhv = 53,
    [pbr::OriginalName("QT_HHV")] QtHhv = 54,
    [pbr::OriginalName("Q_LAT_COND")] QLatCond = 55,
    [pbr::OriginalName("M_FLUE")] MFlue = 56,
    [pbr::OriginalName("Q_LAT")] QLat = 57,
    [pbr::OriginalName("X_FLUE")] XFlue = 58,
    [pbr::OriginalName("X_RES")] XRes = 59,
    [pbr::OriginalName("X_AIR")] XAir = 60,
    [pbr::OriginalName("T_DEW")] TDew = 61,
    [pbr::OriginalName("P_ATM")] PAtm = 62,
    [pbr::OriginalName("T_AIR")] TAir = 63,
    [pbr::OriginalName("M_AIR")] MAir = 64,
    [pbr::OriginalName("NTC_TAMB_T")] NtcTambT = 65,
    [pbr::OriginalName("EXC_AIR")] ExcAir = 66,
    [pbr::OriginalName("SENS_CO_PPM_RAW")] SensCoPpmRaw = 67,
    [pbr::OriginalName("SENS_NO_PPM_RAW")] SensNoPpmRaw = 68,
    [pbr::OriginalName("SENS_NO2_PPM_RAW")] SensNo2PpmRaw = 69,
    [pbr::OriginalName("SENS_SO2_PPM_RAW")] SensSo2PpmRaw = 70,
    [pbr::OriginalName("SP1_RAW")] Sp1Raw = 71,
    [pbr::OriginalName("T_OUTDOOR")] TOutdoor = 72,
    [pbr::OriginalName("SENS_CO2IR_PPM")] SensCo2IrPpm = 73,
    [pbr::OriginalName("SENS_CH4IR_PPM")] SensCh4IrPpm = 74,
    [pbr::OriginalName("SENS_CxHy_PPM")] SensCxHyPpm = 75,
    [pbr::OriginalName("SENS_NH3_PPM")] SensNh3Ppm = 76,
    [pbr::OriginalName("SENS_H2S_PPM")] SensH2SPpm = 77,
    [pbr::OriginalName("SENS_H2_PPM")] SensH2Ppm = 78,
    [pbr::OriginalName("SENS_CO2IR_PPM_RAW")] SensCo2IrPpmRaw = 79,
    [pbr::OriginalName("SENS_CH4IR_PPM_RAW")] SensCh4IrPpmRaw = 80,
    [pbr::OriginalName("SENS_CxHy_PPM_RAW")] SensCxHyPpmRaw = 81,
    [pbr::OriginalName("SENS_NH3_PPM_RAW")] SensNh3PpmRaw = 82,
    [pbr::OriginalName("SENS_H2S_PPM_RAW")] SensH2SPpmRaw = 83,
    [pbr::OriginalName("SENS_H2_PPM_RAW")] SensH2PpmRaw = 84,
    [pbr::OriginalName("CNC_CO2IR_GAS_ref0")] CncCo2IrGasRef0 = 85,
    [pbr::OriginalName("CNC_CH4IR_GAS_ref0")] CncCh4IrGasRef0 = 86,
    [pbr::OriginalName("CNC_NH3_GAS_ref0")] CncNh3GasRef0 = 87,
    [pbr::OriginalName("CNC_H2S_GAS_ref0")] CncH2SGasRef0 = 88,
    [pbr::OriginalName("CNC_H2_GAS_ref0")] CncH2GasRef0 = 89,
    [pbr::OriginalName("CNC_CO2IR_GAS_refO2")] CncCo2IrGasRefO2 = 90,
    [pbr::OriginalName("CNC_CH4IR_GAS_refO2")] CncCh4IrGasRefO2 = 91,
    [pbr::OriginalName("CNC_NH3_GAS_refO2")] CncNh3GasRefO2 = 92,
    [pbr::OriginalName("CNC_H2S_GAS_refO2")] CncH2SGasRefO2 = 93,
    [pbr::OriginalName("CNC_H2_GAS_refO2")] CncH2GasRefO2 = 94,
    [pbr::OriginalName("STORED_DRAFT")] StoredDraft = 95,
    [pbr::OriginalName("DEPR_SP2")] DeprSp2 = 96,
    [pbr::OriginalName("DEPR_SP2_REF")] DeprSp2Ref = 97,
    [pbr::OriginalName("CO_PROB_EXT")] CoProbExt = 98,
    [pbr::OriginalName("CO_PROB_EXT_MAX")] CoProbExtMax = 99,
    [pbr::OriginalName("TC1_T_AVG")] Tc1TAvg = 100,
    [pbr::OriginalName("CNC_CxHy_GAS_ref0")] CncCxHyGasRef0 = 101,
    [pbr::OriginalName("CNC_CxHy_GAS_refO2")] CncCxHyGasRefO2 = 102,
    [pbr::OriginalName("PRE_PITOT_FLUE_DENSITY")] PrePitotFlueDensity = 103,
    [pbr::OriginalName("PITOT_AIR_DENSITY")] PitotAirDensity = 104,
    [pbr::OriginalName("PITOT_FLUE_DENSITY")] PitotFlueDensity = 105,
    [pbr::OriginalName("PITOT_AIR_VELOCITY")] PitotAirVelocity = 106,
    [pbr::OriginalName("PITOT_FLUE_VELOCITY")] PitotFlueVelocity = 107,
    [pbr::OriginalName("PITOT_GAS_TEMPERATURE")] PitotGasTemperature = 108,
    [pbr::OriginalName("PITOT_X_RES")] PitotXRes = 109,
    [pbr::OriginalName("CO_REFO2_PARAM")] CoRefo2Param = 110,
    [pbr::OriginalName("NOx_REFO2_PARAM")] NoxRefo2Param = 111,
    [pbr::OriginalName("SO2_REFO2_PARAM")] So2Refo2Param = 112,
    [pbr::OriginalName("CxHy_REFO2_PARAM")] CxHyRefo2Param = 113,
    [pbr::OriginalName("CO2IR_REFO2_PARAM")] Co2IrRefo2Param = 114,
    [pbr::OriginalName("CH4IR_REFO2_PARAM")] Ch4IrRefo2Param = 115,
    [pbr::OriginalName("NH3_REFO2_PARAM")] Nh3Refo2Param = 116,
    [pbr::OriginalName("H2S_REFO2_PARAM")] H2SRefo2Param = 117,
    [pbr::OriginalName("H2_REFO2_PARAM")] H2Refo2Param = 118,
    /// <summary>
    /// LastMeasure shares 118 with H2Refo2Param, so First through LastMeasure spans 119 numbers. A
    /// member appended after this line gets 119 and falls outside that span unless LastMeasure
    /// moves with it.
    /// </summary>
    [pbr::OriginalName("LAST_MEASURE", PreferredAlias = false)] LastMeasure = 118,
  }

  /// <summary>
  /// Measurement units grouped into families opened by Min markers. Several Max markers share their
  /// number with the next family's Min, so reading Max as exclusive gives half-open ranges. For
  /// example, temperatures run from TempMin 8 up to TempMax 11, which covers oC, oF and oK. Default
  /// at 0 lies outside every family.
  /// </summary>
  public enum MeasureUnitType {
    [pbr::OriginalName("Default")] Default = 0,
    [pbr::OriginalName("Min")] Min = 1,
    /// <summary>
    /// Value 1 carries three names: Min, GasMin and Ppm. Min is the only one without PreferredAlias
    /// = false, so ppm is written out as Min.
    /// </summary>
    [pbr::OriginalName("GasMin", PreferredAlias = false)] GasMin = 1,
    [pbr::OriginalName("ppm", PreferredAlias = false)] Ppm = 1,
    [pbr::OriginalName("pct")] Pct = 2,
    [pbr::OriginalName("mg_m3")] MgM3 = 3,
    [pbr::OriginalName("mg_kWh")] MgKWh = 4,
    [pbr::OriginalName("g_GJ")] GGj = 5,
    [pbr::OriginalName("g_m3")] GM3 = 6,
    [pbr::OriginalName("g_kWh")] GKWh = 7,
    [pbr::OriginalName("TempMin")] TempMin = 8,
    [pbr::OriginalName("oC", PreferredAlias = false)] OC = 8,
    [pbr::OriginalName("oF")] OF = 9,
    [pbr::OriginalName("oK")] OK = 10,
    /// <summary>
    /// The value 11 is TempMax, PressMin and HPa at once, and TempMax is the preferred name, so an
    /// hPa unit formats as TempMax. A test such as value &gt;= TempMin &amp;&amp; value &lt;
    /// TempMax accepts OK (10) but not HPa (11).
    /// </summary>
    [pbr::OriginalName("TempMax")] TempMax = 11,
    [pbr::OriginalName("PressMin", PreferredAlias = false)] PressMin = 11,
    [pbr::OriginalName("hPa", PreferredAlias = false)] HPa = 11,
    [pbr::OriginalName("Pa")] Pa = 12,
    [pbr::OriginalName("mBar")] MBar = 13,
    [pbr::OriginalName("mmH2O")] MmH2O = 14,
    [pbr::OriginalName("mmHg")] MmHg = 15,
    [pbr::OriginalName("Psi")] Psi = 16,
    [pbr::OriginalName("inH20")] InH20 = 17,
    /// <summary>
    /// l_min sits at 18, inside the PressMin to PressMax span of 11 to 19, so a range test on that
    /// span counts it with the pressure units.
    /// </summary>
    [pbr::OriginalName("l_min")] LMin = 18,
    [pbr::OriginalName("PressMax")] PressMax = 19,
    [pbr::OriginalName("AltitudeMin", PreferredAlias = false)] AltitudeMin = 19,
    [pbr::OriginalName("m", PreferredAlias = false)] M = 19,
    [pbr::OriginalName("ft")] Ft = 20,
    /// <summary>
    /// AltitudeMax is 21 but SpeedMin is 22, so here, unlike the neighbouring families, the Max
    /// does not coincide with the next Min. The number 21 names no unit of its own.
    /// </summary>
    [pbr::OriginalName("AltitudeMax")] AltitudeMax = 21,
    [pbr::OriginalName("SpeedMin")] SpeedMin = 22,
    [pbr::OriginalName("m_s", PreferredAlias = false)] MS = 22,
    [pbr::OriginalName("km_h")] KmH = 23,
    [pbr::OriginalName("fpm")] Fpm = 24,
    [pbr::OriginalName("mph")] Mph = 25,
    /// <summary>
    /// SpeedMax, VoltageMin and MV are all 26, with SpeedMax preferred. Treated as half-open, the
    /// speed family is MS, KmH, Fpm and Mph, 22 through 25.
    /// </summary>
    [pbr::OriginalName("SpeedMax")] SpeedMax = 26,
    [pbr::OriginalName("VoltageMin", PreferredAlias = false)] VoltageMin = 26,
    [pbr::OriginalName("mV", PreferredAlias = false)] MV = 26,
    [pbr::OriginalName("uV")] UV = 27,
    [pbr::OriginalName("VoltageMax")] VoltageMax = 28,
    [pbr::OriginalName("CurrentMin", PreferredAlias = false)] CurrentMin = 28,
    [pbr::OriginalName("uA", PreferredAlias = false)] UA = 28,
    /// <summary>
    /// CurrentMin is 28 and CurrentMax is 29, so the current family holds uA alone. The value 29
    /// doubles as OtherMin, which opens the units from kg_m3 (30) to h_pct (39).
    /// </summary>
    [pbr::OriginalName("CurrentMax")] CurrentMax = 29,
    [pbr::OriginalName("OtherMin", PreferredAlias = false)] OtherMin = 29,
    [pbr::OriginalName("kg_m3")] KgM3 = 30,
    [pbr::OriginalName("kg_kg")] KgKg = 31,
    [pbr::OriginalName("kJ_kg")] KJKg = 32,
    [pbr::OriginalName("u_dimensionless")] UDimensionless = 33,
    [pbr::OriginalName("ng_J")] NgJ = 34,
    [pbr::OriginalName("m3_kg")] M3Kg = 35,
    [pbr::OriginalName("l_h")] LH = 36,
    [pbr::OriginalName("l")] L = 37,
    [pbr::OriginalName("wc_pct")] WcPct = 38,
    [pbr::OriginalName("h_pct")] HPct = 39,
    [pbr::OriginalName("OtherMax")] OtherMax = 40,
    /// <summary>
    /// Max shares 40 with OtherMax, which is the name written for it. 40 is the highest number in
    /// this enum.
    /// </summary>
    [pbr::OriginalName("Max", PreferredAlias = false)] Max = 40,
  }

  /// <summary>
  /// Log verbosity in increasing order from Off (1) to Trace (6), so a numeric comparison orders
  /// levels: Debug (5) is greater than Info (4). Unspecified at 0 is what an unset field holds, and
  /// it is distinct from Off.
  /// </summary>
  public enum LogLevel {
    [pbr::OriginalName("LOG_LEVEL_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LOG_LEVEL_OFF")] Off = 1,
    [pbr::OriginalName("LOG_LEVEL_ERROR")] Error = 2,
    [pbr::OriginalName("LOG_LEVEL_WARNING")] Warning = 3,
    [pbr::OriginalName("LOG_LEVEL_INFO")] Info = 4,
    [pbr::OriginalName("LOG_LEVEL_DEBUG")] Debug = 5,
    [pbr::OriginalName("LOG_LEVEL_TRACE")] Trace = 6,
  }

  /// <summary>
  /// Log area identifiers, 25 sequential numbers from 0 to 24 with no aliases. All at 1 is an
  /// ordinary member rather than a bit combination, since the values are not powers of two.
  /// </summary>
  public enum LogArea {
    [pbr::OriginalName("LOG_AREA_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LOG_AREA_ALL")] All = 1,
    [pbr::OriginalName("LOG_AREA_GRPC")] Grpc = 2,
    [pbr::OriginalName("LOG_AREA_PRINT")] Print = 3,
    [pbr::OriginalName("LOG_AREA_REPORT")] Report = 4,
    [pbr::OriginalName("LOG_AREA_DB")] Db = 5,
    [pbr::OriginalName("LOG_AREA_MEASURES")] Measures = 6,
    [pbr::OriginalName("LOG_AREA_MODBUS")] Modbus = 7,
    [pbr::OriginalName("LOG_AREA_MAIN")] Main = 8,
    [pbr::OriginalName("LOG_AREA_ADC")] Adc = 9,
    [pbr::OriginalName("LOG_AREA_EEPROM")] Eeprom = 10,
    [pbr::OriginalName("LOG_AREA_SYSTEM")] System = 11,
    [pbr::OriginalName("LOG_AREA_AUTOZERO")] Autozero = 12,
    [pbr::OriginalName("LOG_AREA_SERIAL")] Serial = 13,
    [pbr::OriginalName("LOG_AREA_SENSOR")] Sensor = 14,
    [pbr::OriginalName("LOG_AREA_TIGHTNESS")] Tightness = 15,
    [pbr::OriginalName("LOG_AREA_UI")] Ui = 16,
    [pbr::OriginalName("LOG_AREA_VENTILATION")] Ventilation = 17,
    [pbr::OriginalName("LOG_AREA_PROTO")] Proto = 18,
    [pbr::OriginalName("LOG_AREA_PRINTER")] Printer = 19,
    [pbr::OriginalName("LOG_AREA_BLUETOOTH")] Bluetooth = 20,
    [pbr::OriginalName("LOG_AREA_BOOTLOADER")] Bootloader = 21,
    [pbr::OriginalName("LOG_AREA_DILUTOR")] Dilutor = 22,
    [pbr::OriginalName("LOG_AREA_SQL")] Sql = 23,
    [pbr::OriginalName("LOG_AREA_MODBUS_DRIVER")] ModbusDriver = 24,
  }

  /// <summary>
  /// A two-state value. An unset field reads as NoRestriction, so NotInAnalysisMeasureList takes
  /// effect only when set explicitly.
  /// </summary>
  public enum MeaVisibility {
    [pbr::OriginalName("NoRestriction")] NoRestriction = 0,
    [pbr::OriginalName("NotInAnalysisMeasureList")] NotInAnalysisMeasureList = 1,
  }

  /// <summary>
  /// Region codes. UndefinedArea at 0 is the proto3 default, so a region that was never set stays
  /// distinct from every named area.
  /// </summary>
  public enum MacroArea {
    [pbr::OriginalName("UndefinedArea")] UndefinedArea = 0,
    [pbr::OriginalName("Americas")] Americas = 1,
    [pbr::OriginalName("EU")] Eu = 2,
    [pbr::OriginalName("ChinaArea")] ChinaArea = 3,
    [pbr::OriginalName("ExtraUE")] ExtraUe = 4,
  }

  /// <summary>
  /// 33 status codes from 0 to 32, without aliases. MEAS_ codes sit at 0 to 8 and 10 to 11,
  /// CAL_ABSENT is at 9, SENS_ codes run from 12 to 31, and UNDETERMINED is last. The default
  /// MeasAbsent means a status that was never written reads as absent rather than OK.
  /// </summary>
  public enum MeasureStatus {
    [pbr::OriginalName("MEAS_ABSENT")] MeasAbsent = 0,
    [pbr::OriginalName("MEAS_OK")] MeasOk = 1,
    [pbr::OriginalName("MEAS_OK_DILUTED")] MeasOkDiluted = 2,
    [pbr::OriginalName("MEAS_OK_FROZEN")] MeasOkFrozen = 3,
    [pbr::OriginalName("MEAS_OK_LOW")] MeasOkLow = 4,
    [pbr::OriginalName("MEAS_OK_HIGH")] MeasOkHigh = 5,
    [pbr::OriginalName("MEAS_ERR")] MeasErr = 6,
    [pbr::OriginalName("MEAS_LIM_INF")] MeasLimInf = 7,
    [pbr::OriginalName("MEAS_LIM_SUP")] MeasLimSup = 8,
    [pbr::OriginalName("CAL_ABSENT")] CalAbsent = 9,
    [pbr::OriginalName("MEAS_ZERO_ERR")] MeasZeroErr = 10,
    [pbr::OriginalName("MEAS_ZERO_OK")] MeasZeroOk = 11,
    [pbr::OriginalName("SENS_OK")] SensOk = 12,
    [pbr::OriginalName("SENS_AZ_RUN")] SensAzRun = 13,
    [pbr::OriginalName("SENS_AZ_ABS")] SensAzAbs = 14,
    [pbr::OriginalName("SENS_ABSENT")] SensAbsent = 15,
    [pbr::OriginalName("SENS_UNKNOWN")] SensUnknown = 16,
    [pbr::OriginalName("SENS_WRONG_POS")] SensWrongPos = 17,
    [pbr::OriginalName("SENS_ERR_ADC")] SensErrAdc = 18,
    [pbr::OriginalName("SENS_ERR_SUPPLY")] SensErrSupply = 19,
    [pbr::OriginalName("SENS_ERR_NTC")] SensErrNtc = 20,
    [pbr::OriginalName("SENS_ERR_MEM")] SensErrMem = 21,
    [pbr::OriginalName("SENS_ERR_CONF")] SensErrConf = 22,
    [pbr::OriginalName("SENS_ERR_CAL")] SensErrCal = 23,
    [pbr::OriginalName("SENS_ERR_EOL")] SensErrEol = 24,
    [pbr::OriginalName("SENS_ERR_FILTER")] SensErrFilter = 25,
    [pbr::OriginalName("SENS_ERR_AZ")] SensErrAz = 26,
    [pbr::OriginalName("SENS_ERR_MEA")] SensErrMea = 27,
    [pbr::OriginalName("SENS_ERR_INF")] SensErrInf = 28,
    [pbr::OriginalName("SENS_ERR_SUP")] SensErrSup = 29,
    [pbr::OriginalName("SENS_ERR_GENERIC")] SensErrGeneric = 30,
    [pbr::OriginalName("SENS_UNAUTHORIZED")] SensUnauthorized = 31,
    /// <summary>
    /// C# enums accept any int, so a number above 32 received from a peer still fits in a
    /// MeasureStatus variable but matches no named member.
    /// </summary>
    [pbr::OriginalName("UNDETERMINED")] Undetermined = 32,
  }

  #endregion

}

#endregion Designer generated code
