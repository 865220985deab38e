/*
 * Plain data carriers for server exchanges: a stored file's guid and name, a synchronization
 * request naming a data type, its response with success, error, not-required flag and nullable Id,
 * and a synchronization state report.
 */
namespace xamarinJKH.Server.DataModel
{
    public class StorageFileDescription
    {
        public string guid { get; set; }
        public string name { get; set; }
    }
    public class GetSyncronizationStateResponse
    {
        public bool IsCompleted { get; set; }
        public bool IsDataUpdated { get; set; }
        public string Error { get; set; }
    }

    public class SyncronizeDataArguments
    {
        public string DataType { get; set; }
    }

    public class SyncronizeDataResponse
    {
        public bool IsSucceed { get; set; }
        public string Error { get; set; }
        public bool NotRequired { get; set; }
        public int? Id { get; set; }
    }
}
