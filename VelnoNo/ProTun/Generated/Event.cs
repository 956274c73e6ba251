// Turn on nullable for the generated code.
#nullable enable
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;

namespace VelnoNo.ProTun.Generated {
    /// <summary>
    /// Base record for five nested variants. Each variant derives from it. The converter below
    /// tells them apart by runtime type when writing and by a numeric tag when reading.
    /// </summary>
    public record Event {
        /// <summary>
        /// The converter passes arguments to this constructor by position. Swapping two same-typed
        /// parameters, such as ReceivedBytes and SentBytes, would still compile but would silently
        /// exchange their values when read.
        /// </summary>
        public record ConnectionStats(
            long MonoTimestampMs,
            ulong ReceivedBytes,
            ulong SentBytes,
            TimeSpan TimeSinceLastHandshake,
            float EstimatedLoss,
            TimeSpan EstimatedRoundTripTime
        ) : Event() {}
        public record PacketCaptureStarted(
            PcapFileInfo Info
        ) : Event() {}
        public record PacketCaptureStopped(
            CaptureStopReason Reason
        ) : Event() {}
        /// <summary>
        /// Every counter is nullable and goes through the optional UInt64 converter, so an absent
        /// counter stays null instead of turning into zero.
        /// </summary>
        public record LocalAgentStats(
            ulong? BytesReceived,
            ulong? BytesSent,
            ulong? MaliciousBlocked,
            ulong? AdsBlocked,
            ulong? TrackersBlocked,
            ulong? AdultContentBlocked,
            ulong? DataSaved
        ) : Event() {}
        /// <summary>
        /// The property is named ErrorValue because a C# member cannot share the name of its
        /// enclosing type, Error.
        /// </summary>
        public record Error(
            ErrorEvent ErrorValue
        ) : Event() {}
    }
}

namespace VelnoNo.ProTun.Generated {
    /// <summary>
    /// Encodes an Event on a BigEndianStream as a 4-byte tag followed by the chosen variant's
    /// fields, and decodes the same layout back.
    /// </summary>
    class FfiConverterTypeEvent : FfiConverterRustBuffer<Event> {
        /// <summary>
        /// This single shared instance is reached through the FfiConverterRustBuffer base type; the
        /// class holds no fields of its own between calls.
        /// </summary>
        public static FfiConverterRustBuffer<Event> INSTANCE = new FfiConverterTypeEvent();

        public override Event Read(BigEndianStream stream) {
            // The tag selects the variant; valid values are 1 through 5, using the same numbering
            // Write emits.
            var value = stream.ReadInt();
            switch (value) {
                // Fields are read in constructor order, one converter per field. Read and Write
                // must handle fields in the same sequence, or every later field is decoded from
                // the wrong bytes.
                case 1: return new Event.ConnectionStats(
                    FfiConverterInt64.INSTANCE.Read(stream),
                    FfiConverterUInt64.INSTANCE.Read(stream),
                    FfiConverterUInt64.INSTANCE.Read(stream),
                    FfiConverterDuration.INSTANCE.Read(stream),
                    FfiConverterFloat.INSTANCE.Read(stream),
                    FfiConverterDuration.INSTANCE.Read(stream)
                );
                case 2: return new Event.PacketCaptureStarted(
                    FfiConverterTypePcapFileInfo.INSTANCE.Read(stream)
                );
                case 3: return new Event.PacketCaptureStopped(
                    FfiConverterTypeCaptureStopReason.INSTANCE.Read(stream)
                );
                case 4: return new Event.LocalAgentStats(
                    FfiConverterOptionalUInt64.INSTANCE.Read(stream),
                    FfiConverterOptionalUInt64.INSTANCE.Read(stream),
                    FfiConverterOptionalUInt64.INSTANCE.Read(stream),
                    FfiConverterOptionalUInt64.INSTANCE.Read(stream),
                    FfiConverterOptionalUInt64.INSTANCE.Read(stream),
                    FfiConverterOptionalUInt64.INSTANCE.Read(stream),
                    FfiConverterOptionalUInt64.INSTANCE.Read(stream)
                );
                case 5: return new Event.Error(
                    FfiConverterTypeErrorEvent.INSTANCE.Read(stream)
                );
                // An unknown tag throws InternalException instead of yielding a default variant,
                // so a bad stream fails at the first unreadable tag.
                default: throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeEvent.Read()");
            }
        }

