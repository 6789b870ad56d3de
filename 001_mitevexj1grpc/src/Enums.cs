/*
 * Declares five enumerations in the form Google.Protobuf uses for schema enums. Each member has an
 * explicit integer, which is the number written in binary data, and an OriginalName attribute
 * holding the schema name. The library's JSON formatter and parser read that attribute, so JSON
 * carries the schema name rather than the C# identifier. For example, PhysicalEntity.Lambda
 * appears as 30 in binary and as "PHYSICAL_ENTITY_LAMBDA" in JSON. None of the enums refers to
 * another, and nothing here links a PhysicalEntity member to a PhysicalEntityType.
 */
namespace mitevex.j1grpc
{
    /// <summary>
    /// Names the quantities a message can refer to, numbered without gaps from 0 to 104, plus one
    /// member at 999. Because every value is explicit, moving lines around leaves the numbers as
    /// they are. Renaming only a C# identifier changes neither binary nor JSON output. Changing a
    /// number or an OriginalName string does change both, so data written with the old value no
    /// longer decodes to the same member.
    /// </summary>
    public enum PhysicalEntity
    {
        /// <summary>
        /// An enum field that is absent from the data reads back as its zero value, so a message
        /// that never set this field yields Unspecified rather than any real quantity.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_UNSPECIFIED")] Unspecified = 0,
        /// <summary>
        /// Members 1 to 10 all have names ending in Voltage. ModbusSensorVoltage at 28 does too, so
        /// the Voltage-named members do not form one contiguous range of numbers, and a range check
        /// on the number alone would miss it.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_THERMOCOUPLE_1_VOLTAGE")] Thermocouple1Voltage = 1,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_THERMOCOUPLE_2_VOLTAGE")] Thermocouple2Voltage = 2,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_GAS_PRESSURE_SENSOR_VOLTAGE")] GasPressureSensorVoltage = 3,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_DRAFT_PRESSURE_SENSOR_VOLTAGE")] DraftPressureSensorVoltage = 4,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_PT_100_POSITIVE_VOLTAGE")] Pt100PositiveVoltage = 5,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_PT_100_NEGATIVE_VOLTAGE")] Pt100NegativeVoltage = 6,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AIR_NTC_VOLTAGE")] AirNtcVoltage = 7,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_DRAFT_NTC_VOLTAGE")] DraftNtcVoltage = 8,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_FLOW_RATE_PRESSURE_SENSOR_VOLTAGE")] FlowRatePressureSensorVoltage = 9,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_GROUND_VOLTAGE")] GroundVoltage = 10,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_COLD_JUNCTION_TEMPERATURE")] ColdJunctionTemperature = 11,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_THERMOCOUPLE_1_TEMPERATURE")] Thermocouple1Temperature = 12,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_THERMOCOUPLE_2_TEMPERATURE")] Thermocouple2Temperature = 13,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_DRAFT_NTC_TEMPERATURE")] DraftNtcTemperature = 14,
        /// <summary>
        /// The word Compensed is spelled this way in both the C# identifier and the schema name,
        /// and DraftDepressureCompensedByTemperature at 83 uses the same spelling. Any code or JSON
        /// that matches on the text must use it exactly.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_DRAFT_PRESSURE_COMPENSED_BY_TEMPERATURE")] DraftPressureCompensedByTemperature = 15,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_DRAFT_PRESSURE")] DraftPressure = 16,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TIGHTNESS_PRESSURE")] TightnessPressure = 17,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AIR_FLOW_RATE")] AirFlowRate = 18,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_THERMOCOUPLES_DELTA_TEMPERATURE")] ThermocouplesDeltaTemperature = 19,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_OXYGEN_RATIO")] OxygenRatio = 20,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_MONOXIDE_INTENSITY")] CarbonMonoxideIntensity = 21,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITRIC_OXIDE_INTENSITY")] NitricOxideIntensity = 22,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITROGEN_DIOXIDE_INTENSITY")] NitrogenDioxideIntensity = 23,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITROUS_OXIDE_INTENSITY")] NitrousOxideIntensity = 24,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_SULFUR_DIOXIDE_INTENSITY")] SulfurDioxideIntensity = 25,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_MODBUS_SENSOR_CURRENT")] ModbusSensorCurrent = 26,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_MODBUS_SENSOR_AUXILIARY_CURRENT")] ModbusSensorAuxiliaryCurrent = 27,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_MODBUS_SENSOR_VOLTAGE")] ModbusSensorVoltage = 28,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_DIOXIDE_PERCENTAGE_FROM_OXYGEN")] CarbonDioxidePercentageFromOxygen = 29,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_LAMBDA")] Lambda = 30,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_MONOXIDE_MAX_INTENSITY")] CarbonMonoxideMaxIntensity = 31,
        /// <summary>
        /// From 32 to 41 the members come in pairs, ReferredToZero then ReferredToOxygen, for
        /// carbon monoxide, nitric oxide, nitrogen dioxide, nitrous oxide and sulfur dioxide, in
        /// that order. The number of a pair's ToOxygen member is therefore its ToZero number plus
        /// one, e.g. 38 and 39 for nitrous oxide.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_MONOXIDE_INTENSITY_REFERRED_TO_ZERO")] CarbonMonoxideIntensityReferredToZero = 32,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_MONOXIDE_INTENSITY_REFERRED_TO_OXYGEN")] CarbonMonoxideIntensityReferredToOxygen = 33,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITRIC_OXIDE_INTENSITY_REFERRED_TO_ZERO")] NitricOxideIntensityReferredToZero = 34,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITRIC_OXIDE_INTENSITY_REFERRED_TO_OXYGEN")] NitricOxideIntensityReferredToOxygen = 35,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITROGEN_DIOXIDE_INTENSITY_REFERRED_TO_ZERO")] NitrogenDioxideIntensityReferredToZero = 36,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITROGEN_DIOXIDE_INTENSITY_REFERRED_TO_OXYGEN")] NitrogenDioxideIntensityReferredToOxygen = 37,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITROUS_OXIDE_INTENSITY_REFERRED_TO_ZERO")] NitrousOxideIntensityReferredToZero = 38,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITROUS_OXIDE_INTENSITY_REFERRED_TO_OXYGEN")] NitrousOxideIntensityReferredToOxygen = 39,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_SULFUR_DIOXIDE_INTENSITY_REFERRED_TO_ZERO")] SulfurDioxideIntensityReferredToZero = 40,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_SULFUR_DIOXIDE_INTENSITY_REFERRED_TO_OXYGEN")] SulfurDioxideIntensityReferredToOxygen = 41,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_POISON_INDEX")] PoisonIndex = 42,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_LOW_HEATING_VALUE_SENSIBLE_LOSS")] LowHeatingValueSensibleLoss = 43,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_LOW_HEATING_VALUE_SENSIBLE_EFFICIENCY")] LowHeatingValueSensibleEfficiency = 44,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_LOW_HEATING_VALUE_CONDENSATION_EFFICIENCY")] LowHeatingValueCondensationEfficiency = 45,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_LOW_HEATING_VALUE_TOTAL_EFFICIENCY")] LowHeatingValueTotalEfficiency = 46,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HIGH_HEATING_VALUE_SENSIBLE_LOSS")] HighHeatingValueSensibleLoss = 47,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HIGH_HEATING_VALUE_SENSIBLE_EFFICIENCY")] HighHeatingValueSensibleEfficiency = 48,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HIGH_HEATING_VALUE_CONDENSATION_EFFICIENCY")] HighHeatingValueCondensationEfficiency = 49,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HIGH_HEATING_VALUE_TOTAL_EFFICIENCY")] HighHeatingValueTotalEfficiency = 50,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HIGH_HEATING_VALUE_TOTAL_LOSS")] HighHeatingValueTotalLoss = 51,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CONDENSATION_HEATING_VALUE")] CondensationHeatingValue = 52,
        /// <summary>
        /// Athmospheric is spelled this way in both names, so JSON text naming this member must
        /// match it letter for letter.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_FLUE_MASS_RATIO")] FlueMassRatio = 53,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_GENERIC_HEATING_VALUE")] GenericHeatingValue = 54,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_FLUE_SPECIFIC_HUMIDITY")] FlueSpecificHumidity = 55,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_RESIDUAL_SPECIFIC_HUMIDITY")] ResidualSpecificHumidity = 56,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AIR_SPECIFIC_HUMIDITY")] AirSpecificHumidity = 57,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_DEW_TEMPERATURE")] DewTemperature = 58,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_ATHMOSPHERIC_PRESSURE")] AthmosphericPressure = 59,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AIR_TEMPERATURE")] AirTemperature = 60,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AIR_MASS_RATIO")] AirMassRatio = 61,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AIR_NTC_TEMPERATURE")] AirNtcTemperature = 62,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AIR_EXCESS")] AirExcess = 63,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_OUTDOOR_TEMPERATURE")] OutdoorTemperature = 64,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_DIOXIDE_RATIO")] CarbonDioxideRatio = 65,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_METHANE_RATIO")] MethaneRatio = 66,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROCARBONS_RATIO")] HydrocarbonsRatio = 67,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AMMONIA_INTENSITY")] AmmoniaIntensity = 68,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROGEN_SULFIDE_INTENSITY")] HydrogenSulfideIntensity = 69,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROGEN_INTENSITY")] HydrogenIntensity = 70,
        /// <summary>
        /// The pairing seen at 32 to 41 does not hold here. The five ReferredToZero members come
        /// first, at 71 to 75, and the five ReferredToOxygen members for the same gases follow, at
        /// 76 to 80. As a result, the partner of a ToZero member is five numbers on, e.g. 72 and 77
        /// for methane. Two of the ToOxygen names say Ratio where their ToZero partners say
        /// Intensity, and 87 and 88 differ the same way.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_DIOXIDE_INTENSITY_REFERRED_TO_ZERO")] CarbonDioxideIntensityReferredToZero = 71,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_METHANE_INTENSITY_REFERRED_TO_ZERO")] MethaneIntensityReferredToZero = 72,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AMMONIA_INTENSITY_REFERRED_TO_ZERO")] AmmoniaIntensityReferredToZero = 73,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROGEN_SULFIDE_INTENSITY_REFERRED_TO_ZERO")] HydrogenSulfideIntensityReferredToZero = 74,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROGEN_INTENSITY_REFERRED_TO_ZERO")] HydrogenIntensityReferredToZero = 75,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_DIOXIDE_RATIO_REFERRED_TO_OXYGEN")] CarbonDioxideRatioReferredToOxygen = 76,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_METHANE_RATIO_REFERRED_TO_OXYGEN")] MethaneRatioReferredToOxygen = 77,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AMMONIA_INTENSITY_REFERRED_TO_OXYGEN")] AmmoniaIntensityReferredToOxygen = 78,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROGEN_SULFIDE_INTENSITY_REFERRED_TO_OXYGEN")] HydrogenSulfideIntensityReferredToOxygen = 79,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROGEN_INTENSITY_REFERRED_TO_OXYGEN")] HydrogenIntensityReferredToOxygen = 80,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_STORED_DRAFT_PRESSURE")] StoredDraftPressure = 81,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_DRAFT_DEPRESSURE")] DraftDepressure = 82,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_DRAFT_DEPRESSURE_COMPENSED_BY_TEMPERATURE")] DraftDepressureCompensedByTemperature = 83,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_EXTERNAL_CARBON_MONOXIDE_INTENSITY")] ExternalCarbonMonoxideIntensity = 84,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_EXTERNAL_CARBON_MONOXIDE_MAX_INTENSITY")] ExternalCarbonMonoxideMaxIntensity = 85,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_THERMOCOUPLE_1_AVERAGE_TEMPERATURE")] Thermocouple1AverageTemperature = 86,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROCARBONS_INTENSITY_REFERRED_TO_ZERO")] HydrocarbonsIntensityReferredToZero = 87,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROCARBONS_RATIO_REFERRED_TO_OXYGEN")] HydrocarbonsRatioReferredToOxygen = 88,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_PITOT_FLUE_INTERMEDIATE_DENSITY")] PitotFlueIntermediateDensity = 89,
        /// <summary>
        /// The nine members from 96 to 104 name their gases in the same order in which
        /// ReferenceO2Gas lists its members 0 to 8. Adding 96 to a ReferenceO2Gas number lands on
        /// the member in that position: Refo2Nh3 = 6 gives 102, AmmoniaPercentageOxygenReference.
        /// Nothing in this file uses that offset, and Refo2Max = 20 would give 116, which has no
        /// member here.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_PITOT_AIR_DENSITY")] PitotAirDensity = 90,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_PITOT_FLUE_DENSITY")] PitotFlueDensity = 91,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_PITOT_AIR_VELOCITY")] PitotAirVelocity = 92,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_PITOT_FLUE_VELOCITY")] PitotFlueVelocity = 93,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_PITOT_GAS_TEMPERATURE")] PitotGasTemperature = 94,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_PITOT_RESIDUAL_SPECIFIC_HUMIDITY")] PitotResidualSpecificHumidity = 95,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_MONOXIDE_PERCENTAGE_OXYGEN_REFERENCE")] CarbonMonoxidePercentageOxygenReference = 96,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_NITROUS_OXIDE_PERCENTAGE_OXYGEN_REFERENCE")] NitrousOxidePercentageOxygenReference = 97,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_SULFUR_DIOXIDE_PERCENTAGE_OXYGEN_REFERENCE")] SulfurDioxidePercentageOxygenReference = 98,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROCARBONS_PERCENTAGE_OXYGEN_REFERENCE")] HydrocarbonsPercentageOxygenReference = 99,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_CARBON_DIOXIDE_PERCENTAGE_OXYGEN_REFERENCE")] CarbonDioxidePercentageOxygenReference = 100,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_METHANE_PERCENTAGE_OXYGEN_REFERENCE")] MethanePercentageOxygenReference = 101,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_AMMONIA_PERCENTAGE_OXYGEN_REFERENCE")] AmmoniaPercentageOxygenReference = 102,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROGEN_SULFIDE_PERCENTAGE_OXYGEN_REFERENCE")] HydrogenSulfidePercentageOxygenReference = 103,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_HYDROGEN_PERCENTAGE_OXYGEN_REFERENCE")] HydrogenPercentageOxygenReference = 104,
        /// <summary>
        /// 999 stands apart from the run that ends at 104, so numbers 105 to 998 have no member. A
        /// number in that range still converts to PhysicalEntity, since a C# enum holds any int of
        /// its underlying type. Enum.IsDefined reports false for such a value, and ToString prints
        /// it as a bare number.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_DUMMY_CARBON_MONOXIDE_INTENSITY_ALWAYS_IN_PERCENTAGE")] DummyCarbonMonoxideIntensityAlwaysInPercentage = 999
    }

