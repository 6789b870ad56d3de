/*
 * Defines the number sets that the protobuf messages use for screens, fuels, tightness-test
 * options and results, system-info keys, velocity gases, water content and working mode. Each
 * member's integer is the value written on the wire. Its OriginalName attribute holds the protobuf
 * name that Google.Protobuf uses for reflection and JSON text. None of these types holds state or
 * calls another; they only fix which numbers callers and messages exchange. Because proto3 treats
 * the zero member as the default, any field of these types that was never set reads as its zero
 * member, so renumbering a member changes what already-encoded data means.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

  #region Enums
/// <summary>
/// Screens are numbered from 1 to 44 without gaps, and Unspecified is 0. A received number above 44
/// matches no member, and Google.Protobuf keeps it as a plain cast integer rather than rejecting
/// it, so a switch over these values should expect unnamed numbers.
/// </summary>
public enum ScreenId {
  [pbr::OriginalName("SCREEN_ID_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("SCREEN_ID_HOME")] Home = 1,
  [pbr::OriginalName("SCREEN_ID_MENU_MEASURE")] MenuMeasure = 2,
  [pbr::OriginalName("SCREEN_ID_MEASURE_DRAFT")] MeasureDraft = 3,
  [pbr::OriginalName("SCREEN_ID_MEASURE_DEPRESSURE")] MeasureDepressure = 4,
  [pbr::OriginalName("SCREEN_ID_MEASURE_BLACK_SMOKE")] MeasureBlackSmoke = 5,
  [pbr::OriginalName("SCREEN_ID_MEASURE_TEMPERATURE")] MeasureTemperature = 6,
  [pbr::OriginalName("SCREEN_ID_MEASURE_PRESSURE")] MeasurePressure = 7,
  [pbr::OriginalName("SCREEN_ID_MEASURE_PGAS")] MeasurePgas = 8,
  [pbr::OriginalName("SCREEN_ID_MEASURE_VENTILATION")] MeasureVentilation = 9,
  [pbr::OriginalName("SCREEN_ID_MEASURE_TIGHTNESS_TEST")] MeasureTightnessTest = 10,
  [pbr::OriginalName("SCREEN_ID_MENU_SETTING")] MenuSetting = 11,
  [pbr::OriginalName("SCREEN_ID_SETTING_INSTRUMENT")] SettingInstrument = 12,
  [pbr::OriginalName("SCREEN_ID_SETTING_BLUETOOTH")] SettingBluetooth = 13,
  [pbr::OriginalName("SCREEN_ID_SETTING_DATE_TIME")] SettingDateTime = 14,
  [pbr::OriginalName("SCREEN_ID_SETTING_BRIGHTNESS")] SettingBrightness = 15,
  [pbr::OriginalName("SCREEN_ID_SETTING_LANGUAGE")] SettingLanguage = 16,
  [pbr::OriginalName("SCREEN_ID_SETTING_COUNTRY")] SettingCountry = 17,
  [pbr::OriginalName("SCREEN_ID_SETTING_RESTORE")] SettingRestore = 18,
  [pbr::OriginalName("SCREEN_ID_SETTING_BATTERY")] SettingBattery = 19,
  [pbr::OriginalName("SCREEN_ID_SETTING_OPERATOR")] SettingOperator = 20,
  [pbr::OriginalName("SCREEN_ID_SETTING_INFORMATION")] SettingInformation = 21,
  [pbr::OriginalName("SCREEN_ID_SETTING_DIAGNOSTIC")] SettingDiagnostic = 22,
  [pbr::OriginalName("SCREEN_ID_SETTING_FW_UPDATE")] SettingFwUpdate = 23,
  [pbr::OriginalName("SCREEN_ID_SETTING_MANTEINANCE")] SettingManteinance = 24,
  [pbr::OriginalName("SCREEN_ID_SETTING_PUMP")] SettingPump = 25,
  [pbr::OriginalName("SCREEN_ID_SETTING_CALIBRATION_ON_SITE")] SettingCalibrationOnSite = 26,
  [pbr::OriginalName("SCREEN_ID_SETTING_SENSORS")] SettingSensors = 27,
  [pbr::OriginalName("SCREEN_ID_SETTING_GAS_PROBE")] SettingGasProbe = 28,
  [pbr::OriginalName("SCREEN_ID_SETTING_AUTOZERO")] SettingAutozero = 29,
  [pbr::OriginalName("SCREEN_ID_MENU_ARCHIVE")] MenuArchive = 30,
  [pbr::OriginalName("SCREEN_ID_MENU_PRINT")] MenuPrint = 31,
  [pbr::OriginalName("SCREEN_ID_SETTING_PRINT")] SettingPrint = 32,
  [pbr::OriginalName("SCREEN_ID_SETTING_PRINTER")] SettingPrinter = 33,
  [pbr::OriginalName("SCREEN_ID_SETTING_PRINTER_LAYOUT")] SettingPrinterLayout = 34,
  [pbr::OriginalName("SCREEN_ID_SETTING_PRINT_MEASURES")] SettingPrintMeasures = 35,
  [pbr::OriginalName("SCREEN_ID_ANALYSYS")] Analysys = 36,
  [pbr::OriginalName("SCREEN_ID_MENU_ANALYSIS")] MenuAnalysis = 37,
  [pbr::OriginalName("SCREEN_ID_SETTING_FUEL")] SettingFuel = 38,
  [pbr::OriginalName("SCREEN_ID_SETTING_CONDENSATION")] SettingCondensation = 39,
  [pbr::OriginalName("SCREEN_ID_SETTING_ANALISYS_MODE")] SettingAnalisysMode = 40,
  [pbr::OriginalName("SCREEN_ID_SETTING_O2_REFERENCE")] SettingO2Reference = 41,
  [pbr::OriginalName("SCREEN_ID_SETTING_NOX_RATIO")] SettingNoxRatio = 42,
  [pbr::OriginalName("SCREEN_ID_SETTING_UI_MEASURES")] SettingUiMeasures = 43,
  [pbr::OriginalName("SCREEN_ID_SETTING_AIR_TEMP")] SettingAirTemp = 44,
}

/// <summary>
/// Fuel type/name
/// </summary>
public enum SolidFuels {
  /// <summary>
  /// Zero is also the proto3 default, so a message whose solid-fuel field was never set reads as
  /// NoFuel.
  /// </summary>
  [pbr::OriginalName("NO_FUEL")] NoFuel = 0,
  [pbr::OriginalName("PELLET")] Pellet = 1,
  [pbr::OriginalName("BIOMASSA")] Biomassa = 2,
  [pbr::OriginalName("CARBONE")] Carbone = 3,
  [pbr::OriginalName("LEGNA")] Legna = 4,
  /// <summary>
  /// MaxSolidFuel shares the number 4 with Legna, so the two compare equal in C# and one switch
  /// cannot hold a case label for each. PreferredAlias = false makes Google.Protobuf pick LEGNA
  /// when it turns 4 back into a name.
  /// </summary>
  [pbr::OriginalName("MAX_SOLID_FUEL", PreferredAlias = false)] MaxSolidFuel = 4,
}

/// <summary>
/// System DB standard fuel type, basically equivalent to Fuel type numeric value
/// </summary>
public enum StandardFuelType {
  /// <summary>
  /// Values run from 0 to 30 without gaps, so Kerosene at 30 is the highest named entry and
  /// anything above it is an unnamed number. Unspecified at 0 is what an unset field reads as.
  /// </summary>
  [pbr::OriginalName("STANDARD_FUEL_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_NATURAL_GAS")] NaturalGas = 1,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_OIL_2_VISCOSITY")] Oil2Viscosity = 2,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_OIL_4_VISCOSITY")] Oil4Viscosity = 3,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_OIL_6_VISCOSITY")] Oil6Viscosity = 4,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_DIESEL")] Diesel = 5,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_WOOD_PELLETS_8_PERCENT")] WoodPellets8Percent = 6,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_BAGASSE")] Bagasse = 7,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_COAL")] Coal = 8,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_BIO_GAS")] BioGas = 9,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_BIO_FUEL_5_PERCENT")] BioFuel5Percent = 10,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_BUTANE")] Butane = 11,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_PROPANE")] Propane = 12,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_LIQUID_PROPANE_GAS")] LiquidPropaneGas = 13,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_DIESEL_OIL")] DieselOil = 14,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_FUEL_OIL")] FuelOil = 15,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_PROPANE_AIR")] PropaneAir = 16,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_PELLETS_8_PERCENT_RELATIVE_HUMIDITY")] Pellets8PercentRelativeHumidity = 17,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_WOOD_20_PERCENT_RELATIVE_HUMIDITY")] Wood20PercentRelativeHumidity = 18,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_CHIPPED_WOOD")] ChippedWood = 19,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_CARBON_MONOXIDE_OFF_GAS")] CarbonMonoxideOffGas = 20,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_OLIVE_PITS")] OlivePits = 21,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_RICE_HUSK")] RiceHusk = 22,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_PETROL")] Petrol = 23,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_DIGESTER_GAS")] DigesterGas = 24,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_BIO_DIESEL_100_PERCENT")] BioDiesel100Percent = 25,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_BIO_DIESEL_80_PERCENT")] BioDiesel80Percent = 26,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_BIO_DIESEL_50_PERCENT")] BioDiesel50Percent = 27,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_BIO_DIESEL_20_PERCENT")] BioDiesel20Percent = 28,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_LIQUEFIED_NATURAL_GAS")] LiquefiedNaturalGas = 29,
  [pbr::OriginalName("STANDARD_FUEL_TYPE_KEROSENE")] Kerosene = 30,
}

/// <summary>
/// Indexes run from 0 to 10 without gaps, and TighElementEmpty at 0 is the value an unset field
/// carries.
/// </summary>
public enum TightnessElementIndex {
  [pbr::OriginalName("TighElementEmpty")] TighElementEmpty = 0,
  [pbr::OriginalName("TighElementPcurrent")] TighElementPcurrent = 1,
  [pbr::OriginalName("TighElementPmin")] TighElementPmin = 2,
  [pbr::OriginalName("TighElementDP1min")] TighElementDp1Min = 3,
  [pbr::OriginalName("TighElementPinit")] TighElementPinit = 4,
  [pbr::OriginalName("TighElementDP")] TighElementDp = 5,
  [pbr::OriginalName("TighElementPfinal")] TighElementPfinal = 6,
  [pbr::OriginalName("TighElementQtest")] TighElementQtest = 7,
  [pbr::OriginalName("TighElementQref")] TighElementQref = 8,
  [pbr::OriginalName("TighElementWaitTime")] TighElementWaitTime = 9,
  [pbr::OriginalName("TighElementResult")] TighElementResult = 10,
}

/// <summary>
/// This is not numbered like TightnessSpecieIndex: Home is 1 here, but Home7Th is 0 there. A direct
/// cast therefore turns TightnessExistingType.Home (1) into Industrial6Th, and Industrial (2) into
/// a number with no member.
/// </summary>
public enum TightnessExistingType {
  [pbr::OriginalName("TIGHTNESS_EXISTING_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TIGHTNESS_EXISTING_TYPE_HOME")] Home = 1,
  [pbr::OriginalName("TIGHTNESS_EXISTING_TYPE_INDUSTRIAL")] Industrial = 2,
}

/// <summary>
/// Like the other two-member tightness indexes that follow, this has no unspecified member.
/// NaturalGasFuel at 0 is both a real choice and what an unset field reads as, so the value alone
/// cannot tell the two apart.
/// </summary>
public enum TightnessFuelIndex {
  [pbr::OriginalName("NaturalGasFuel")] NaturalGasFuel = 0,
  [pbr::OriginalName("LPGFuel")] Lpgfuel = 1,
}

/// <summary>
/// FuelGas at 0 doubles as the default, so an unset gas field reads as FuelGas.
/// </summary>
public enum TightnessGasIndex {
  [pbr::OriginalName("FuelGas")] FuelGas = 0,
  [pbr::OriginalName("AirGas")] AirGas = 1,
}

/// <summary>
/// Indoor at 0 is also what a plant field reads as when it was never set.
/// </summary>
public enum TightnessPlantIndex {
  [pbr::OriginalName("Indoor")] Indoor = 0,
  [pbr::OriginalName("Outdoor")] Outdoor = 1,
}

/// <summary>
/// ManualPrint at 0 is the default, so a message that never sets this field selects manual
/// printing.
/// </summary>
public enum TightnessPrintIndex {
  [pbr::OriginalName("ManualPrint")] ManualPrint = 0,
  [pbr::OriginalName("AutoPrint")] AutoPrint = 1,
}

/// <summary>
/// Home7Th is 0 and Industrial6Th is 1, one lower than the matching members of
/// TightnessExistingType. Moving a value between the two types needs a mapping, not a cast.
/// </summary>
public enum TightnessSpecieIndex {
  [pbr::OriginalName("Home_7th")] Home7Th = 0,
  [pbr::OriginalName("Industrial_6th")] Industrial6Th = 1,
}

/// <summary>
/// TightnessError holds 0, so an unset or defaulted result field reads as an error rather than as
/// an outcome. Outcomes for new plants sit at 1 and 2, outcomes for existing plants at 3 to 5, and
/// TightnessOperator at 6.
/// </summary>
public enum TightnessTestResult {
  [pbr::OriginalName("TightnessError")] TightnessError = 0,
  [pbr::OriginalName("TightnessNewSuccess")] TightnessNewSuccess = 1,
  [pbr::OriginalName("TightnessNewNotSuccess")] TightnessNewNotSuccess = 2,
  [pbr::OriginalName("TightnessExistingSuccess")] TightnessExistingSuccess = 3,
  [pbr::OriginalName("TightnessExistingTemporarySuccess")] TightnessExistingTemporarySuccess = 4,
  [pbr::OriginalName("TightnessExistingNotSuccess")] TightnessExistingNotSuccess = 5,
  [pbr::OriginalName("TightnessOperator")] TightnessOperator = 6,
}

/// <summary>
/// New (1) and Existing (2) share their numbers with NewPlant and ExistingPlant in
/// TightnessTypeIndex. Zero differs, though: it is Unspecified here and MemorizedPlant there, so
/// casting a default 0 across yields MemorizedPlant.
/// </summary>
public enum TightnessType {
  [pbr::OriginalName("TIGHTNESS_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TIGHTNESS_TYPE_NEW")] New = 1,
  [pbr::OriginalName("TIGHTNESS_TYPE_EXISTING")] Existing = 2,
}

public enum TightnessTypeIndex {
  [pbr::OriginalName("MemorizedPlant")] MemorizedPlant = 0,
  [pbr::OriginalName("NewPlant")] NewPlant = 1,
  [pbr::OriginalName("ExistingPlant")] ExistingPlant = 2,
}

/// <summary>
/// Members are listed from the largest name figure to the smallest while their numbers count up
/// from 0, so C108 is 0 and C12 is 13. Comparing values orders them by list position, not by the
/// figure in the name. CMax at 14 equals the number of members before it.
/// </summary>
public enum TightnessVolumeCopperDiameter {
  [pbr::OriginalName("C_108")] C108 = 0,
  [pbr::OriginalName("C_89")] C89 = 1,
  [pbr::OriginalName("C_76")] C76 = 2,
  [pbr::OriginalName("C_64")] C64 = 3,
  [pbr::OriginalName("C_54")] C54 = 4,
  [pbr::OriginalName("C_42")] C42 = 5,
  [pbr::OriginalName("C_35")] C35 = 6,
  [pbr::OriginalName("C_28")] C28 = 7,
  [pbr::OriginalName("C_22")] C22 = 8,
  [pbr::OriginalName("C_18")] C18 = 9,
  [pbr::OriginalName("C_16")] C16 = 10,
  [pbr::OriginalName("C_15")] C15 = 11,
  [pbr::OriginalName("C_14")] C14 = 12,
  [pbr::OriginalName("C_12")] C12 = 13,
  [pbr::OriginalName("C_MAX")] CMax = 14,
}

/// <summary>
/// CopperMaterial at 0 is what an unset material field reads as.
/// </summary>
public enum TightnessVolumeMaterialIndex {
  [pbr::OriginalName("CopperMaterial")] CopperMaterial = 0,
  [pbr::OriginalName("SteelMaterial")] SteelMaterial = 1,
  [pbr::OriginalName("PEMaterial")] Pematerial = 2,
}

/// <summary>
/// VolumeMeasStabilization at 0 is the value an unset status field carries, and the result state is
/// the highest at 3.
/// </summary>
public enum TightnessVolumeMeasureStatus {
  [pbr::OriginalName("VolumeMeasStabilization")] VolumeMeasStabilization = 0,
  [pbr::OriginalName("VolumeMeasAspiration")] VolumeMeasAspiration = 1,
  [pbr::OriginalName("VolumeMeasStabAfterAspi")] VolumeMeasStabAfterAspi = 2,
  [pbr::OriginalName("VolumeMeasResult")] VolumeMeasResult = 3,
}

/// <summary>
/// As with copper, numbering runs opposite to the name figures: P200 is 0 and P20 is 13. PMax at 14
/// equals the count of sizes before it.
/// </summary>
public enum TightnessVolumePEDiameter {
  [pbr::OriginalName("P_200")] P200 = 0,
  [pbr::OriginalName("P_180")] P180 = 1,
  [pbr::OriginalName("P_160")] P160 = 2,
  [pbr::OriginalName("P_140")] P140 = 3,
  [pbr::OriginalName("P_125")] P125 = 4,
  [pbr::OriginalName("P_110")] P110 = 5,
  [pbr::OriginalName("P_90")] P90 = 6,
  [pbr::OriginalName("P_75")] P75 = 7,
  [pbr::OriginalName("P_63")] P63 = 8,
  [pbr::OriginalName("P_50")] P50 = 9,
  [pbr::OriginalName("P_40")] P40 = 10,
  [pbr::OriginalName("P_32")] P32 = 11,
  [pbr::OriginalName("P_25")] P25 = 12,
  [pbr::OriginalName("P_20")] P20 = 13,
  [pbr::OriginalName("P_MAX")] PMax = 14,
}

/// <summary>
/// DefaultVol at 0 is what an unset volume-setup field reads as.
/// </summary>
public enum TightnessVolumeSetupIndex {
  [pbr::OriginalName("DefaultVol")] DefaultVol = 0,
  [pbr::OriginalName("ManualVol")] ManualVol = 1,
}

/// <summary>
/// Only 12 sizes are listed here, so SMax is 12, while CMax and PMax are 14. Anything sized by the
/// copper or PE bound is two entries longer than the steel list, and S150 is 0 while S10 is 11.
/// </summary>
public enum TightnessVolumeSteelDiameter {
  [pbr::OriginalName("S_150")] S150 = 0,
  [pbr::OriginalName("S_125")] S125 = 1,
  [pbr::OriginalName("S_100")] S100 = 2,
  [pbr::OriginalName("S_80")] S80 = 3,
  [pbr::OriginalName("S_65")] S65 = 4,
  [pbr::OriginalName("S_50")] S50 = 5,
  [pbr::OriginalName("S_40")] S40 = 6,
  [pbr::OriginalName("S_32")] S32 = 7,
  [pbr::OriginalName("S_25")] S25 = 8,
  [pbr::OriginalName("S_20")] S20 = 9,
  [pbr::OriginalName("S_15")] S15 = 10,
  [pbr::OriginalName("S_10")] S10 = 11,
  [pbr::OriginalName("S_MAX")] SMax = 12,
}

/// <summary>
/// CombustionFuel at 0 is also the selection an unset field carries.
/// </summary>
public enum TipoFuel {
  /// <summary>
  /// cfg  combustion fuel
  /// </summary>
  [pbr::OriginalName("COMBUSTION_FUEL")] CombustionFuel = 0,
  /// <summary>
  /// UNI103892 fuel
  /// </summary>
  [pbr::OriginalName("UNI103892_FUEL")] Uni103892Fuel = 1,
}

/// <summary>
/// Keys run from 0 to 12 without gaps, and Model at 0 is what an unset key field reads as.
/// </summary>
public enum TipoSystemInfo {
  [pbr::OriginalName("model")] Model = 0,
  [pbr::OriginalName("serial")] Serial = 1,
  [pbr::OriginalName("fwVersion")] FwVersion = 2,
  [pbr::OriginalName("dbVersion")] DbVersion = 3,
  [pbr::OriginalName("sensorVersion")] SensorVersion = 4,
  [pbr::OriginalName("printerVersion")] PrinterVersion = 5,
  [pbr::OriginalName("debugReleaseMode")] DebugReleaseMode = 6,
  [pbr::OriginalName("screenHwRevision")] ScreenHwRevision = 7,
  [pbr::OriginalName("batteryHwRevision")] BatteryHwRevision = 8,
  [pbr::OriginalName("internalConfigVersion")] InternalConfigVersion = 9,
  [pbr::OriginalName("countryVersion")] CountryVersion = 10,
  [pbr::OriginalName("externalConfigVersion")] ExternalConfigVersion = 11,
  [pbr::OriginalName("sdkVersion")] SdkVersion = 12,
}

/// <summary>
/// Unspecified at 0 marks a gas that was never chosen, so only 1 and 2 name a real gas.
/// </summary>
public enum VelocityGas {
  [pbr::OriginalName("VELOCITY_GAS_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("VELOCITY_GAS_AIR")] Air = 1,
  [pbr::OriginalName("VELOCITY_GAS_FLUE")] Flue = 2,
}

/// <summary>
/// risultato test ventilazione
/// </summary>
public enum VentilationTestResult {
  /// <summary>
  /// Undefined at 0 keeps an unset result apart from both Pass and Fail.
  /// </summary>
  [pbr::OriginalName("Undefined")] Undefined = 0,
  [pbr::OriginalName("Pass")] Pass = 1,
  [pbr::OriginalName("Fail")] Fail = 2,
}

/// <summary>
/// WaterContent at 0 is the default, so an unset field selects water content over humidity.
/// </summary>
public enum WaterContentType {
  [pbr::OriginalName("WaterContent")] WaterContent = 0,
  [pbr::OriginalName("Humidity")] Humidity = 1,
}

/// <summary>
/// DebugMode holds 0, so a message that never sets this field reads as DebugMode, not ReleaseMode.
/// </summary>
public enum WorkingMode {
  [pbr::OriginalName("DEBUG_MODE")] DebugMode = 0,
  [pbr::OriginalName("RELEASE_MODE")] ReleaseMode = 1,
}
#endregion

}

#endregion Designer generated code
