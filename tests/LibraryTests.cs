/*
 * Unit tests check that the API key header and service name constants agree between the two
 * configuration classes, and that values set on UploadProgress read back unchanged through
 * IUploadProgress.
 */
namespace Evvovik.LoggingForwarderService.Tests
{
    using System;
    using Xunit;

    public class LibraryTests
    {
        [Fact]
        public void SendersAndServiceAgreeOnNames()
        {
            // Pins the literal header value, so changing the constant fails here first.
            Assert.Equal("X-HTTP-API-KEY", LoggingForwarderConfig.ApiKeyHttpHeader);
            Assert.Equal(LoggingForwarderConfig.ApiKeyHttpHeader, LoggingForwarderConstants.ApiKeyHttpHeader);
            Assert.Equal(LoggingForwarderConfig.ServiceName, LoggingForwarderConstants.ServiceName);
        }

        [Fact]
        public void UploadProgressIsReadThroughItsInterface()
        {
            // The figures are consistent: 50 of 200 bytes is 25 percent.
            var progress = new UploadProgress { TotalBytesToTransfer = 200, TotalBytesTransferred = 50, PercentTransferred = 25, AbortRequested = true };
            IUploadProgress view = progress;
            Assert.Equal(200, view.TotalBytesToTransfer);
            Assert.Equal(50, view.TotalBytesTransferred);
            Assert.Equal(25, view.PercentTransferred);
            Assert.True(view.AbortRequested);
            // EstimatedUploadEnd was left unset, so it must read null before being assigned.
            Assert.Null(view.EstimatedUploadEnd);
            var end = new DateTime(2026, 12, 14, 12, 0, 0);
            progress.EstimatedUploadEnd = end;
            Assert.Equal(end, view.EstimatedUploadEnd);
        }
    }
}
