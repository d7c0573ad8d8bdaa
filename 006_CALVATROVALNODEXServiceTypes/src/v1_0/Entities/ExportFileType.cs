/*
 * Export output kinds; Unknown, 0, is the default, and the others run 1 to 4.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum ExportFileType
    {
		Unknown = 0,
		ZipFile = 1,
		MediaFileDownload = 2,
		MediaFileStream = 3, 
		MetaDataFileDownload = 4
    }
}
