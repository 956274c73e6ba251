/*
 * Pairs the received and sent byte totals of one traffic reading.
 */
namespace VelnoNo.Client.Core.Services.Connection;

public record TrafficBytes(long BytesReceived, long BytesSent);
