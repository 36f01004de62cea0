/*
 * Implements IUploadProgress with public setters; the interface exposes the same values read-only.
 */
namespace Evvovik.LoggingForwarderService
{
    using System;

    public class UploadProgress : IUploadProgress
    {
        public Guid UniqueId { get; set; }
        public long TotalBytesToTransfer { get; set; }
        public long TotalBytesTransferred { get; set; }
        /// <summary>
        /// Stored, not computed from the byte counts, so it is set separately.
        /// </summary>
        public double PercentTransferred { get; set; }
        public DateTime UploadStarted { get; set; }
        public DateTime? EstimatedUploadEnd { get; set; }
        public DateTime LastUpdated { get; set; }
        public bool AbortRequested { get; set; }
    }
}