        /// <summary>
        /// Returns the number of bytes Write will produce for value: 4 for the tag plus the size
        /// each field converter reports. It must stay in step with Write's case list and field
        /// order.
        /// </summary>
        public override int AllocationSize(Event value) {
            switch (value) {
                case Event.ConnectionStats variant_value:
                    // ConnectionStats totals 4 plus the six field sizes, summed in the same order
                    // Write emits those fields.
                    return
                        4
                        + FfiConverterInt64.INSTANCE.AllocationSize(variant_value.MonoTimestampMs)
                        + FfiConverterUInt64.INSTANCE.AllocationSize(variant_value.ReceivedBytes)
                        + FfiConverterUInt64.INSTANCE.AllocationSize(variant_value.SentBytes)
                        + FfiConverterDuration.INSTANCE.AllocationSize(variant_value.TimeSinceLastHandshake)
                        + FfiConverterFloat.INSTANCE.AllocationSize(variant_value.EstimatedLoss)
                        + FfiConverterDuration.INSTANCE.AllocationSize(variant_value.EstimatedRoundTripTime)
                    ;
                case Event.PacketCaptureStarted variant_value:
                    return
                        4
                        + FfiConverterTypePcapFileInfo.INSTANCE.AllocationSize(variant_value.Info)
                    ;
                case Event.PacketCaptureStopped variant_value:
                    return
                        4
                        + FfiConverterTypeCaptureStopReason.INSTANCE.AllocationSize(variant_value.Reason)
                    ;
                // The seven optional counters are each sized by the optional converter from the
                // value itself, so the total is 4 plus the seven sizes it returns.
                case Event.LocalAgentStats variant_value:
                    return
                        4
                        + FfiConverterOptionalUInt64.INSTANCE.AllocationSize(variant_value.BytesReceived)
                        + FfiConverterOptionalUInt64.INSTANCE.AllocationSize(variant_value.BytesSent)
                        + FfiConverterOptionalUInt64.INSTANCE.AllocationSize(variant_value.MaliciousBlocked)
                        + FfiConverterOptionalUInt64.INSTANCE.AllocationSize(variant_value.AdsBlocked)
                        + FfiConverterOptionalUInt64.INSTANCE.AllocationSize(variant_value.TrackersBlocked)
                        + FfiConverterOptionalUInt64.INSTANCE.AllocationSize(variant_value.AdultContentBlocked)
                        + FfiConverterOptionalUInt64.INSTANCE.AllocationSize(variant_value.DataSaved)
                    ;
                case Event.Error variant_value:
                    return
                        4
                        + FfiConverterTypeErrorEvent.INSTANCE.AllocationSize(variant_value.ErrorValue)
                    ;
                // Reached by a null value, or by any Event not matched above. That includes a
                // plain Event instance, since the base record is neither abstract nor sealed
                // against direct construction.
                default: throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeEvent.AllocationSize()");
            }
        }

