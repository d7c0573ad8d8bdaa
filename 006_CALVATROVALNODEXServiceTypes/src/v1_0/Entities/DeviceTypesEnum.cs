/*
 * Identifies device vendors by consecutive numbers 0 to 26 with no gaps. A new type would take 27,
 * and Unknown, 0, is the default.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum DeviceTypesEnum
    {
        Unknown = 0, // Temporary usefull for testing and pre-identification.
        Bosch = 1,
        GenericMpeg = 2,
		Panasonic = 3,
		Zavio = 4,
        Pelco = 5,
        Intellex = 6,
        Sypixx = 7,
        Surveillus = 8,
        Indigo = 9,
        AxTestDevice = 10,
		VideoNext = 11,
        Nice = 12,
        Aventura = 13,
		Dallmeier = 14,
		Honeywell = 15,
		torleLixMediaSystem = 16,
		Instek = 17,
		Avigilon = 18,
		Genetec = 19,
        DigitalSentry = 20,
        Vigil3xLogic = 21,
        Synectics = 22,
        Verint = 23,
        DvTel = 24,
        Milestone = 25,
        Pelco_D = 26,
    }
}
