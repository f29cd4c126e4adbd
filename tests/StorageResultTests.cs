/*
 * Checks through xUnit that a StorageResult's IStringable string is its message serialized as
 * JSON, and that isSuccess holds only for NO_RESULT and OK.
 */
using Windows.Foundation;
using Xunit;

namespace JSONStoreWin8.Tests
{
    public class StorageResultTests
    {
        [Fact]
        public void ResultReadsBackAsTheMessageJson()
        {
            // With no message given, an ERROR result must read back as the JSON string "Error",
            // quotes included.
            Assert.Equal("\"Error\"", ((IStringable)new StorageResult(Status.ERROR)).ToString());
            Assert.Equal("{\"id\":7,\"name\":\"a\"}",
                ((IStringable)new StorageResult(Status.OK, new { id = 7, name = "a" })).ToString());
        }

        [Theory]
        [InlineData(Status.NO_RESULT, true)]
        [InlineData(Status.OK, true)]
        [InlineData(Status.ERROR, false)]
        public void IsSuccessForNoResultAndOkOnly(Status status, bool expected)
        {
            // Each status is built without a message.
            Assert.Equal(expected, new StorageResult(status).isSuccess);
        }
    }
}
