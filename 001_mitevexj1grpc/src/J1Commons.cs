#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

  #region Enums
  /// <summary>
  /// Enumeration of the gases supportred by the VetStar device.
  /// </summary>
  public enum Gas {
    /// <summary>
    /// Required to wrap.
    /// </summary>
    [pbr::OriginalName("GAS_FIRST")] First = 0,
    /// <summary>
    /// GAS_FIRST
    /// </summary>
    [pbr::OriginalName("GAS_AIR", PreferredAlias = false)] Air = 0,
    /// <summary>
    /// physical measured gases
    /// </summary>
    [pbr::OriginalName("GAS_O2")] O2 = 1,
    /// <summary>
    /// Carbon monoxide
    /// </summary>
    [pbr::OriginalName("GAS_CO")] Co = 2,
    /// <summary>
    /// Nitrogen type
    /// </summary>
    [pbr::OriginalName("GAS_NO")] No = 3,
    /// <summary>
    /// Sulfur
    /// </summary>
    [pbr::OriginalName("GAS_SO2")] So2 = 4,
    /// <summary>
    /// Nitrogen dioxide
    /// </summary>
    [pbr::OriginalName("GAS_NO2")] No2 = 5,
    /// <summary>
    /// Complex hydrogenated carbons
    /// </summary>
    [pbr::OriginalName("GAS_CxHy")] CxHy = 6,
    /// <summary>
    /// Carbon dioxide
    /// </summary>
    [pbr::OriginalName("GAS_CO2IR")] Co2Ir = 7,
    /// <summary>
    /// Hydrogen sulphide
    /// </summary>
    [pbr::OriginalName("GAS_H2S")] H2S = 8,
    /// <summary>
    /// Ammonia
    /// </summary>
    [pbr::OriginalName("GAS_NH3")] Nh3 = 9,
    /// <summary>
    /// Calculated gases
    /// </summary>
    [pbr::OriginalName("GAS_H2")] H2 = 10,
    /// <summary>
    /// LP LoD 1.00 % to Full scale
    /// </summary>
    [pbr::OriginalName("GAS_CH4IR")] Ch4Ir = 11,
    /// <summary>
    /// CTFGAS's
    /// </summary>
    [pbr::OriginalName("GAS_CO2")] Co2 = 12,
    /// <summary>
    /// 30 PPM LoD 50.1 % to Full scale
    /// </summary>
    [pbr::OriginalName("GAS_R134A")] R134A = 13,
    /// <summary>
    /// 30 PPM LoD 50.1 % to Full scale
    /// </summary>
    [pbr::OriginalName("GAS_R32")] R32 = 14,
    /// <summary>
    /// 30 PPM LoD 50.1 % to Full scale
    /// </summary>
    [pbr::OriginalName("GAS_R410A")] R410A = 15,
    /// <summary>
    /// 30 PPM LoD 50.1 % to Full scale
    /// </summary>
    [pbr::OriginalName("GAS_R22")] R22 = 16,
    /// <summary>
    /// 30 PPM LoD 50.1 % to Full scale
    /// </summary>
    [pbr::OriginalName("GAS_R502")] R502 = 17,
    /// <summary>
    /// 30 PPM LoD 50.1 % to Full scale
    /// </summary>
    [pbr::OriginalName("GAS_R290")] R290 = 18,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R404A")] R404A = 19,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R407A")] R407A = 20,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R407C")] R407C = 21,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R407F")] R407F = 22,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R422")] R422 = 23,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R422D")] R422D = 24,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R427A")] R427A = 25,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R434A")] R434A = 26,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R448A")] R448A = 27,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R449A")] R449A = 28,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R450A")] R450A = 29,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R452A")] R452A = 30,
    /// <summary>
    /// 2 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R452B")] R452B = 31,
    /// <summary>
    /// 5 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R454A")] R454A = 32,
    /// <summary>
    /// 5 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R454B")] R454B = 33,
    /// <summary>
    /// 5 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R454C")] R454C = 34,
    /// <summary>
    /// 5 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R455A")] R455A = 35,
    /// <summary>
    /// 5 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R507A")] R507A = 36,
    /// <summary>
    /// 5 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R513A")] R513A = 37,
    /// <summary>
    /// 5 PPM FSD LoD 0.1 % FSD
    /// </summary>
    [pbr::OriginalName("GAS_R514A")] R514A = 38,
    /// <summary>
    /// Refrigerant Butano
    /// </summary>
    [pbr::OriginalName("GAS_R600")] R600 = 39,
    /// <summary>
    /// Refrigerant Ammoniaca
    /// </summary>
    [pbr::OriginalName("GAS_R717")] R717 = 40,
    /// <summary>
    /// Refrigerant CO2
    /// </summary>
    [pbr::OriginalName("GAS_R744")] R744 = 41,
    /// <summary>
    /// Refrigerant R1234yf
    /// </summary>
    [pbr::OriginalName("GAS_R1234yf")] R1234Yf = 42,
    /// <summary>
    /// Refrigerant R1234ze
    /// </summary>
    [pbr::OriginalName("GAS_R1234ze")] R1234Ze = 43,
    /// <summary>
    /// Refrigerant Cloro
    /// </summary>
    [pbr::OriginalName("GAS_CL2")] Cl2 = 44,
    /// <summary>
    /// Refrigerant Acido cloridrico
    /// </summary>
    [pbr::OriginalName("GAS_HCL")] Hcl = 45,
    /// <summary>
    /// Refrigerant Acido cianidrico
    /// </summary>
    [pbr::OriginalName("GAS_HCN")] Hcn = 46,
    /// <summary>
    /// Refrigerant Etano
    /// </summary>
    [pbr::OriginalName("GAS_C2H6")] C2H6 = 47,
    /// <summary>
    /// Refrigerant Propano
    /// </summary>
    [pbr::OriginalName("GAS_C3H8")] C3H8 = 48,
    /// <summary>
    /// Refrigerant Butano
    /// </summary>
    [pbr::OriginalName("GAS_C4H10")] C4H10 = 49,
    /// <summary>
    /// Refrigerant GPL
    /// </summary>
    [pbr::OriginalName("GAS_LPG")] Lpg = 50,
    /// <summary>
    /// Can be used for serach gas above detect limit Threshold 1 Hydrocarbons
    /// </summary>
    [pbr::OriginalName("GAS_Gas_Vapours")] GasVapours = 51,
    /// <summary>
    /// GAS_MAX_AUTHORIZED
    /// </summary>
    [pbr::OriginalName("GAS_MAX_AUTHORIZED", PreferredAlias = false)]
    MaxAuthorized = 51,
    /// <summary>
    /// Is possible to use this enum for query time calibration of all gases
    /// </summary>
    [pbr::OriginalName("GAS_MAX")] Max = 52,
    /// <summary>
    /// used in capability
    /// </summary>
    [pbr::OriginalName("GAS_UNKNOWN")] Unknown = 53,
  }

  /// <summary>
  /// Menu codes are grouped by hundreds: measurement screens sit below 100, settings at 100,
  /// instrument at 200, diagnostics at 300, printing at 400 and analysis at 500. Each group opens
  /// with an UNDEFINED value on its round number, so a code's group can be read as value / 100. For
  /// example, 305 / 100 = 3, the diagnostic group. A new screen should take a free number inside
  /// its own group, never the next number in the file.
  /// </summary>
  public enum DynamicMenuType {
    /// <summary>
    /// enum start
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_UNDEFINED")] MenuMeasUndefined = 0,
    /// <summary>
    /// MENU_MEAS_STANDARD, Removed
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_DRAFT")] MenuMeasDraft = 1,
    /// <summary>
    /// Smoke Bascarat
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_BSMOKE")] MenuMeasBsmoke = 2,
    /// <summary>
    /// CO ambient
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_AMBIENTCO")] MenuMeasAmbientco = 3,
    /// <summary>
    /// Temperature
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_TEMPERATURE")] MenuMeasTemperature = 4,
    /// <summary>
    /// Pressure: pninstructIsDraft/pnDotPressure/pnPressureMode/pnPressureUnits
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_PRESSURE")] MenuMeasPressure = 5,
    /// <summary>
    /// Pressure Gas
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_PRESSUREGAS")] MenuMeasPressuregas = 6,
    /// <summary>
    /// Ventilation
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_VENTILATION")] MenuMeasVentilation = 7,
    /// <summary>
    /// Tightness has no summary, but its value 8 is part of the wire contract like every other
    /// entry. Renaming the C# member is harmless, while changing the number or the OriginalName
    /// breaks frontends built from the earlier definition.
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_TIGHTNESS")] MenuMeasTightness = 8,
    /// <summary>
    /// Depressure
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_DEPRESSURE")] MenuMeasDepressure = 9,
    /// <summary>
    /// Pitot
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_PITOT")] MenuMeasPitot = 51,
    /// <summary>
    /// Dew point
    /// </summary>
    [pbr::OriginalName("MENU_MEAS_DEWPOINT")] MenuMeasDewpoint = 52,
    /// <summary>
    /// Settings menu: pninstructIsSetting
    /// </summary>
    [pbr::OriginalName("MENU_SETS_UNDEFINED")] MenuSetsUndefined = 100,
    /// <summary>
    /// Settings - Instrument
    /// </summary>
    [pbr::OriginalName("MENU_SETS_INSTRUMENT")] MenuSetsInstrument = 101,
    /// <summary>
    /// Settings - Operator (only internal)
    /// </summary>
    [pbr::OriginalName("MENU_SETS_OPERATOR")] MenuSetsOperator = 102,
    /// <summary>
    /// Settings - Information
    /// </summary>
    [pbr::OriginalName("MENU_SETS_INFORMATION")] MenuSetsInformation = 103,
    /// <summary>
    /// Settings - Diagnostic
    /// </summary>
    [pbr::OriginalName("MENU_SETS_DIAGNOSTIC")] MenuSetsDiagnostic = 104,
    /// <summary>
    /// Settings - Autozero
    /// </summary>
    [pbr::OriginalName("MENU_SETS_AUTOZERO")] MenuSetsAutozero = 105,
    /// <summary>
    /// Instrument menu: pninstructIsInstrument
    /// </summary>
    [pbr::OriginalName("MENU_INST_UNDEFINED")] MenuInstUndefined = 200,
    /// <summary>
    /// Instrument - Keyboard lock
    /// </summary>
    [pbr::OriginalName("MENU_INST_BLE")] MenuInstBle = 201,
    /// <summary>
    /// Instrument - Time and Date
    /// </summary>
    [pbr::OriginalName("MENU_INST_TIMEDATE")] MenuInstTimedate = 202,
    /// <summary>
    /// Instrument - Brightness
    /// </summary>
    [pbr::OriginalName("MENU_INST_BRIGHTNESS")] MenuInstBrightness = 203,
    /// <summary>
    /// Instrument - Language (only internal)
    /// </summary>
    [pbr::OriginalName("MENU_INST_LANGUAGE")] MenuInstLanguage = 204,
    /// <summary>
    /// Instrument - Country
    /// </summary>
    [pbr::OriginalName("MENU_INST_COUNTRY")] MenuInstCountry = 205,
    /// <summary>
    /// Instrument - Restore
    /// </summary>
    [pbr::OriginalName("MENU_INST_RESTORE")] MenuInstRestore = 206,
    /// <summary>
    /// Instrument - Power Grid
    /// </summary>
    [pbr::OriginalName("MENU_INST_GRID")] MenuInstGrid = 207,
    /// <summary>
    /// Instrument - Water Led
    /// </summary>
    [pbr::OriginalName("MENU_INST_WATER_LED")] MenuInstWaterLed = 208,
    /// <summary>
    /// Instrument - Beep
    /// </summary>
    [pbr::OriginalName("MENU_INST_BEEP")] MenuInstBeep = 209,
    /// <summary>
    /// Instrument - Battery Info
    /// </summary>
    [pbr::OriginalName("MENU_INST_BATTERY")] MenuInstBattery = 210,
    /// <summary>
    /// Diagnostic menu: pninstructIsDigMain
    /// </summary>
    [pbr::OriginalName("MENU_DIAG_UNDEFINED")] MenuDiagUndefined = 300,
    /// <summary>
    /// Diagnostic - Accessories
    /// </summary>
    [pbr::OriginalName("MENU_DIAG_FW")] MenuDiagFw = 301,
    /// <summary>
    /// Diagnostic - Maintenance
    /// </summary>
    [pbr::OriginalName("MENU_DIAG_MAINTENANCE")] MenuDiagMaintenance = 302,
    /// <summary>
    /// Diagnostic - Pump
    /// </summary>
    [pbr::OriginalName("MENU_DIAG_PUMP")] MenuDiagPump = 303,
    /// <summary>
    /// Diagnostic - On-site calib info (only CO)
    /// </summary>
    [pbr::OriginalName("MENU_DIAG_ONSITE_CALIB")] MenuDiagOnsiteCalib = 304,
    /// <summary>
    /// Diagnostic - Accessories
    /// </summary>
    [pbr::OriginalName("MENU_DIAG_SENSORS")] MenuDiagSensors = 305,
    /// <summary>
    /// Diagnostic - Leak test (only pneumatic leak test)
    /// </summary>
    [pbr::OriginalName("MENU_DIAG_LEAKTEST")] MenuDiagLeaktest = 306,
    /// <summary>
    /// Print menu: pninstructIsPrint
    /// </summary>
    [pbr::OriginalName("MENU_PRNT_UNDEFINED")] MenuPrntUndefined = 400,
    /// <summary>
    /// Print - Printer
    /// </summary>
    [pbr::OriginalName("MENU_PRNT_PRINTER")] MenuPrntPrinter = 401,
    /// <summary>
    /// Print - Configuration
    /// </summary>
    [pbr::OriginalName("MENU_PRNT_CONFIG")] MenuPrntConfig = 402,
    /// <summary>
    /// Print - Measurement List
    /// </summary>
    [pbr::OriginalName("MENU_PRNT_MEAS_LIST")] MenuPrntMeasList = 403,
    /// <summary>
    /// Print - Printer test
    /// </summary>
    [pbr::OriginalName("MENU_PRNT_TEST")] MenuPrntTest = 404,
    /// <summary>
    /// Print - Paper feed
    /// </summary>
    [pbr::OriginalName("MENU_PRNT_PAPER_FEED")] MenuPrntPaperFeed = 405,
    /// <summary>
    /// Measurement menu (analysis)
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_UNDEFINED")] MenuAnlsUndefined = 500,
    /// <summary>
    /// Analysis - Fuel
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_FUEL")] MenuAnlsFuel = 501,
    /// <summary>
    /// Analysis - Condensation loss
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_CONDENSATION")] MenuAnlsCondensation = 502,
    /// <summary>
    /// Analysis - Measurement mode
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_MODES")] MenuAnlsModes = 503,
    /// <summary>
    /// Analysis - CO dilutor
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_CO_DILUTOR")] MenuAnlsCoDilutor = 504,
    /// <summary>
    /// Analysis - O2 reference field
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_O2REF")] MenuAnlsO2Ref = 505,
    /// <summary>
    /// Analysis - NOx ratio
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_NOX_RATIO")] MenuAnlsNoxRatio = 506,
    /// <summary>
    /// Analysis - Measurement registers
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_MEAS_LIST")] MenuAnlsMeasList = 507,
    /// <summary>
    /// Analysis - Air temperature
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_AIR_TEMP")] MenuAnlsAirTemp = 508,
    /// <summary>
    /// Analysis CO extern
    /// </summary>
    [pbr::OriginalName("MENU_ANLS_CO_EXTERN")] MenuAnlsCoExtern = 509,
  }

  /// <summary>
  /// Fuel name codes are exchanged as plain integers, so every existing number must stay fixed.
  /// Several entries point at the same base string with a different ID in their comments, for
  /// example the four WOODPELLETS_8_PE variants 20, 21, 22, 25 and 26. Values are therefore
  /// distinct labels, not one code per base fuel, and must not be merged or deduplicated.
  /// </summary>
  public enum FuelTrans {
    /// <summary>
    /// NO TRANSLATION
    /// </summary>
    [pbr::OriginalName("NO_TRANSLATION")] NoTranslation = 0,
    /// <summary>
    /// TRANSLATION OF STR_NATURAL_GAS
    /// </summary>
    [pbr::OriginalName("STR_NATURAL_GAS")] StrNaturalGas = 1,
    /// <summary>
    /// TRANSLATION OF STR_2_OIL
    /// </summary>
    [pbr::OriginalName("STR_2_OIL")] Str2Oil = 2,
    /// <summary>
    /// TRANSLATION OF STR_4_OIL
    /// </summary>
    [pbr::OriginalName("STR_4_OIL")] Str4Oil = 3,
    /// <summary>
    /// TRANSLATION OF STR_6_OIL
    /// </summary>
    [pbr::OriginalName("STR_6_OIL")] Str6Oil = 4,
    /// <summary>
    /// TRANSLATION OF STR_DIESEL
    /// </summary>
    [pbr::OriginalName("STR_DIESEL")] StrDiesel = 5,
    /// <summary>
    /// TRANSLATION OF STR_WOODPELLETS_8_PE
    /// </summary>
    [pbr::OriginalName("STR_WOODPELLETS_8_PE")] StrWoodpellets8Pe = 6,
    /// <summary>
    /// TRANSLATION OF STR_BAGASSE
    /// </summary>
    [pbr::OriginalName("STR_BAGASSE")] StrBagasse = 7,
    /// <summary>
    /// TRANSLATION OF STR_COAL
    /// </summary>
    [pbr::OriginalName("STR_COAL")] StrCoal = 8,
    /// <summary>
    /// TRANSLATION OF STR_BIOGAS
    /// </summary>
    [pbr::OriginalName("STR_BIOGAS")] StrBiogas = 9,
    /// <summary>
    /// TRANSLATION OF STR_BIO_MINUS_FUEL_5
    /// </summary>
    [pbr::OriginalName("STR_BIO_MINUS_FUEL_5")] StrBioMinusFuel5 = 10,
    /// <summary>
    /// TRANSLATION OF STR_BUTANE ID: 646, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_BUTANE")] StrButane = 11,
    /// <summary>
    /// TRANSLATION OF STR_PROPANE ID: 647, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_PROPANE")] StrPropane = 12,
    /// <summary>
    /// TRANSLATION OF STR_NATURAL_GAS ID: 648, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_GAS_NATURALE")] StrGasNaturale = 13,
    /// <summary>
    /// TRANSLATION OF STR_PROPANE ID: 649, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_PROPANO")] StrPropano = 14,
    /// <summary>
    /// TRANSLATION OF STR_GPL ID: 2437, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_GPL")] StrGpl = 15,
    /// <summary>
    /// TRANSLATION OF STR_BUTANE ID: 1999, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_BUTANO")] StrButano = 16,
    /// <summary>
    /// TRANSLATION OF STR_2_OIL ID: 650, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_GASOLIO")] StrGasolio = 17,
    /// <summary>
    /// TRANSLATION OF STR_4_OIL ID: 651, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_OLIO_COMBUSTIBIL")] StrOlioCombustibil = 18,
    /// <summary>
    /// TRANSLATION OF STR_6_OIL ID: 652, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_ARIA_PROPANATA")] StrAriaPropanata = 19,
    /// <summary>
    /// TRANSLATION OF STR_WOODPELLETS_8_PE ID: 1983, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_PELLET_8_PERC__R")] StrPellet8PercR = 20,
    /// <summary>
    /// TRANSLATION OF STR_WOODPELLETS_8_PE ID: 657, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_LEGNO_20_PERC__R")] StrLegno20PercR = 21,
    /// <summary>
    /// TRANSLATION OF STR_WOODPELLETS_8_PE ID: 2471, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_CIPPATO")] StrCippato = 22,
    /// <summary>
    /// TRANSLATION OF STR_COAL ID: 660, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_CARBONE")] StrCarbone = 23,
    /// <summary>
    /// TRANSLATION OF STR_CO_OFF_GAS ID: 662, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_CO_OFF_GAS")] StrCoOffGas = 24,
    /// <summary>
    /// TRANSLATION OF STR_WOODPELLETS_8_PE ID: 665, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_NOCCIOLINO_OLIVA")] StrNocciolinoOliva = 25,
    /// <summary>
    /// TRANSLATION OF STR_WOODPELLETS_8_PE ID: 666, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_LOLLA_DI_RISO")] StrLollaDiRiso = 26,
    /// <summary>
    /// TRANSLATION OF STR_EXTRAFUEL1 ID: 677, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_EXTRAFUEL1_BENZINA")] StrExtrafuel1Benzina = 27,
    /// <summary>
    /// TRANSLATION OF STR_EXTRAFUEL2 ID: 679, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_EXTRAFUEL2")] StrExtrafuel2 = 28,
    /// <summary>
    /// TRANSLATION OF STR_EXTRAFUEL3 ID: 681, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_EXTRAFUEL3")] StrExtrafuel3 = 29,
    /// <summary>
    /// TRANSLATION OF STR_EXTRAFUEL4 ID: 683, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_EXTRAFUEL4")] StrExtrafuel4 = 30,
    /// <summary>
    /// TRANSLATION OF STR_EXTRAFUEL5 ID: 685, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_EXTRAFUEL5")] StrExtrafuel5 = 31,
    /// <summary>
    /// TRANSLATION OF STR_BIOGAS ID: 1000, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_BIOGAS_ANIMALE")] StrBiogasAnimale = 32,
    /// <summary>
    /// TRANSLATION OF STR_B100 ID: 1086, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_B100")] StrB100 = 33,
    /// <summary>
    /// TRANSLATION OF STR_B80 ID: 1088, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_B80")] StrB80 = 34,
    /// <summary>
    /// TRANSLATION OF STR_B50 ID: 1090, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_B50")] StrB50 = 35,
    /// <summary>
    /// TRANSLATION OF STR_LNG ID: 1122, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_LNG")] StrLng = 36,
    /// <summary>
    /// TRANSLATION OF STR_KEROSENE ID: 2114, ITA lang.
    /// </summary>
    [pbr::OriginalName("STR_KEROSENE")] StrKerosene = 37,
    /// <summary>
    /// This is the highest fuel name code, with no alias after it marking the end of the range. A
    /// new name goes after it as 39. Code that sizes tables or loops from the last member must be
    /// checked when one is added.
    /// </summary>
    [pbr::OriginalName("STR_B20")] StrB20 = 38,
  }

  /// <summary>
  /// This is a proto3 enum, so Unspecified = 0 is the value a field holds when the sender never set
  /// it. It must keep the number 0 and be treated as "no phase known", not as a real phase.
  /// </summary>
  public enum FuelPhase {
    /// <summary>
    /// Reading this value means either that the phase was left unset or that it was set to zero
    /// explicitly. The two cases cannot be told apart on the wire.
    /// </summary>
    [pbr::OriginalName("FUEL_PHASE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("FUEL_PHASE_LIQUID")] Liquid = 1,
    [pbr::OriginalName("FUEL_PHASE_SOLID")] Solid = 2,
    /// <summary>
    /// The phase values are 1 to 3 in order. A message from a newer peer can still carry a number
    /// above 3, and the C# runtime keeps it as a plain integer cast to this enum. A switch over
    /// FuelPhase therefore needs a default branch.
    /// </summary>
    [pbr::OriginalName("FUEL_PHASE_GASEOUS")] Gaseous = 3,
  }

  /// <summary>
  /// Selectable languages in a VETStar device.
  /// </summary>
  public enum J1Languages {
    /// <summary>
    /// no language
    /// </summary>
    [pbr::OriginalName("nolang")] Nolang = 0,
    /// <summary>
    /// English US
    /// </summary>
    [pbr::OriginalName("EN_US")] EnUs = 1,
    /// <summary>
    /// reserved, required to wrap
    /// </summary>
    [pbr::OriginalName("FIRST_LANG", PreferredAlias = false)] FirstLang = 1,
    /// <summary>
    /// Languages run without gaps from EnUs = 1 up to NlBe = 27. The aliases FirstLang and LastLang
    /// share the end values so that code can step through the range from first to last. Inserting a
    /// language in the middle would shift the codes that devices already store.
    /// </summary>
    [pbr::OriginalName("FR_CA")] FrCa = 2,
    [pbr::OriginalName("ES_AR")] EsAr = 3,
    [pbr::OriginalName("PT_BR")] PtBr = 4,
    [pbr::OriginalName("IT_IT")] ItIt = 5,
    [pbr::OriginalName("RO_RO")] RoRo = 6,
    [pbr::OriginalName("ZH_CH")] ZhCh = 7,
    [pbr::OriginalName("CS_CZ")] CsCz = 8,
    [pbr::OriginalName("SK_SK")] SkSk = 9,
    [pbr::OriginalName("HR_HR")] HrHr = 10,
    /// <summary>
    /// The codes follow the order of this list and not any standard locale numbering. DeDe is 11
    /// only because it is eleventh here, so no value may be derived from a locale name.
    /// </summary>
    [pbr::OriginalName("DE_DE")] DeDe = 11,
    [pbr::OriginalName("RU_RU")] RuRu = 12,
    [pbr::OriginalName("PL_PL")] PlPl = 13,
    [pbr::OriginalName("NL_NL")] NlNl = 14,
    [pbr::OriginalName("BG_BG")] BgBg = 15,
    [pbr::OriginalName("DA_DK")] DaDk = 16,
    [pbr::OriginalName("ET_EE")] EtEe = 17,
    [pbr::OriginalName("FI_FI")] FiFi = 18,
    [pbr::OriginalName("EL_GR")] ElGr = 19,
    [pbr::OriginalName("HU_HU")] HuHu = 20,
    [pbr::OriginalName("GA_IE")] GaIe = 21,
    [pbr::OriginalName("LV_LV")] LvLv = 22,
    [pbr::OriginalName("LT_LT")] LtLt = 23,
    [pbr::OriginalName("SL_SI")] SlSi = 24,
    [pbr::OriginalName("SV_SE")] SvSe = 25,
    /// <summary>
    /// NnNo keeps its two-letter form as written. The OriginalName string is what proto text and
    /// JSON output use, so it must stay byte-for-byte the same.
    /// </summary>
    [pbr::OriginalName("NN_NO")] NnNo = 26,
    /// <summary>
    /// NlBe currently equals LastLang. When a language is added as 28, LastLang must move to 28 in
    /// the proto definition as well. Otherwise any loop bounded by LastLang will skip the new
    /// language.
    /// </summary>
    [pbr::OriginalName("NL_BE")] NlBe = 27,
    /// <summary>
    /// reserved, required to wrap
    /// </summary>
    [pbr::OriginalName("LAST_LANG", PreferredAlias = false)] LastLang = 27,
  }

  /// <summary>
  /// Country codes are grouped by region in ascending blocks, as the comments show: Americas 1 to
  /// 10, EU &amp; EESA 11 to 21, Asia 22 to 23 and eRussia 24 to 25. Each block ends in an
  /// "Other(s)" bucket, except Asia. Putting a new country in the middle of a block would renumber
  /// every later country, so new entries go after 25.
  /// </summary>
  public enum J1Country {
    /// <summary>
    ///* REQUIRED TO WRAP *  0
    /// </summary>
    [pbr::OriginalName("UndefinedCountry")] UndefinedCountry = 0,
    /// <summary>
    /// aggregator /_DIFF007\ Americas                 1
    /// </summary>
    [pbr::OriginalName("USA")] Usa = 1,
    /// <summary>
    /// aggregator           Americas                 2
    /// </summary>
    [pbr::OriginalName("Canada")] Canada = 2,
    /// <summary>
    /// aggregator           Americas                 3
    /// </summary>
    [pbr::OriginalName("Mexico")] Mexico = 3,
    /// <summary>
    /// aggregator           Americas                 4
    /// </summary>
    [pbr::OriginalName("Colombia")] Colombia = 4,
    /// <summary>
    /// aggregator           Americas                 5
    /// </summary>
    [pbr::OriginalName("Peru")] Peru = 5,
    /// <summary>
    /// aggregator           Americas                 6
    /// </summary>
    [pbr::OriginalName("Cile")] Cile = 6,
    /// <summary>
    /// aggregator           Americas                 7
    /// </summary>
    [pbr::OriginalName("Argentina")] Argentina = 7,
    /// <summary>
    /// aggregator           Americas                 8
    /// </summary>
    [pbr::OriginalName("Brazil")] Brazil = 8,
    /// <summary>
    /// aggregator           Americas                 9
    /// </summary>
    [pbr::OriginalName("PortoRico")] PortoRico = 9,
    /// <summary>
    /// aggregator           Americas                 10
    /// </summary>
    [pbr::OriginalName("AmericasOther")] AmericasOther = 10,
    /// <summary>
    /// aggregator /_DIFF007\ EU & EESA                11
    /// </summary>
    [pbr::OriginalName("Italy")] Italy = 11,
    /// <summary>
    /// aggregator           EU & EESA                12
    /// </summary>
    [pbr::OriginalName("Spain")] Spain = 12,
    /// <summary>
    /// aggregator           EU & EESA                13
    /// </summary>
    [pbr::OriginalName("Czech")] Czech = 13,
    /// <summary>
    /// aggregator           EU & EESA                14
    /// </summary>
    [pbr::OriginalName("France")] France = 14,
    /// <summary>
    /// aggregator           EU & EESA                15
    /// </summary>
    [pbr::OriginalName("Romania")] Romania = 15,
    /// <summary>
    /// aggregator           EU & EESA                16
    /// </summary>
    [pbr::OriginalName("Poland")] Poland = 16,
    /// <summary>
    /// aggregator           EU & EESA                17
    /// </summary>
    [pbr::OriginalName("Germany")] Germany = 17,
    /// <summary>
    /// aggregator           EU & EESA                18
    /// </summary>
    [pbr::OriginalName("Greece")] Greece = 18,
    /// <summary>
    /// aggregator           EU & EESA                19
    /// </summary>
    [pbr::OriginalName("Belgium")] Belgium = 19,
    /// <summary>
    /// aggregator           EU & EESA                20
    /// </summary>
    [pbr::OriginalName("Slovakia")] Slovakia = 20,
    /// <summary>
    /// aggregator           EU & EESA                21
    /// </summary>
    [pbr::OriginalName("EUOthers")] Euothers = 21,
    /// <summary>
    /// aggregator /_DIFF007\ Asia                     22
    /// </summary>
    [pbr::OriginalName("China")] China = 22,
    /// <summary>
    /// aggregator           Asia                     23
    /// </summary>
    [pbr::OriginalName("Taiwan")] Taiwan = 23,
    /// <summary>
    /// aggregator /_DIFF007\ eRussia                  24
    /// </summary>
    [pbr::OriginalName("Russia")] Russia = 24,
    /// <summary>
    /// aggregator           eRussia                  25
    /// </summary>
    [pbr::OriginalName("ExtraEUOthers")] ExtraEuothers = 25,
  }

  /// <summary>
  /// Fuel rejection
  /// </summary>
  public enum Fir {
    /// <summary>
    /// No rejection
    /// </summary>
    [pbr::OriginalName("NO_REJ")] NoRej = 0,
    /// <summary>
    /// Only NoRej = 0 carries a comment. Rej50 and Rej60 are kept at 1 and 2 exactly as they are,
    /// and nothing here explains their numeric suffixes.
    /// </summary>
    [pbr::OriginalName("REJ_50")] Rej50 = 1,
    /// <summary>
    /// A rejection value above 2 from a newer peer still reaches this type as an integer. Consumers
    /// should handle values they do not know.
    /// </summary>
    [pbr::OriginalName("REJ_60")] Rej60 = 2,
  }

  /// <summary>
  /// These codes name fields shown in a fuel info dialog, starting at A1 = 0. In proto3 an unset
  /// field therefore reads as A1. A sender cannot signal "no field" with this enum, because 0 is
  /// already a real entry.
  /// </summary>
  public enum FuelDetailsDescription {
    /// <summary>
    /// acidità fuel info in dialog
    /// </summary>
    [pbr::OriginalName("A1")] A1 = 0,
    /// <summary>
    /// coeff respiratorio fuel info in dialog
    /// </summary>
    [pbr::OriginalName("B")] B = 1,
    /// <summary>
    /// CO2t fuel info in dialog
    /// </summary>
    [pbr::OriginalName("CO2t")] Co2T = 2,
    /// <summary>
    /// LHV fuel info in dialog
    /// </summary>
    [pbr::OriginalName("LHV")] Lhv = 3,
    /// <summary>
    /// HHV fuel info in dialog
    /// </summary>
    [pbr::OriginalName("HHV")] Hhv = 4,
    /// <summary>
    /// MAir fuel info in dialog
    /// </summary>
    [pbr::OriginalName("MAir")] Mair = 5,
    /// <summary>
    /// MH2O fuel info in dialog
    /// </summary>
    [pbr::OriginalName("MH2O")] Mh2O = 6,
    /// <summary>
    /// Vdr fuel info in dialog
    /// </summary>
    [pbr::OriginalName("Vdrygas")] Vdrygas = 7,
  }

  #endregion

}

#endregion Designer generated code