    /// <summary>
    /// Lists 26 kinds of quantity, numbered 1 to 26 with no gaps, after Unspecified at 0. The named
    /// members run in alphabetical order of their C# names, from AbsoluteHumidity to Volume. A new
    /// kind placed in its alphabetical position would therefore need a number already taken.
    /// Renumbering existing members to make room changes how all previously encoded data decodes.
    /// </summary>
    public enum PhysicalEntityType
    {
        /// <summary>
        /// Zero is what an absent field decodes to, so an unset type reads as Unspecified rather
        /// than as AbsoluteHumidity.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_UNSPECIFIED")] Unspecified = 0,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_ABSOLUTE_HUMIDITY")] AbsoluteHumidity = 1,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_CURRENT")] Current = 2,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_DENSITY")] Density = 3,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_DEPRESSURE")] Depressure = 4,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_EFFICIENCY")] Efficiency = 5,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_EMISSION")] Emission = 6,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_EXCESS")] Excess = 7,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_FLOW_RATE")] FlowRate = 8,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_HEATING_VALUE")] HeatingValue = 9,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_INTENSITY")] Intensity = 10,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_LENGTH")] Length = 11,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_LOSS")] Loss = 12,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_MASS_RATIO")] MassRatio = 13,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_PERCENTAGE")] Percentage = 14,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_PRESSURE")] Pressure = 15,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_RATIO")] Ratio = 16,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_RELATIVE_HUMIDITY")] RelativeHumidity = 17,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_SPECIFIC_HUMIDITY")] SpecificHumidity = 18,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_SPECIFIC_VOLUME")] SpecificVolume = 19,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_SPEED")] Speed = 20,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_TEMPERATURE")] Temperature = 21,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_TIME")] Time = 22,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_UNIT")] Unit = 23,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_VELOCITY")] Velocity = 24,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_VOLTAGE")] Voltage = 25,
        [Google.Protobuf.Reflection.OriginalName("PHYSICAL_ENTITY_TYPE_VOLUME")] Volume = 26
    }

