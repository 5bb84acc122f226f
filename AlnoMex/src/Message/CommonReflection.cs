/*
 * Builds one Protocol Buffers file descriptor and exposes it for reflection over the message and
 * enum types of this namespace. The first access to the class runs its static constructor. That
 * constructor joins the embedded Base64 pieces, decodes them to bytes, and passes the bytes to
 * FileDescriptor.FromGeneratedCode together with the CLR enum types and, for each message type,
 * its parser and property names. The result is stored once in a private static field, and the
 * Descriptor property only reads it back. Callers need no set-up call, because touching any static
 * member triggers the whole build first.
 */
namespace AlnoMex.Message
{
    /// <summary>Holder for reflection information generated from api/common.proto</summary>
    public static class CommonReflection
    {
        #region Descriptor
        /// <summary>File descriptor for api/common.proto</summary>
        public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
          // The static constructor has already finished before this getter can run, so the getter
          // does no work of its own and never sees the field unset. If that constructor threw, the
          // getter does not return null; every access raises TypeInitializationException instead.
          get { return descriptor; }
        }
        /// <summary>
        /// The static constructor is the only place in the class that assigns this field. It is not
        /// marked readonly, but nothing else shown writes it, so it holds the same descriptor
        /// instance for the lifetime of the application domain.
        /// </summary>
        private static Google.Protobuf.Reflection.FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this static constructor once per application domain, before the first
        /// access to Descriptor or any other static member. An exception thrown here, such as a
        /// decode failure or a mismatch between the descriptor and the listed types, is wrapped in
        /// TypeInitializationException. The class then stays unusable, and each later access fails
        /// the same way rather than retrying.
        /// </summary>
        static CommonReflection() {
          // string.Concat joins the literal pieces in the order written, and the result must be a
          // byte-exact Base64 text for the decoder. Splitting the text across lines changes
          // nothing, but reordering, dropping or editing any single piece changes or corrupts the
          // bytes. Convert.FromBase64String throws FormatException on an invalid character or bad
          // padding, and that surfaces through the static constructor.
          byte[] descriptorData = global::System.Convert.FromBase64String(
              string.Concat(
                "ChBhcGkvY29tbW9uLnByb3RvEgdtZXNzYWdlIkMKDk1lc3NhZ2VSZXF1ZXN0",
                "EiMKBFR5cGUYASABKA4yFS5tZXNzYWdlLk1FU1NBR0VfVFlQRRIMCgREYXRh",
                "GAIgASgMIkQKD01lc3NhZ2VSZXNwb25zZRIjCgRUeXBlGAEgASgOMhUubWVz",
                "c2FnZS5NRVNTQUdFX1RZUEUSDAoERGF0YRgCIAEoDCI9CgZQbGF5ZXISEQoJ",
                "R2FtZXJOYW1lGAEgASgJEg4KBkF2YXRhchgCIAEoCRIQCghNZXRhZGF0YRgD",
                "IAEoCSJWCg5QbGF5ZXJFeHRlbmRlZBIPCgdHYW1lcklEGAEgASgJEhEKCUdh",
                "bWVyTmFtZRgCIAEoCRIOCgZBdmF0YXIYAyABKAkSEAoITWV0YWRhdGEYBCAB",
                "KAkiVwoHQ2hhbm5lbBIQCghQcm9wZXJ0eRgBIAEoCRIVCg1Qcm9wZXJ0eVZh",
                "bHVlGAIgASgJEhEKCUNoYW5uZWxJRBgDIAEoBBIQCghQYXNzd29yZBgEIAEo",
                "CSItCglDU0Nvbm5lY3QSDgoGQXZhdGFyGAEgASgJEhAKCE1ldGFkYXRhGAIg",
                "ASgJIkMKCVNDQ29ubmVjdBITCgtDb3VudHJ5Q29kZRgBIAEoCRIPCgdSZWFz",
                "b25zGAIgAygJEhAKCEtleXdvcmRzGAMgAygJItsBCg1TQ0NoYXRNZXNzYWdl",
                "EhAKCFByb3BlcnR5GAEgASgJEhUKDVByb3BlcnR5VmFsdWUYAiABKAkSEQoJ",
                "Q2hhbm5lbElEGAMgASgEEiAKBFR5cGUYBCABKA4yEi5tZXNzYWdlLkNIQVRf",
                "VFlQRRIfCgZQbGF5ZXIYBSABKAsyDy5tZXNzYWdlLlBsYXllchIPCgdNZXNz",
                "YWdlGAYgASgJEhAKCExhbmd1YWdlGAcgASgJEgwKBFRpbWUYCCABKAkSDQoF",
                "SW5kZXgYCSABKAQSCwoDVGFnGAogASgJIr0BCg9DaGFubmVsRXh0ZW5kZWQS",
                "EAoIUHJvcGVydHkYASABKAkSFQoNUHJvcGVydHlWYWx1ZRgCIAEoCRIRCglD",
                "aGFubmVsSUQYAyABKAQSEAoITWF4Q291bnQYBCABKA0SIAoHUGxheWVycxgF",
                "IAMoCzIPLm1lc3NhZ2UuUGxheWVyEigKCE1lc3NhZ2VzGAYgAygLMhYubWVz",
                "c2FnZS5TQ0NoYXRNZXNzYWdlEhAKCFBhc3N3b3JkGAcgASgJIjMKDUNTSm9p",
                "bkNoYW5uZWwSIgoIQ2hhbm5lbHMYASADKAsyEC5tZXNzYWdlLkNoYW5uZWwi",
                "OwoNU0NKb2luQ2hhbm5lbBIqCghDaGFubmVscxgBIAMoCzIYLm1lc3NhZ2Uu",
                "Q2hhbm5lbEV4dGVuZGVkIkwKDkNTTGVhdmVDaGFubmVsEhAKCFByb3BlcnR5",
                "GAEgASgJEhUKDVByb3BlcnR5VmFsdWUYAiABKAkSEQoJQ2hhbm5lbElEGAMg",
                "ASgEIkwKDlNDTGVhdmVDaGFubmVsEhAKCFByb3BlcnR5GAEgASgJEhUKDVBy",
                "b3BlcnR5VmFsdWUYAiABKAkSEQoJQ2hhbm5lbElEGAMgASgEImsKDFNDSm9p",
                "blBsYXllchIQCghQcm9wZXJ0eRgBIAEoCRIVCg1Qcm9wZXJ0eVZhbHVlGAIg",
                "ASgJEhEKCUNoYW5uZWxJRBgDIAEoBBIfCgZQbGF5ZXIYBCABKAsyDy5tZXNz",
                "YWdlLlBsYXllciJsCg1TQ0xlYXZlUGxheWVyEhAKCFByb3BlcnR5GAEgASgJ",
                "EhUKDVByb3BlcnR5VmFsdWUYAiABKAkSEQoJQ2hhbm5lbElEGAMgASgEEh8K",
                "BlBsYXllchgEIAEoCzIPLm1lc3NhZ2UuUGxheWVyIn4KDUNTQ2hhdE1lc3Nh",
                "Z2USEAoIUHJvcGVydHkYASABKAkSFQoNUHJvcGVydHlWYWx1ZRgCIAEoCRIR",
                "CglDaGFubmVsSUQYAyABKAQSIAoEVHlwZRgEIAEoDjISLm1lc3NhZ2UuQ0hB",
                "VF9UWVBFEg8KB01lc3NhZ2UYBSABKAkiSwoMQ1NDaGF0UmVwb3J0Eg0KBUlu",
                "ZGV4GAEgASgEEgsKA1RhZxgCIAEoCRIOCgZSZWFzb24YAyABKAkSDwoHS2V5",
                "d29yZBgEIAEoCSJIChBTQ1N1Y2Nlc3NNZXNzYWdlEiYKBFR5cGUYASABKA4y",
                "GC5tZXNzYWdlLlNVQ0NFU1NfTUVTU0FHRRIMCgREYXRhGAIgASgMIkQKDlND",
                "RXJyb3JNZXNzYWdlEiQKBFR5cGUYASABKA4yFi5tZXNzYWdlLkVSUk9SX01F",
                "U1NBR0USDAoERGF0YRgCIAEoDCIuChVTQ0Vycm9yTWVzc2FnZUNoYXRCYW4S",
                "FQoNUmVtYWluU2Vjb25kcxgBIAEoBCJTChVTQ0Vycm9yTWVzc2FnZUNoYW5u",
                "ZWwSEAoIUHJvcGVydHkYASABKAkSFQoNUHJvcGVydHlWYWx1ZRgCIAEoCRIR",
                "CglDaGFubmVsSUQYAyABKAQiGgoIQ1NBdmF0YXISDgoGQXZhdGFyGAEgASgJ",
                "Ii0KCFNDQXZhdGFyEhEKCUdhbWVyTmFtZRgBIAEoCRIOCgZBdmF0YXIYAiAB",
                "KAkiRQoOU0NSZXBvcnRSZWFzb24SEAoITGFuZ3VhZ2UYASABKAkSDwoHUmVh",
                "c29ucxgCIAMoCRIQCghLZXl3b3JkcxgDIAMoCSJOChNTQ1VwZGF0ZUNoYXRN",
                "ZXNzYWdlEg4KBlN0YXR1cxgBIAEoDRInCgdNZXNzYWdlGAIgASgLMhYubWVz",
                "c2FnZS5TQ0NoYXRNZXNzYWdlIjcKDFNDTmV3Q2hhbm5lbBIQCghQcm9wZXJ0",
                "eRgBIAEoCRIVCg1Qcm9wZXJ0eVZhbHVlGAIgASgJIk0KD1NDRGVsZXRlQ2hh",
                "bm5lbBIQCghQcm9wZXJ0eRgBIAEoCRIVCg1Qcm9wZXJ0eVZhbHVlGAIgASgJ",
                "EhEKCUNoYW5uZWxJRBgDIAEoBCJxCg9DU0NyZWF0ZUNoYW5uZWwSEAoIUHJv",
                "cGVydHkYASABKAkSFQoNUHJvcGVydHlWYWx1ZRgCIAEoCRIRCglDaGFubmVs",
                "SUQYAyABKAQSEAoITWF4Q291bnQYBCABKA0SEAoIUGFzc3dvcmQYBSABKAki",
                "fwoSQ1NUcmFuc2xhdGVNZXNzYWdlEhAKCFByb3BlcnR5GAEgASgJEhUKDVBy",
                "b3BlcnR5VmFsdWUYAiABKAkSEQoJQ2hhbm5lbElEGAMgASgEEg0KBUluZGV4",
                "GAQgASgEEgsKA1RhZxgFIAEoCRIRCglMYW5ndWFnZXMYBiADKAkiPgoSU0NU",
                "cmFuc2xhdGVNZXNzYWdlEigKCE1lc3NhZ2VzGAEgAygLMhYubWVzc2FnZS5T",
                "Q0NoYXRNZXNzYWdlIiQKEENTVXBkYXRlTWV0YWRhdGESEAoITWV0YWRhdGEY",
                "ASABKAkiNwoQU0NVcGRhdGVNZXRhZGF0YRIRCglHYW1lck5hbWUYASABKAkS",
                "EAoITWV0YWRhdGEYAiABKAkiGwoKTVNSZWdpc3RlchINCgVJbmRleBgBIAEo",
                "BCI3ChFNU0FsbExlYXZlQ2hhbm5lbBIiCghDaGFubmVscxgBIAMoCzIQLm1l",
                "c3NhZ2UuQ2hhbm5lbCJjChBNU1VwZGF0ZU1ldGFkYXRhEiIKCENoYW5uZWxz",
                "GAEgAygLMhAubWVzc2FnZS5DaGFubmVsEisKCE1ldGFkYXRhGAIgASgLMhku",
                "bWVzc2FnZS5TQ1VwZGF0ZU1ldGFkYXRhIlEKCE1TQXZhdGFyEiIKCENoYW5u",
                "ZWxzGAEgAygLMhAubWVzc2FnZS5DaGFubmVsEiEKBkF2YXRhchgCIAEoCzIR",
                "Lm1lc3NhZ2UuU0NBdmF0YXIiIAoLQ1NIZWFydGJlYXQSEQoJVGltZXN0YW1w",
                "GAEgASgEKqUFCgxNRVNTQUdFX1RZUEUSDgoKQ1NfQ09OTkVDVBAAEg4KClND",
                "X0NPTk5FQ1QQARITCg9DU19KT0lOX0NIQU5ORUwQAhITCg9TQ19KT0lOX0NI",
                "QU5ORUwQAxIUChBDU19MRUFWRV9DSEFOTkVMEAQSFAoQU0NfTEVBVkVfQ0hB",
                "Tk5FTBAFEhIKDlNDX0pPSU5fUExBWUVSEAYSEwoPU0NfTEVBVkVfUExBWUVS",
                "EAcSEwoPQ1NfQ0hBVF9NRVNTQUdFEAgSEwoPU0NfQ0hBVF9NRVNTQUdFEAkS",
                "EgoOQ1NfQ0hBVF9SRVBPUlQQChIWChJTQ19TVUNDRVNTX01FU1NBR0UQCxIU",
                "ChBTQ19FUlJPUl9NRVNTQUdFEAwSDQoJQ1NfQVZBVEFSEA0SFAoQU0NfUkVQ",
                "T1JUX1JFQVNPThAOEhoKFlNDX1VQREFURV9DSEFUX01FU1NBR0UQDxISCg5T",
                "Q19ORVdfQ0hBTk5FTBAQEhUKEVNDX0RFTEVURV9DSEFOTkVMEBESFQoRQ1Nf",
                "Q1JFQVRFX0NIQU5ORUwQEhIYChRDU19UUkFOU0xBVEVfTUVTU0FHRRATEhgK",
                "FFNDX1RSQU5TTEFURV9NRVNTQUdFEBQSFgoSQ1NfVVBEQVRFX01FVEFEQVRB",
                "EBUSFgoSU0NfVVBEQVRFX01FVEFEQVRBEBYSDQoJU0NfQVZBVEFSEBcSDwoL",
                "TVNfUkVHSVNURVIQZBIYChRTTV9BTExfTEVBVkVfQ0hBTk5FTBBlEhgKFE1T",
                "X0FMTF9MRUFWRV9DSEFOTkVMEGYSFQoRTVNfU0VSVkVSX01FU1NBR0UQZxIW",
                "ChJNU19VUERBVEVfTUVUQURBVEEQaBINCglNU19BVkFUQVIQaRIRCgxDU19I",
                "RUFSVEJFQVQQ6AcqSAoJQ0hBVF9UWVBFEhIKDlNZU1RFTV9NRVNTQUdFEAAS",
                "EgoOTk9STUFMX01FU1NBR0UQARITCg9XSElTUEVSX01FU1NBR0UQAipFCg9T",
                "VUNDRVNTX01FU1NBR0USEwoPVU5LTk9XTl9TVUNDRVNTEAASCgoGUkVQT1JU",
                "EAESEQoNQ0hBTkdFX0FWQVRBUhACKtAFCg1FUlJPUl9NRVNTQUdFEhEKDVVO",
                "S05PV05fRVJST1IQABITCg9XSElTUEVSX09GRkxJTkUQARITCg9UT09fTUFO",
                "WV9SRVBPUlQQAhIRCg1OT1RfTVlfUkVQT1JUEAMSFQoRSU5WQUxJRF9QQVJB",
                "TUVURVIQBBIMCghDSEFUX0JBThAFEhQKEERJU0FCTEVEX0NIQU5ORUwQBhIU",
                "ChBNRVNTQUdFX1RPT19MT05HEAcSFQoRTUVTU0FHRV9UT09fU0hPUlQQCBIU",
                "ChBNRVNTQUdFX0ZJTFRFUkVEEAkSEAoMTUVTU0FHRV9TUEFNEAoSEAoMTk9U",
                "X05JQ0tOQU1FEAsSFAoQRElTQUJMRURfU0VSVklDRRAMEhAKDENIQU5ORUxf",
                "RlVMTBANEhQKEE5PVF9KT0lOX0NIQU5ORUwQDhIbChdEVVBMSUNBVEVfQ0hB",
                "Tk5FTF9HUk9VUBAPEhoKFkNIQU5ORUxfR1JPVVBfVE9PX0xPTkcQEBIbChdD",
                "SEFOTkVMX0dST1VQX1RPT19TSE9SVBAREhoKFkNIQU5ORUxfR1JPVVBfRklM",
                "VEVSRUQQEhIaChZEVVBMSUNBVEVfQ0hBTk5FTF9OQU1FEBMSGQoVQ0hBTk5F",
                "TF9OQU1FX1RPT19MT05HEBQSGgoWQ0hBTk5FTF9OQU1FX1RPT19TSE9SVBAV",
                "EhkKFUNIQU5ORUxfTkFNRV9GSUxURVJFRBAWEhQKEElOVkFMSURfUEFTU1dP",
                "UkQQFxIVChFQQVNTV09SRF9UT09fTE9ORxAYEhQKEENIQVRfU0VSVkVSX0ZV",
                "TEwQGRIbChdBTFJFQURZX0NSRUFURURfQ0hBTk5FTBAaEh0KGUxJTUlUX1JF",
                "UE9SVF9NRVNTQUdFX0RBWVMQGxIYChRBTFJFQURZX0pPSU5fQ0hBTk5FTBAc",
                "EhYKEk5PVF9BVVRIRU5USUNBVElPThAdQh1aBnBrZy9wYqoCEkJhY2tuZENo",
                "YXQuTWVzc2FnZWIGcHJvdG8z"));
          // The empty FileDescriptor array passes no dependency descriptors, so the decoded bytes
          // must describe a schema that imports no other file. In the outer GeneratedClrTypeInfo,
          // the first array lists the four enum CLR types, and null means there are no extensions.
          // Then comes one entry per message type, which the library pairs with the descriptor's
          // declarations by position, so the two orders must match. Each entry passes the type,
          // its static Parser and its property names in field order. The names must match real
          // public properties on that type. The four trailing nulls declare that the message has
          // no oneofs, nested enums, extensions or nested message types.
          descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
              new Google.Protobuf.Reflection.FileDescriptor[] { },
              new Google.Protobuf.Reflection.GeneratedClrTypeInfo(new[] {typeof(global::AlnoMex.Message.MESSAGE_TYPE), typeof(global::AlnoMex.Message.CHAT_TYPE), typeof(global::AlnoMex.Message.SUCCESS_MESSAGE), typeof(global::AlnoMex.Message.ERROR_MESSAGE), }, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.MessageRequest), global::AlnoMex.Message.MessageRequest.Parser, new[]{ "Type", "Data" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.MessageResponse), global::AlnoMex.Message.MessageResponse.Parser, new[]{ "Type", "Data" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.Player), global::AlnoMex.Message.Player.Parser, new[]{ "GamerName", "Avatar", "Metadata" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.PlayerExtended), global::AlnoMex.Message.PlayerExtended.Parser, new[]{ "GamerID", "GamerName", "Avatar", "Metadata" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.Channel), global::AlnoMex.Message.Channel.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Password" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSConnect), global::AlnoMex.Message.CSConnect.Parser, new[]{ "Avatar", "Metadata" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCConnect), global::AlnoMex.Message.SCConnect.Parser, new[]{ "CountryCode", "Reasons", "Keywords" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCChatMessage), global::AlnoMex.Message.SCChatMessage.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Type", "Player", "Message", "Language", "Time", "Index", "Tag" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.ChannelExtended), global::AlnoMex.Message.ChannelExtended.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "MaxCount", "Players", "Messages", "Password" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSJoinChannel), global::AlnoMex.Message.CSJoinChannel.Parser, new[]{ "Channels" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCJoinChannel), global::AlnoMex.Message.SCJoinChannel.Parser, new[]{ "Channels" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSLeaveChannel), global::AlnoMex.Message.CSLeaveChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCLeaveChannel), global::AlnoMex.Message.SCLeaveChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCJoinPlayer), global::AlnoMex.Message.SCJoinPlayer.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Player" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCLeavePlayer), global::AlnoMex.Message.SCLeavePlayer.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Player" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSChatMessage), global::AlnoMex.Message.CSChatMessage.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Type", "Message" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSChatReport), global::AlnoMex.Message.CSChatReport.Parser, new[]{ "Index", "Tag", "Reason", "Keyword" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCSuccessMessage), global::AlnoMex.Message.SCSuccessMessage.Parser, new[]{ "Type", "Data" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCErrorMessage), global::AlnoMex.Message.SCErrorMessage.Parser, new[]{ "Type", "Data" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCErrorMessageChatBan), global::AlnoMex.Message.SCErrorMessageChatBan.Parser, new[]{ "RemainSeconds" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCErrorMessageChannel), global::AlnoMex.Message.SCErrorMessageChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSAvatar), global::AlnoMex.Message.CSAvatar.Parser, new[]{ "Avatar" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCAvatar), global::AlnoMex.Message.SCAvatar.Parser, new[]{ "GamerName", "Avatar" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCReportReason), global::AlnoMex.Message.SCReportReason.Parser, new[]{ "Language", "Reasons", "Keywords" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCUpdateChatMessage), global::AlnoMex.Message.SCUpdateChatMessage.Parser, new[]{ "Status", "Message" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCNewChannel), global::AlnoMex.Message.SCNewChannel.Parser, new[]{ "Property", "PropertyValue" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCDeleteChannel), global::AlnoMex.Message.SCDeleteChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSCreateChannel), global::AlnoMex.Message.CSCreateChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "MaxCount", "Password" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSTranslateMessage), global::AlnoMex.Message.CSTranslateMessage.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Index", "Tag", "Languages" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCTranslateMessage), global::AlnoMex.Message.SCTranslateMessage.Parser, new[]{ "Messages" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSUpdateMetadata), global::AlnoMex.Message.CSUpdateMetadata.Parser, new[]{ "Metadata" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.SCUpdateMetadata), global::AlnoMex.Message.SCUpdateMetadata.Parser, new[]{ "GamerName", "Metadata" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.MSRegister), global::AlnoMex.Message.MSRegister.Parser, new[]{ "Index" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.MSAllLeaveChannel), global::AlnoMex.Message.MSAllLeaveChannel.Parser, new[]{ "Channels" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.MSUpdateMetadata), global::AlnoMex.Message.MSUpdateMetadata.Parser, new[]{ "Channels", "Metadata" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.MSAvatar), global::AlnoMex.Message.MSAvatar.Parser, new[]{ "Channels", "Avatar" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::AlnoMex.Message.CSHeartbeat), global::AlnoMex.Message.CSHeartbeat.Parser, new[]{ "Timestamp" }, null, null, null, null)
          }));
        }
        #endregion
    }
}
