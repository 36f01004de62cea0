/*
 * Read-only view of one upload's progress: byte counts, percentage, start and last-update times,
 * estimated end, and an abort flag.
 */
namespace Evvovik.LoggingForwarderService
{
    using System;

    public interface IUploadProgress
    {
        Guid UniqueId { get; }
        long TotalBytesToTransfer { get; }
        long TotalBytesTransferred { get; }
        double PercentTransferred { get; }
        DateTime UploadStarted { get; }
        /// <summary>
        /// Nullable, so the estimate can be absent.
        /// </summary>
        DateTime? EstimatedUploadEnd { get; }
        DateTime LastUpdated { get; }
        bool AbortRequested { get; }
    }
}
