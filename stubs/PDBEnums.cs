/*
 * Stand-in for the commissioning tool's ProductData library: the enumerations that the
 * applications pass to Initialize. The motion detector uses the first set of names, the constant
 * light switch the second, so both stay.
 */
namespace MELMENEX.toolB.PDBEnums
{
    public enum AppType { Input }

    public enum ObjectType { Undefined, EIS1_Switch, EIS2_Dim, EIS5, EIS6_Percent, EIS6_16Bit }

    public enum AddressAttribute { NO_ADD, BINARY, OwnParameter, OwnApplication }

    public enum ParameterType { BINARY, Enumeration_8Bit, Unsigned_16Bit, Value_16_Bit, Container, Static }
}
