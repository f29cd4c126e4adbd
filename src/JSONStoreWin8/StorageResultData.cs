/*
 * Holds a storage result's outcome as a status code plus its message serialized to JSON text. The
 * single-argument constructor fills in a default message for the status, and success is judged
 * from the code alone.
 */
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;


namespace JSONStoreWin8
{
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [VersionAttribute(0x1000000)]
    [ActivatableAttribute(typeof(IStorageResultFactory), 0x1000000u)]
    internal sealed partial class StorageResultData : IStorageResultClass
    {
        internal readonly string value;
        private readonly StatusCode statusCode;

        bool IStorageResultClass.isSuccess
        {
            get { return get_isSuccess(); }
        }

        [SpecialName]
        public bool get_isSuccess()
        {
            // NO_RESULT and OK both count as success, and only ERROR gives false.
            return statusCode == StatusCode.NO_RESULT || statusCode == StatusCode.OK;
        }

        public StorageResultData(
            [In] StatusCode status)
            : this(status, StatusMessages[(int)status])
        {
        }

        public StorageResultData(
            [In] StatusCode status,
            [In] object message)
        {
            value = JsonConvert.SerializeObject(message);
            statusCode = status;
        }

        /// <summary>
        /// Indexed by the numeric status, so the order must follow StatusCode (0, 1, 2). For
        /// example, OK picks "OK", which is stored as the quoted JSON string.
        /// </summary>
        static private readonly string[] StatusMessages = {
            "No result",
            "OK",
            "Error"
        };
    }
}
