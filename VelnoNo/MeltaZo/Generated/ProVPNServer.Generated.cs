namespace VelnoNo.MeltaZo.Generated {
	using System;
	using System.Collections.Concurrent;

	/// <summary>
	/// Reason why the capture on some network gateway was stopped.
	/// </summary>
	public record CaptureStopReason {

		/// <summary>
		/// Stop on user request.
		/// </summary>
		public record Request(
			/// <summary>
			/// File containing the packet capture.
			/// </summary>
			PcapFileInfo File
		): CaptureStopReason { }

		/// <summary>
		/// Stop because maximum allowed capture size was reached.
		/// </summary>
		public record MaxSizeReached(
			/// <summary>
			/// File containing the packet capture.
			/// </summary>
			PcapFileInfo File
		): CaptureStopReason { }

		/// <summary>
		/// Stop because tunnel was disconnected.
		/// </summary>
		public record Disconnected(
			/// <summary>
			/// File containing the packet capture.
			/// </summary>
			PcapFileInfo File
		): CaptureStopReason { }

		/// <summary>
		/// Capture was stopped already.
		/// </summary>
		public record AlreadyStopped(

		): CaptureStopReason { }
	}

	/// <summary>
	/// Converts CaptureStopReason to and from the big-endian buffer: a 4-byte tag (1 Request, 2
	/// MaxSizeReached, 3 Disconnected, 4 AlreadyStopped) followed by the variant's fields. The tag
	/// numbers must match the native library's ordering, so never renumber or reorder them.
	/// </summary>
	internal class FfiConverterTypeCaptureStopReason: FfiConverterRustBuffer<CaptureStopReason> {
		public static FfiConverterRustBuffer<CaptureStopReason> INSTANCE = new FfiConverterTypeCaptureStopReason();

		public override CaptureStopReason Read(BigEndianStream stream)
		{
			// The tag is read before any payload; an unknown tag throws rather than guessing,
			// since the following bytes could not be parsed.
			var value = stream.ReadInt();
			switch(value) {
				case 1: return new CaptureStopReason.Request(
					FfiConverterTypePcapFileInfo.INSTANCE.Read(stream)
					);
				case 2: return new CaptureStopReason.MaxSizeReached(
					FfiConverterTypePcapFileInfo.INSTANCE.Read(stream)
					);
				case 3: return new CaptureStopReason.Disconnected(
					FfiConverterTypePcapFileInfo.INSTANCE.Read(stream)
					);
				case 4: return new CaptureStopReason.AlreadyStopped(
				);
				default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeCaptureStopReason.Read()", value));
			}
		}

		/// <summary>
		/// Must equal exactly the bytes Write emits, or the buffer is sized wrong. For example,
		/// AlreadyStopped is 4 bytes and Request is 4 plus the size of its PcapFileInfo.
		/// </summary>
		public override int AllocationSize(CaptureStopReason value)
		{
			switch(value) {
				case CaptureStopReason.Request variant_value:
					return 4 + FfiConverterTypePcapFileInfo.INSTANCE.AllocationSize(variant_value.File);
				case CaptureStopReason.MaxSizeReached variant_value:
					return 4 + FfiConverterTypePcapFileInfo.INSTANCE.AllocationSize(variant_value.File);
				case CaptureStopReason.Disconnected variant_value:
					return 4 + FfiConverterTypePcapFileInfo.INSTANCE.AllocationSize(variant_value.File);
				case CaptureStopReason.AlreadyStopped variant_value:
					return 4;
				default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeCaptureStopReason.AllocationSize()", value));
			}
		}

		/// <summary>
		/// Field order after each tag must mirror Read, since the stream carries no field names.
		/// </summary>
		public override void Write(CaptureStopReason value, BigEndianStream stream)
		{
			switch(value) {
				case CaptureStopReason.Request variant_value:
					stream.WriteInt(1);
					FfiConverterTypePcapFileInfo.INSTANCE.Write(variant_value.File, stream);
					break;
				case CaptureStopReason.MaxSizeReached variant_value:
					stream.WriteInt(2);
					FfiConverterTypePcapFileInfo.INSTANCE.Write(variant_value.File, stream);
					break;
				case CaptureStopReason.Disconnected variant_value:
					stream.WriteInt(3);
					FfiConverterTypePcapFileInfo.INSTANCE.Write(variant_value.File, stream);
					break;
				case CaptureStopReason.AlreadyStopped variant_value:
					stream.WriteInt(4);
					break;
				default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeCaptureStopReason.Write()", value));
			}
		}
	}


	/// <summary>
	/// Connection mode
	/// </summary>
	public record ConnectionMode {

		/// <summary>
		/// Open a VPN session without a Local Agent connection.
		/// </summary>
		public record NoLocalAgent(
			/// <summary>
			/// WireGuard key of the client.
			/// </summary>
			byte[]? WgPrivateKey
		): ConnectionMode { }

		/// <summary>
		/// Create a VPN session with Local Agent connection.
		/// </summary>
		public record LocalAgent(
			/// <summary>
			/// User-Agent header that will be sent to the API [e.g. velnono (windows)].
			/// </summary>
			string UserAgent, 
			/// <summary>
			/// Value of X-pm-appversion header that will be sent to the API [e.g. windows-vpn@5.1.3].
			/// </summary>
			string AppVersion, 
			/// <summary>
			/// Provide local agent settings.
			/// </summary>
			LocalAgentSettings Settings, 
			/// <summary>
			/// MuonEnv instance
			/// </summary>
			MuonEnv MuonEnv
		): ConnectionMode { }
	}

	/// <summary>
	/// Converts ConnectionMode using a 4-byte tag (1 NoLocalAgent, 2 LocalAgent) followed by the
	/// variant's fields, in an order shared with the native library.
	/// </summary>
	internal class FfiConverterTypeConnectionMode: FfiConverterRustBuffer<ConnectionMode> {
		public static FfiConverterRustBuffer<ConnectionMode> INSTANCE = new FfiConverterTypeConnectionMode();

		public override ConnectionMode Read(BigEndianStream stream)
		{
			var value = stream.ReadInt();
			switch(value) {
				// The private key is written as an optional value, so a null key round-trips as
				// absent rather than empty.
				case 1: return new ConnectionMode.NoLocalAgent(
					FfiConverterOptionalTypeWgClientPrivateKey.INSTANCE.Read(stream)
					);
				// Arguments are evaluated left to right, so the stream is read in the order
				// UserAgent, AppVersion, Settings, MuonEnv; swapping the two strings would
				// silently exchange the headers.
				case 2: return new ConnectionMode.LocalAgent(
					FfiConverterString.INSTANCE.Read(stream),
					FfiConverterString.INSTANCE.Read(stream),
					FfiConverterTypeLocalAgentSettings.INSTANCE.Read(stream),
					FfiConverterTypeMuonEnv.INSTANCE.Read(stream)
					);
				default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeConnectionMode.Read()", value));
			}
		}

		/// <summary>
		/// Sums the tag's 4 bytes with each field's own size. This must stay in step with Write
		/// whenever a field is added.
		/// </summary>
		public override int AllocationSize(ConnectionMode value)
		{
			switch(value) {
				case ConnectionMode.NoLocalAgent variant_value:
					return 4 + FfiConverterOptionalTypeWgClientPrivateKey.INSTANCE.AllocationSize(variant_value.WgPrivateKey);
				case ConnectionMode.LocalAgent variant_value:
					return 4
						+ FfiConverterString.INSTANCE.AllocationSize(variant_value.UserAgent)
						+ FfiConverterString.INSTANCE.AllocationSize(variant_value.AppVersion)
						+ FfiConverterTypeLocalAgentSettings.INSTANCE.AllocationSize(variant_value.Settings)
						+ FfiConverterTypeMuonEnv.INSTANCE.AllocationSize(variant_value.MuonEnv)
						;
				default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeConnectionMode.AllocationSize()", value));
			}
		}

		public override void Write(ConnectionMode value, BigEndianStream stream)
		{
			switch(value) {
				case ConnectionMode.NoLocalAgent variant_value:
					stream.WriteInt(1);
					FfiConverterOptionalTypeWgClientPrivateKey.INSTANCE.Write(variant_value.WgPrivateKey, stream);
					break;
				// The write order must match the argument order in Read.
				case ConnectionMode.LocalAgent variant_value:
					stream.WriteInt(2);
					FfiConverterString.INSTANCE.Write(variant_value.UserAgent, stream);
					FfiConverterString.INSTANCE.Write(variant_value.AppVersion, stream);
					FfiConverterTypeLocalAgentSettings.INSTANCE.Write(variant_value.Settings, stream);
					FfiConverterTypeMuonEnv.INSTANCE.Write(variant_value.MuonEnv, stream);
					break;
				default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeConnectionMode.Write()", value));
			}
		}
	}
}
