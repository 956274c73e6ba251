/*
 * Defines a key update record and two tagged-union types: the tunnel `State` and the `WaitReason`,
 * each a base record with nested variant records. Converters turn these into bytes and back
 * through a shared `INSTANCE`. Each union is written as a 4-byte integer tag (starting at 1)
 * followed by the variant's single field, using that field type's own converter. `Read` switches
 * on the tag it finds. `AllocationSize` must match the bytes `Write` emits, so it is always 4 plus
 * the field's size. `Read`, `Write` and `AllocationSize` must keep the same tag numbers, or a
 * value will not read back as the variant that was written.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;

namespace VelnoNo.ProTun.Generated {
    /// <summary>
    /// Holds a single byte array. Equality, hashing and the text form all go through
    /// `_wgPrivateKey`.
    /// </summary>
    public record PrivateKeyUpdateInfo: IEquatable<PrivateKeyUpdateInfo> {
        /// <summary>
        /// Only a reference is stored here, by the constructor, the init setter and the copy
        /// constructor, so the record and whoever passed the array share one array.
        /// </summary>
        private readonly byte[] _wgPrivateKey;
        public PrivateKeyUpdateInfo(byte[] wgPrivateKey) {
            this._wgPrivateKey = wgPrivateKey;
        }
        /// <summary>
        /// `Equals` requires this `Type` to match on both sides, so a derived record with its own
        /// contract never equals a plain `PrivateKeyUpdateInfo`, even when both hold the same
        /// array.
        /// </summary>
        protected virtual Type EqualityContract {
            get => typeof(PrivateKeyUpdateInfo);
        }

        public byte[] wgPrivateKey {
            get => _wgPrivateKey;
            init => _wgPrivateKey = value;
        }
        /// <summary>
        /// Produces "PrivateKeyUpdateInfo { wgPrivateKey = ... }". Because `PrintMembers` returns
        /// true, a space goes before the closing brace.
        /// </summary>
        public override string ToString() {
            var builder = new StringBuilder();
            builder.Append("PrivateKeyUpdateInfo");
            builder.Append(" { ");
            if (PrintMembers(builder)) {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }
        protected virtual bool PrintMembers(StringBuilder builder) {
            // Throws `InsufficientExecutionStackException` when little stack remains, which stops
            // deeply nested `ToString` calls from overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("wgPrivateKey = ");
            // `Append(object)` uses the array's own `ToString`, which gives the type name
            // System.Byte[] rather than the bytes. A null array appends nothing.
            builder.Append((object)wgPrivateKey);
            return true;
        }
        public override int GetHashCode() {
            // Combines the contract type's hash with the array's hash by multiply-and-add. The
            // default comparer for `byte[]` hashes the reference, so two arrays with equal bytes
            // usually hash differently, and a null array contributes 0.
            return EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(_wgPrivateKey);
        }
        public virtual bool Equals(PrivateKeyUpdateInfo? other) {
            // True for the same instance. Otherwise `other` must be non-null, have the same
            // `EqualityContract`, and hold the very same array reference (or both hold null),
            // because the default array comparer does not compare contents.
            return (object) this == other || ((object) other != null && EqualityContract == other.EqualityContract && EqualityComparer<byte[]>.Default.Equals(_wgPrivateKey, other._wgPrivateKey));
        }
        /// <summary>
        /// Copies the array reference, not the bytes, so the copy and the original share the array.
        /// </summary>
        protected PrivateKeyUpdateInfo(PrivateKeyUpdateInfo original) {
            _wgPrivateKey = original._wgPrivateKey;
        }

        /// <summary>
        /// Lets a positional pattern pull the array out of the record.
        /// </summary>
        public void Deconstruct(out byte[] wgPrivateKey) {
            wgPrivateKey = this.wgPrivateKey;
        }
    }

    /// <summary>
    /// Encodes the record as just its one field, with no tag. The bytes are exactly what
    /// `FfiConverterByteArray` writes for the array.
    /// </summary>
    class FfiConverterTypePrivateKeyUpdateInfo: FfiConverterRustBuffer<PrivateKeyUpdateInfo> {
        /// <summary>
        /// Shared instance through which this record is read and written.
        /// </summary>
        public static FfiConverterTypePrivateKeyUpdateInfo INSTANCE = new FfiConverterTypePrivateKeyUpdateInfo();

        /// <summary>
        /// Must consume exactly the bytes that `Write` produced, since the stream is positioned for
        /// whatever follows.
        /// </summary>
        public override PrivateKeyUpdateInfo Read(BigEndianStream stream) {
            return new PrivateKeyUpdateInfo(
                FfiConverterByteArray.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// No bytes are added beyond the array's own encoding, so the size is the array converter's
        /// size.
        /// </summary>
        public override int AllocationSize(PrivateKeyUpdateInfo value) {
            return (
                FfiConverterByteArray.INSTANCE.AllocationSize(value.wgPrivateKey)
            );
        }

        public override void Write(PrivateKeyUpdateInfo value, BigEndianStream stream) {
            FfiConverterByteArray.INSTANCE.Write(value.wgPrivateKey, stream);
        }
    }
    /// <summary>
    /// `ProTun` state.
    /// </summary>

    public record State: IEquatable<State> {
        /// <summary>
        /// Each nested variant overrides this with its own type. Comparing it in `Equals` is what
        /// keeps, for example, a `Connecting` from equaling a `Connected`.
        /// </summary>
        protected virtual Type EqualityContract {
            get => typeof(State);
        }

        public override string ToString() {
            var builder = new StringBuilder();
            builder.Append("State");
            builder.Append(" { ");
            if (PrintMembers(builder)) {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }
        /// <summary>
        /// `State` has no fields, so it prints nothing and returns false. Variants check this
        /// result to decide whether to write ", " before their own member.
        /// </summary>
        protected virtual bool PrintMembers(StringBuilder builder) {
            return false;
        }
        public override int GetHashCode() {
            // The hash comes only from the contract type, so every instance of the same runtime
            // type gets the same base hash.
            return EqualityComparer<Type>.Default.GetHashCode(EqualityContract);
        }
        public virtual bool Equals(State? other) {
            // Two `State` values are equal here when they share a runtime contract. Variants then
            // add their field comparison on top.
            return (object) this == other || ((object) other != null && EqualityContract == other.EqualityContract);
        }
        protected State(State original) {
        }

        /// <summary>
        /// A plain `State` built here matches no converter case, so passing it to `AllocationSize`
        /// or `Write` throws `InternalException`.
        /// </summary>
        public State() {
        }
        /// <summary>
        /// We are disconnected. `error` describes the reason, but can be
        /// `null` if the disconnect process was expected (e.g. we reached a state where we want to
        /// turn off the traffic monitor before going into the `Disconnected` state).
        /// </summary>
        public record Disconnected : State, IEquatable<Disconnected> {
            /// <summary>
            /// May be null. The converter writes it through the optional `DisconnectReason`
            /// converter, which handles the null case.
            /// </summary>
            private readonly DisconnectReason? _error;
            public Disconnected(DisconnectReason? @error) {
                _error = @error;
            }
            protected override Type EqualityContract {
                get => typeof(Disconnected);
            }

            public DisconnectReason? @error {
                get => _error;
                init => _error = value;
            }

            public override string ToString() {
                var builder = new StringBuilder();
                builder.Append("Disconnected");
                builder.Append(" { ");
                if (PrintMembers(builder)) {
                    builder.Append(' ');
                }
                builder.Append('}');
                return builder.ToString();
            }
            /// <summary>
            /// Base returns false, so no leading comma is written. The output is "Disconnected {
            /// error = ... }", with nothing after "error = " when the error is null.
            /// </summary>
            protected override bool PrintMembers(StringBuilder builder) {
                if (base.PrintMembers(builder)) {
                    builder.Append(", ");
                }
                builder.Append("error = ");
                builder.Append((object)@error);
                return true;
            }
            public override int GetHashCode() {
                // Mixes the base (contract-type) hash with the error's hash. A null error
                // contributes 0.
                return base.GetHashCode() * -1521134295 + EqualityComparer<DisconnectReason?>.Default.GetHashCode(_error);
            }
            public virtual bool Equals(Disconnected? other) {
                // `base.Equals` rejects a null `other` first. The && then keeps `other._error`
                // from being read on null.
                return (object) this == other || base.Equals(other) && EqualityComparer<DisconnectReason?>.Default.Equals(_error, other._error);
            }
            protected Disconnected(Disconnected original) : base(original) {
                this._error = original._error;
            }

            public void Deconstruct(out DisconnectReason? @error) {
                @error = this.@error;
            }
        }
        /// <summary>
        /// Trying to establish a connection to remote endpoint(s).
        /// 
        /// Will stay in this state until a connection is established. The driver tries to connect to
        /// the peers in the given order based on their parameters.
        /// </summary>
        public record Connecting : State, IEquatable<Connecting> {
            /// <summary>
            /// Stored in the order given, which is the order the summary says connection attempts
            /// follow. The array is shared with the caller, not copied.
            /// </summary>
            private readonly PeerConnectionInfo[] _peers;
            public Connecting(PeerConnectionInfo[] @peers) {
                _peers = @peers;
            }
            protected override Type EqualityContract {
                get => typeof(Connecting);
            }

            public PeerConnectionInfo[] @peers {
                get => _peers;
                init => _peers = value;
            }

            public override string ToString() {
                var builder = new StringBuilder();
                builder.Append("Connecting");
                builder.Append(" { ");
                if (PrintMembers(builder)) {
                    builder.Append(' ');
                }
                builder.Append('}');
                return builder.ToString();
            }
            protected override bool PrintMembers(StringBuilder builder) {
                if (base.PrintMembers(builder)) {
                    builder.Append(", ");
                }
                builder.Append("peers = ");
                // Appends the array's `ToString` (its type name), not the individual peers.
                builder.Append((object)@peers);
                return true;
            }
            public override int GetHashCode() {
                // The array is hashed by reference, so the hash follows array identity, not its
                // elements.
                return base.GetHashCode() * -1521134295 + EqualityComparer<PeerConnectionInfo[]>.Default.GetHashCode(_peers);
            }
            public virtual bool Equals(Connecting? other) {
                // Arrays compare by reference here. Two `Connecting` values listing the same peers
                // in separate arrays are therefore not equal.
                return (object) this == other || base.Equals(other) && EqualityComparer<PeerConnectionInfo[]>.Default.Equals(_peers, other._peers);
            }
            protected Connecting(Connecting original) : base(original) {
                this._peers = original._peers;
            }

            public void Deconstruct(out PeerConnectionInfo[] @peers) {
                @peers = this.@peers;
            }
        }
        /// <summary>
        /// Waiting for an action before trying to connect to remote endpoint(s) again.
        /// 
        /// Will stay in this state until a trigger occurs, e.g. the network has become available or a
        /// timeout elapses.
        /// </summary>
        public record WaitingForAction : State, IEquatable<WaitingForAction> {
            /// <summary>
            /// A `WaitReason` record, so it compares by its own value-based `Equals` (contract plus
            /// fields) rather than by reference.
            /// </summary>
            private readonly WaitReason _reason;
            public WaitingForAction(WaitReason @reason) {
                _reason = @reason;
            }
            protected override Type EqualityContract {
                get => typeof(WaitingForAction);
            }

            public WaitReason @reason {
                get => _reason;
                init => _reason = value;
            }

            public override string ToString() {
                var builder = new StringBuilder();
                builder.Append("WaitingForAction");
                builder.Append(" { ");
                if (PrintMembers(builder)) {
                    builder.Append(' ');
                }
                builder.Append('}');
                return builder.ToString();
            }
            protected override bool PrintMembers(StringBuilder builder) {
                if (base.PrintMembers(builder)) {
                    builder.Append(", ");
                }
                builder.Append("reason = ");
                builder.Append((object)@reason);
                return true;
            }
            public override int GetHashCode() {
                return base.GetHashCode() * -1521134295 + EqualityComparer<WaitReason>.Default.GetHashCode(_reason);
            }
            public virtual bool Equals(WaitingForAction? other) {
                // The default comparer calls `WaitReason`'s `IEquatable` `Equals`. For example,
                // two `TunIoError` reasons with the same message make the enclosing states equal.
                return (object) this == other || base.Equals(other) && EqualityComparer<WaitReason>.Default.Equals(_reason, other._reason);
            }
            protected WaitingForAction(WaitingForAction original) : base(original) {
                this._reason = original._reason;
            }

            public void Deconstruct(out WaitReason @reason) {
                @reason = this.@reason;
            }
        }
        /// <summary>
        /// Connected to remote endpoint.
        /// </summary>
        public record Connected : State, IEquatable<Connected> {
            /// <summary>
            /// Comparison and hashing of this field rely on `PeerConnectionInfo`'s own equality.
            /// </summary>
            private readonly PeerConnectionInfo _peer;
            public Connected(PeerConnectionInfo @peer) {
                _peer = @peer;
            }
            protected override Type EqualityContract {
                get => typeof(Connected);
            }

            public PeerConnectionInfo @peer {
                get => _peer;
                init => _peer = value;
            }

            public override string ToString() {
                var builder = new StringBuilder();
                builder.Append("Connected");
                builder.Append(" { ");
                if (PrintMembers(builder)) {
                    builder.Append(' ');
                }
                builder.Append('}');
                return builder.ToString();
            }
            protected override bool PrintMembers(StringBuilder builder) {
                if (base.PrintMembers(builder)) {
                    builder.Append(", ");
                }
                builder.Append("peer = ");
                builder.Append((object)@peer);
                return true;
            }
            public override int GetHashCode() {
                return base.GetHashCode() * -1521134295 + EqualityComparer<PeerConnectionInfo>.Default.GetHashCode(_peer);
            }
            public virtual bool Equals(Connected? other) {
                return (object) this == other || base.Equals(other) && EqualityComparer<PeerConnectionInfo>.Default.Equals(_peer, other._peer);
            }
            protected Connected(Connected original) : base(original) {
                this._peer = original._peer;
            }

            public void Deconstruct(out PeerConnectionInfo @peer) {
                @peer = this.@peer;
            }
        }
    }

    /// <summary>
    /// Tags: 1 `Disconnected`, 2 `Connecting`, 3 `WaitingForAction`, 4 `Connected`. Each tag is
    /// followed by that variant's single field.
    /// </summary>
    class FfiConverterTypeState : FfiConverterRustBuffer<State>{
        /// <summary>
        /// Typed as the base converter, so callers go through the overridden `Read`,
        /// `AllocationSize` and `Write`.
        /// </summary>
        public static FfiConverterRustBuffer<State> INSTANCE = new FfiConverterTypeState();

        public override State Read(BigEndianStream stream) {
            // The tag selects which field converter reads next. For example, tag 3 makes the
            // following bytes be read as a `WaitReason` and wrapped in `WaitingForAction`.
            var value = stream.ReadInt();
            switch (value) {
                case 1: return new State.Disconnected(
                    FfiConverterOptionalTypeDisconnectReason.INSTANCE.Read(stream)
                    );
                case 2: return new State.Connecting(
                    FfiConverterSequenceTypePeerConnectionInfo.INSTANCE.Read(stream)
                    );
                case 3: return new State.WaitingForAction(
                    FfiConverterTypeWaitReason.INSTANCE.Read(stream)
                    );
                case 4: return new State.Connected(
                    FfiConverterTypePeerConnectionInfo.INSTANCE.Read(stream)
                    );
                default:
                    // Any tag outside 1 to 4, such as 0 or 5, throws `InternalException` naming
                    // the value.
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeState.Read()", value));
            }
        }

        /// <summary>
        /// Counts 4 tag bytes plus the field. For example, `WaitingForAction(WaitingForNetwork)` is
        /// 4 + (4 for the inner tag) = 8 bytes.
        /// </summary>
        public override int AllocationSize(State value) {
            switch (value) {
                case State.Disconnected variant_value:
                return 4
                     + FfiConverterOptionalTypeDisconnectReason.INSTANCE.AllocationSize(variant_value.@error);
                case State.Connecting variant_value:
                return 4
                     + FfiConverterSequenceTypePeerConnectionInfo.INSTANCE.AllocationSize(variant_value.@peers);
                case State.WaitingForAction variant_value:
                return 4
                     + FfiConverterTypeWaitReason.INSTANCE.AllocationSize(variant_value.@reason);
                case State.Connected variant_value:
                return 4
                     + FfiConverterTypePeerConnectionInfo.INSTANCE.AllocationSize(variant_value.@peer);
                default:
                    // Reached for null or for a plain `State` that is none of the four variants.
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeState.AllocationSize()", value));
            }
        }

        /// <summary>
        /// Tag numbers here must equal the cases in `Read`. Changing one side alone makes a written
        /// state read back as a different variant or throw.
        /// </summary>
        public override void Write(State value, BigEndianStream stream) {
            switch (value) {
                case State.Disconnected variant_value:
                    stream.WriteInt(1);
                    // A null error is still written, through the optional converter, so `Read` for
                    // tag 1 always has a field to read.
                    FfiConverterOptionalTypeDisconnectReason.INSTANCE.Write(variant_value.@error, stream);
                    break;
                case State.Connecting variant_value:
                    stream.WriteInt(2);
                    FfiConverterSequenceTypePeerConnectionInfo.INSTANCE.Write(variant_value.@peers, stream);
                    break;
                case State.WaitingForAction variant_value:
                    stream.WriteInt(3);
                    FfiConverterTypeWaitReason.INSTANCE.Write(variant_value.@reason, stream);
                    break;
                case State.Connected variant_value:
                    stream.WriteInt(4);
                    FfiConverterTypePeerConnectionInfo.INSTANCE.Write(variant_value.@peer, stream);
                    break;
                default:
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeState.Write()", value));
            }
        }
    }
    /// <summary>
    /// Reason for waiting
    /// </summary>

    public record WaitReason: IEquatable<WaitReason> {
        /// <summary>
        /// Variants override this type, so `Equals` only matches reasons of the same runtime type.
        /// </summary>
        protected virtual Type EqualityContract {
            get => typeof(WaitReason);
        }

        public override string ToString() {
            var builder = new StringBuilder();
            builder.Append("WaitReason");
            builder.Append(" { ");
            if (PrintMembers(builder)) {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }
        /// <summary>
        /// The base has no fields, so it prints nothing. `TunIoError` uses the false result to skip
        /// the leading comma.
        /// </summary>
        protected virtual bool PrintMembers(StringBuilder builder) {
            return false;
        }
        public override int GetHashCode() {
            // Depends only on the contract type, so all `WaitingForNetwork` instances share one
            // hash.
            return EqualityComparer<Type>.Default.GetHashCode(EqualityContract);
        }
        public virtual bool Equals(WaitReason? other) {
            return (object) this == other || ((object) other != null && EqualityContract == other.EqualityContract);
        }
        protected WaitReason(WaitReason original) {
        }

        /// <summary>
        /// A bare `WaitReason` from this constructor fits no converter case, so writing it throws
        /// `InternalException`.
        /// </summary>
        public WaitReason() {
        }
        /// <summary>
        /// Has no fields, so all instances are equal, hash alike, and are encoded as the tag alone.
        /// </summary>
        public record WaitingForNetwork: WaitReason, IEquatable<WaitingForNetwork> {
            protected override Type EqualityContract {
                get => typeof(WaitingForNetwork);
            }

            public override string ToString() {
                var builder = new StringBuilder();
                builder.Append("WaitingForNetwork");
                builder.Append(" { ");
                if (PrintMembers(builder)) {
                    builder.Append(' ');
                }
                builder.Append('}');
                return builder.ToString();
            }
            protected override bool PrintMembers(StringBuilder builder) {
                // Adds nothing, so "WaitingForNetwork { }" is the whole text, with a single space
                // between the braces.
                return base.PrintMembers(builder);
            }
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            public virtual bool Equals(WaitingForNetwork? other) {
                return (object) this == other || base.Equals(other);
            }
            protected WaitingForNetwork(WaitingForNetwork original) : base(original) {
            }

            public WaitingForNetwork() {
            }
        }
        public record TunIoError: WaitReason, IEquatable<TunIoError> {
            /// <summary>
            /// Compared with the default string comparer, which is ordinal and case-sensitive.
            /// </summary>
            private readonly string _message;
            public TunIoError(string @message) {
                _message = @message;
            }
            protected override Type EqualityContract {
                get => typeof(TunIoError);
            }

            public string @message {
                get => _message;
                init => _message = value;
            }

            public override string ToString() {
                var builder = new StringBuilder();
                builder.Append("TunIoError");
                builder.Append(" { ");
                if (PrintMembers(builder)) {
                    builder.Append(' ');
                }
                builder.Append('}');
                return builder.ToString();
            }
            /// <summary>
            /// Output reads "TunIoError { message = ... }". A null message appends nothing after
            /// the equals sign.
            /// </summary>
            protected override bool PrintMembers(StringBuilder builder) {
                if (base.PrintMembers(builder)) {
                    builder.Append(", ");
                }
                builder.Append("message = ");
                builder.Append((object)@message);
                return true;
            }
            public override int GetHashCode() {
                // Mixes the base hash with the message's hash. A null message contributes 0.
                return base.GetHashCode() * -1521134295 + EqualityComparer<string>.Default.GetHashCode(_message);
            }
            public virtual bool Equals(TunIoError? other) {
                // `base.Equals` checks null and contract first, so reading `other._message` only
                // happens on a non-null `TunIoError`.
                return (object) this == other || base.Equals(other) && EqualityComparer<string>.Default.Equals(_message, other._message);
            }
            protected TunIoError(TunIoError original) : base(original) {
                this._message = original._message;
            }

            public void Deconstruct(out string @message) {
                @message = this.@message;
            }
        }
    }

    /// <summary>
    /// Tags: 1 `WaitingForNetwork` (tag only), 2 `TunIoError` followed by its message string.
    /// </summary>
    class FfiConverterTypeWaitReason : FfiConverterRustBuffer<WaitReason>{
        public static FfiConverterRustBuffer<WaitReason> INSTANCE = new FfiConverterTypeWaitReason();

        public override WaitReason Read(BigEndianStream stream) {
            // Tag 1 consumes nothing more. Tag 2 is followed by a string in the layout
            // `FfiConverterString` uses.
            var value = stream.ReadInt();
            switch (value) {
                case 1: return new WaitReason.WaitingForNetwork();
                case 2: return new WaitReason.TunIoError(
                    FfiConverterString.INSTANCE.Read(stream)
                    );
                default:
                    // Any other tag, such as 0 or 3, throws `InternalException` naming the value.
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeWaitReason.Read()", value));
            }
        }

        public override int AllocationSize(WaitReason value) {
            switch (value) {
                // The discard pattern matches without binding, since there is no field to size.
                // The total is just the 4 tag bytes.
                case WaitReason.WaitingForNetwork _:
                    return 4;

                case WaitReason.TunIoError variant_value:
                // The tag plus the string converter's size for the message.
                return 4
                     + FfiConverterString.INSTANCE.AllocationSize(variant_value.@message);
                default:
                    // Reached for null or a bare `WaitReason`.
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeWaitReason.AllocationSize()", value));
            }
        }

        /// <summary>
        /// The tag numbers written here must stay equal to the ones `Read` switches on.
        /// </summary>
        public override void Write(WaitReason value, BigEndianStream stream) {
            switch (value) {
                case WaitReason.WaitingForNetwork _:
                    stream.WriteInt(1);
                    break;
                case WaitReason.TunIoError variant_value:
                    stream.WriteInt(2);
                    // Writes the message right after tag 2, in the order `Read` expects to find
                    // it.
                    FfiConverterString.INSTANCE.Write(variant_value.@message, stream);
                    break;
                default:
                    // A value that is neither variant writes nothing and throws instead.
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeWaitReason.Write()", value));
            }
        }
    }
}