    /// <summary>
    /// Four modes numbered 0 to 3. Zero is Default, so a message that leaves this field out reads
    /// as Default rather than as RealTime, LastSample or Average.
    /// </summary>
    public enum PrintPopupMode
    {
        [Google.Protobuf.Reflection.OriginalName("PRINT_POPUP_MODE_DEFAULT")] Default = 0,

        [Google.Protobuf.Reflection.OriginalName("PRINT_POPUP_MODE_REAL_TIME")] RealTime = 1,

        [Google.Protobuf.Reflection.OriginalName("PRINT_POPUP_MODE_LAST_SAMPLE")] LastSample = 2,

        [Google.Protobuf.Reflection.OriginalName("PRINT_POPUP_MODE_AVERAGE")] Average = 3,
    }

    /// <summary>
    /// Unlike the enums above, the schema names here carry no type prefix, and zero is a working
    /// mode rather than an Unspecified entry. A field that was never set therefore reads back as
    /// Media and cannot be told apart from one explicitly set to Media.
    /// </summary>
    public enum PrintingMode
    {
        /// <summary>
        /// Numbers 0 to 3 run without gaps. Each C# identifier is its schema name with only the
        /// first letter kept upper case, and JSON carries the all-capitals schema form.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("MEDIA")] Media = 0,
        [Google.Protobuf.Reflection.OriginalName("SINTETICO")] Sintetico = 1,
        [Google.Protobuf.Reflection.OriginalName("COMPLETO")] Completo = 2,
        [Google.Protobuf.Reflection.OriginalName("COLONNE")] Colonne = 3
    }

