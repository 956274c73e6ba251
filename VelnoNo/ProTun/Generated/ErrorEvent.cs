/*
 * Defines a closed set of error events as nested records deriving from ErrorEvent, plus a
 * converter that moves them across a byte stream. Write emits an int tag from 1 to 4 and then each
 * field in record parameter order through per-field converters. Read consumes the tag and reads
 * the same fields in the same order. AllocationSize adds 4 bytes for the tag to the size of each
 * field. All three methods must agree on tag numbers and field order, or the reader will misparse
 * the buffer.
 */
using System.Collections.Concurrent;

namespace VelnoNo.ProTun.Generated;

public record ErrorEvent
{
    public record ForkSelectorNeeded(): ErrorEvent
    {
    };

    /// <summary>
    /// Fields are serialized in this parameter order, and the nullable ones go through the optional
    /// converters.
    /// </summary>
    public record ApiError(
        ApiEndpoint Endpoint,
        ushort? HttpCode,
        long? TaldazaCode,
        string? Message,
        bool RefreshTokenInvalid
    ): ErrorEvent
    {
    };

    public record LocalAgentSettingPolicyRefused(
        LocalAgentSettingType Setting
    ): ErrorEvent
    {
    };

    public record CertificateRefreshFatalError(
    ): ErrorEvent
    {
    };
}


class FfiConverterTypeErrorEvent: FfiConverterRustBuffer<ErrorEvent>
{
    /// <summary>
    /// Single shared instance; the converter keeps no per-call state of its own.
    /// </summary>
    public static FfiConverterRustBuffer<ErrorEvent> INSTANCE = new FfiConverterTypeErrorEvent();

    public override ErrorEvent Read(BigEndianStream stream)
    {
        // The tag selects the case, and an unknown tag throws InternalException with the stream
        // already advanced past the tag.
        var value = stream.ReadInt();
        switch(value)
        {
            case 1: return new ErrorEvent.ForkSelectorNeeded();
            case 2: return new ErrorEvent.ApiError(
                FfiConverterTypeApiEndpoint.INSTANCE.Read(stream),
                FfiConverterOptionalUInt16.INSTANCE.Read(stream),
                FfiConverterOptionalInt64.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream)
            );
            case 3: return new ErrorEvent.LocalAgentSettingPolicyRefused(
                FfiConverterTypeLocalAgentSettingType.INSTANCE.Read(stream)
            );
            case 4: return new ErrorEvent.CertificateRefreshFatalError();
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeErrorEvent.Read()");
        }
    }

    public override int AllocationSize(ErrorEvent value)
    {
        switch(value)
        {
            case ErrorEvent.ForkSelectorNeeded _value:
                // Cases without fields need only the 4-byte tag, while an ApiError takes 4 bytes
                // plus the sizes of its five fields.
                return 4;

            case ErrorEvent.ApiError _value:
                return 4
                    + FfiConverterTypeApiEndpoint.INSTANCE.AllocationSize(_value.Endpoint)
                    + FfiConverterOptionalUInt16.INSTANCE.AllocationSize(_value.HttpCode)
                    + FfiConverterOptionalInt64.INSTANCE.AllocationSize(_value.TaldazaCode)
                    + FfiConverterOptionalString.INSTANCE.AllocationSize(_value.Message)
                    + FfiConverterBoolean.INSTANCE.AllocationSize(_value.RefreshTokenInvalid)
                ;

            case ErrorEvent.LocalAgentSettingPolicyRefused _value:
                return 4
                    + FfiConverterTypeLocalAgentSettingType.INSTANCE.AllocationSize(_value.Setting)
                ;

            case ErrorEvent.CertificateRefreshFatalError _value:
                return 4;

            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeErrorEvent.AllocationSize()");
        };
    }

    public override void Write(ErrorEvent value, BigEndianStream stream)
    {
        switch(value)
        {
            case ErrorEvent.ForkSelectorNeeded _value:
                stream.WriteInt(1);
                break;

            case ErrorEvent.ApiError _value:
                // Tag 2 must match case 2 in Read, and these five writes must follow the order in
                // which Read reads them.
                stream.WriteInt(2);
                FfiConverterTypeApiEndpoint.INSTANCE.Write(_value.Endpoint, stream);
                FfiConverterOptionalUInt16.INSTANCE.Write(_value.HttpCode, stream);
                FfiConverterOptionalInt64.INSTANCE.Write(_value.TaldazaCode, stream);
                FfiConverterOptionalString.INSTANCE.Write(_value.Message, stream);
                FfiConverterBoolean.INSTANCE.Write(_value.RefreshTokenInvalid, stream);
                break;

            case ErrorEvent.LocalAgentSettingPolicyRefused _value:
                stream.WriteInt(3);
                FfiConverterTypeLocalAgentSettingType.INSTANCE.Write(_value.Setting, stream);
                break;

            case ErrorEvent.CertificateRefreshFatalError _value:
                stream.WriteInt(4);
                break;

            default:
                // Reached for null or a plain ErrorEvent instance, because the base record is not
                // abstract and type patterns never match null.
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeErrorEvent.Write()");
        };
    }

}
