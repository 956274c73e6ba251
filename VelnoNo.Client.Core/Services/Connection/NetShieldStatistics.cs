/*
 * Holds NetShield's counts of blocked ads and trackers, and the bytes it saved.
 */
namespace VelnoNo.Client.Core.Services.Connection;

public record NetShieldStatistics(long NumberOfAdsBlocked, long NumberOfTrackersStopped, long BytesSaved);