    /// <summary>
    /// Nine members numbered 0 to 8, then Refo2Max at 20. Zero is Refo2Co, so an absent field of
    /// this type reads as Refo2Co, with no separate unset value.
    /// </summary>
    public enum ReferenceO2Gas
    {
        [Google.Protobuf.Reflection.OriginalName("REFO2_CO")] Refo2Co = 0,
        /// <summary>
        /// Some schema names are mixed case, such as REFO2_NOx and REFO2_CxHy, and the C#
        /// identifiers keep that case only in part: NOx becomes Nox while CxHy stays CxHy. JSON
        /// uses the OriginalName text, so the exact mixed-case schema spelling is what appears
        /// there.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("REFO2_NOx")] Refo2Nox = 1,
        [Google.Protobuf.Reflection.OriginalName("REFO2_SO2")] Refo2So2 = 2,
        [Google.Protobuf.Reflection.OriginalName("REFO2_CxHy")] Refo2CxHy = 3,
        /// <summary>
        /// The IR suffix appears here and in Refo2Ch4Ir but in no other member, and it is kept in
        /// both the schema name and the C# identifier.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("REFO2_CO2IR")] Refo2Co2Ir = 4,
        [Google.Protobuf.Reflection.OriginalName("REFO2_CH4IR")] Refo2Ch4Ir = 5,
        [Google.Protobuf.Reflection.OriginalName("REFO2_NH3")] Refo2Nh3 = 6,
        [Google.Protobuf.Reflection.OriginalName("REFO2_H2S")] Refo2H2S = 7,
        [Google.Protobuf.Reflection.OriginalName("REFO2_H2")] Refo2H2 = 8,
        /// <summary>
        /// Refo2Max is the only member outside the 0 to 8 run, so the eleven numbers 9 to 19 have
        /// no member. Casting any of them to ReferenceO2Gas yields a value that Enum.IsDefined
        /// rejects and that ToString prints as a number. Code that steps through the members by
        /// integer from 0 up to this value would pass through those undefined numbers.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("REFO2_MAX")] Refo2Max = 20
    }
}
