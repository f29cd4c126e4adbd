using System;
using JSONStoreWin8;
using Windows.Foundation;

namespace Example
{
    /// <summary>
    /// Creates a few storage results and prints whether each is a success, and its string.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            Print(new StorageResult(Status.OK));
            Print(new StorageResult(Status.ERROR, new { code = 404, reason = "Not found" }));
            Print(new StorageResult(Status.NO_RESULT, null));
        }

        static void Print(StorageResult result)
        {
            Console.WriteLine("isSuccess: {0}, string: {1}", result.isSuccess, ((IStringable)result).ToString());
        }
    }
}
