/*
 * Declares a Windows Runtime storage result. The public StorageResult wraps a StorageResultData,
 * converting the public Status to the internal StatusCode by a numeric cast, and forwards the
 * success check and string conversion to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

namespace JSONStoreWin8
{
    #region Interface declarations
    /// <summary>
    /// Activation factory whose two overloads match StorageResult's two constructors by signature.
    /// </summary>
    [Windows.Foundation.Metadata.Guid(0x545474FDu, 0x6798, 0x5C84, 0x49, 0x16, 0xCB, 0x87, 0x29, 0xC1, 0xFC, 0x44)]
    [VersionAttribute(0x1000000)]
    [ExclusiveToAttribute(typeof(StorageResult))]
    interface IStorageResultFactory
    {
        [OverloadAttribute("CreateStorageResult1")]
        StorageResult CreateStorageResult([In] Status status);

        [OverloadAttribute("CreateStorageResult2")]
        StorageResult CreateStorageResult([In] Status status, [In] object message);

    }

    /// <summary>
    /// The members of a storage result itself, as StorageResult and StorageResultData answer them.
    /// </summary>
    [VersionAttribute(0x1000000)]
    interface IStorageResultClass
    {
        bool isSuccess { get; }
    }

    #endregion

    #region Runtime class declarations
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [VersionAttribute(0x1000000)]
    [ActivatableAttribute(typeof(IStorageResultFactory), 0x1000000u)]
    public sealed class StorageResult : IStorageResultClass, Windows.Foundation.IStringable
    {
        private readonly StorageResultData data;

        /// <summary>
        /// Implemented by StorageResultData, which does the work; this constructor pairs with
        /// CreateStorageResult1 and the message comes from the status default.
        /// </summary>
        public StorageResult([In] Status status)
        {
            // The cast keeps the number, so Status and StatusCode must hold the same value for
            // each member.
            data = new StorageResultData((StatusCode)status);
        }

        public StorageResult([In] Status status, [In] object message)
        {
            // The message may be any object, and it is serialized to JSON here, at construction.
            data = new StorageResultData((StatusCode)status, message);
        }

        public bool isSuccess
        {
            // Goes through data's explicit interface member, which forwards to get_isSuccess.
            get { return ((IStorageResultClass)data).isSuccess; }
        }

        string Windows.Foundation.IStringable.ToString()
        {
            // Returns the JSON-serialized message, not the status name.
            return data.value;
        }
    }

    #endregion

    #region Enum declarations
    [VersionAttribute(0x1000000)]
    internal enum StatusCode
    {
        NO_RESULT = 0x0,
        OK = 0x1,
        ERROR = 0x2,
    };

    [VersionAttribute(0x1000000)]
    public enum Status
    {
        /// <summary>
        /// Values mirror StatusCode one for one, and the constructor casts rely on this.
        /// </summary>
        NO_RESULT = 0x0,
        OK = 0x1,
        ERROR = 0x2,
    };
    #endregion
}
