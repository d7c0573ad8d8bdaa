/*
 * Keys device settings by number. Most members also carry a bracketed token through the
 * StringValue attribute, so each setting can be found by its number or by its token text.
 */
using CALVATRO.VALNODEX.ServiceTypes.Properties;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum DeviceAttributesEnum
	{
		/// <summary>
		/// Tokens are upper-case setting names in square brackets, such as [IPADDRESS] for value 0.
		/// </summary>
		[StringValue("[IPADDRESS]")]
		IPAddress = 0,
		[StringValue("[IPTCPPORT]")]
		IPTCPPort = 1,
		[StringValue("[MODEL]")]
		Model = 2,
		[StringValue("[ARCHIVESERVERIPADDRESS]")]
		ArchiveServerIPAddress = 3,
		[StringValue("[ARCHIVESERVERTCPPORT]")]
		ArchiveServerTCPPort = 4,
		[StringValue("[ARCHIVEID]")]
		ArchiveID = 5,
		[StringValue("[CAMERAPORT]")]
		CameraPort = 6,
		[StringValue("[SUPPORTAUDIO]")]
		SupportAudio = 7,
		[StringValue("[USERNAME]")]
		Username = 8,
		[StringValue("[PASSWORD]")]
		Password = 9,
		[StringValue("[SUPPORTSPTZ]")]
		SupportsPTZ = 10,
		[StringValue("[LIVEIMAGEQUALITY]")]
		LiveImageQuality = 11,
		[StringValue("[ALTERNATEIP1]")]
		AlternateIP1 = 12,
		[StringValue("[ALTERNATEIP2]")]
		AlternateIP2 = 13,
		[StringValue("[ALTERNATEIP3]")]
		AlternateIP3 = 14,
		[StringValue("[ALTERNATETCPPORT1]")]
		AlternateTCPPort1 = 15,
		[StringValue("[ALTERNATETCPPORT2]")]
		AlternateTCPPort2 = 16,
		[StringValue("[ALTERNATETCPPORT3]")]
		AlternateTCPPort3 = 17,
		[StringValue("[RESOLUTION]")]
		Resolution = 18,
		[StringValue("[PROXYSERVERADDRESS1")]
		ProxyServerAddress1 = 19,
		[StringValue("[PROXYSERVERTCPPORT1")]
		ProxyServerTCPPort1 = 20,
		[StringValue("[DeviceDescription")]
		DeviceDescription = 21,
		[StringValue("[EXPORTSERVERID]")]
		ExportServerID = 22,
		[StringValue("[DOMAIN]")]
		Domain = 23,
		[StringValue("[ARCHIVERSERVERID]")]
		ArchiverServerId = 24,
		[StringValue("[FPS]")]
		LiveFps = 25,
		[StringValue("[PROXYSERVERID]")]
		ProxyServerId = 26,
		/// <summary>
		/// The members from CameraNumber (27) to ArchiveStreamingPort (31) carry no StringValue
		/// attribute. A token lookup for them therefore finds no attribute.
		/// </summary>
		CameraNumber = 27,
		StreamingServer = 28,
		StreamingPort = 29,
		ArchiveStreamingServer = 30,
		ArchiveStreamingPort = 31,
	}
}