        /// <summary>
        /// Dispatches on runtime type like AllocationSize, writing the tag first and then each
        /// field of the matched variant.
        /// </summary>
        public override void Write(Event value, BigEndianStream stream) {
            switch (value) {
                case Event.ConnectionStats variant_value:
                    // The tags written here must equal Read's case labels: 1 ConnectionStats, 2
                    // PacketCaptureStarted, 3 PacketCaptureStopped, 4 LocalAgentStats, 5 Error.
                    stream.WriteInt(1);
                    FfiConverterInt64.INSTANCE.Write(variant_value.MonoTimestampMs, stream);
                    FfiConverterUInt64.INSTANCE.Write(variant_value.ReceivedBytes, stream);
                    FfiConverterUInt64.INSTANCE.Write(variant_value.SentBytes, stream);
                    FfiConverterDuration.INSTANCE.Write(variant_value.TimeSinceLastHandshake, stream);
                    FfiConverterFloat.INSTANCE.Write(variant_value.EstimatedLoss, stream);
                    FfiConverterDuration.INSTANCE.Write(variant_value.EstimatedRoundTripTime, stream);
                    break;
                case Event.PacketCaptureStarted variant_value:
                    stream.WriteInt(2);
                    FfiConverterTypePcapFileInfo.INSTANCE.Write(variant_value.Info, stream);
                    break;
                case Event.PacketCaptureStopped variant_value:
                    stream.WriteInt(3);
                    FfiConverterTypeCaptureStopReason.INSTANCE.Write(variant_value.Reason, stream);
                    break;
                case Event.LocalAgentStats variant_value:
                    stream.WriteInt(4);
                    FfiConverterOptionalUInt64.INSTANCE.Write(variant_value.BytesReceived, stream);
                    FfiConverterOptionalUInt64.INSTANCE.Write(variant_value.BytesSent, stream);
                    FfiConverterOptionalUInt64.INSTANCE.Write(variant_value.MaliciousBlocked, stream);
                    FfiConverterOptionalUInt64.INSTANCE.Write(variant_value.AdsBlocked, stream);
                    FfiConverterOptionalUInt64.INSTANCE.Write(variant_value.TrackersBlocked, stream);
                    FfiConverterOptionalUInt64.INSTANCE.Write(variant_value.AdultContentBlocked, stream);
                    FfiConverterOptionalUInt64.INSTANCE.Write(variant_value.DataSaved, stream);
                    break;
                case Event.Error variant_value:
                    stream.WriteInt(5);
                    FfiConverterTypeErrorEvent.INSTANCE.Write(variant_value.ErrorValue, stream);
                    break;
                // Null and unmatched values throw before anything is written, so the stream
                // receives no partial tag.
                default: throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeEvent.Write()");
            }
        }
    }


}

namespace VelnoNo.ProTun.Generated {
    /// <summary>
    /// Maps FileWriteMode to a bare 4-byte tag, Append as 1 and Overwrite as 2, with no payload
    /// after it.
    /// </summary>
    class FfiConverterTypeFileWriteMode : FfiConverterRustBuffer<FileWriteMode> {
        public static FfiConverterTypeFileWriteMode INSTANCE = new FfiConverterTypeFileWriteMode();

        /// <summary>
        /// For example, a stream holding tag 2 yields FileWriteMode.Overwrite, while tag 0 or 3
        /// throws.
        /// </summary>
        public override FileWriteMode Read(BigEndianStream stream) {
            var value = stream.ReadInt();
            switch (value) {
                case 1: return FileWriteMode.Append;
                case 2: return FileWriteMode.Overwrite;
                default: throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeFileWriteMode.Read()");
            }
        }

        /// <summary>
        /// This is constant because every value is encoded as the tag alone, with no field data.
        /// </summary>
        public override int AllocationSize(FileWriteMode value) {
            return 4;
        }

        public override void Write(FileWriteMode value, BigEndianStream stream) {
            switch (value) {
                case FileWriteMode.Append:
                    stream.WriteInt(1);
                    break;
                case FileWriteMode.Overwrite:
                    stream.WriteInt(2);
                    break;
                // Reached by any FileWriteMode value other than the two named ones. Such a value
                // can exist because C# allows an arbitrary integer to be cast to an enum type.
                default: throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeFileWriteMode.Write()");
            }
        }
    }


}
