/*
 * Checks the generated chat protobuf messages: round trips through bytes and JSON, agreement
 * between the file descriptor and each class, merge rules, the keeping of unknown fields, and how
 * the public AlnoMex enums match the wire enums. Translated builds a fresh two-message fixture on
 * each call, so tests can merge or change it freely.
 */
using System;
using System.Linq;
using AlnoMex.Message;
using Google.Protobuf;
using Xunit;

namespace BackEndTests
{
    public class ChatMessageTests
    {
        /// <summary>
        /// The first message sets most kinds of field, including a nested Player, an enum and an
        /// Index of 300, which needs a two-byte varint. The second sets only Message and Language,
        /// so its other fields stay at their defaults and are left out of the output.
        /// </summary>
        static SCTranslateMessage Translated()
        {
            var message = new SCTranslateMessage();
            message.Messages.Add(new SCChatMessage
            {
                Property = "guild",
                ChannelID = 7,
                Type = CHAT_TYPE.WhisperMessage,
                Player = new Player { GamerName = "kim", Avatar = "YQ==" },
                Message = "aGk=",
                Index = 300,
            });
            message.Messages.Add(new SCChatMessage { Message = "Ynll", Language = "en" });
            return message;
        }

        [Fact]
        public void TranslatedMessagesRoundTripThroughBytesAndJson()
        {
            var message = Translated();

            var parsed = SCTranslateMessage.Parser.ParseFrom(message.ToByteArray());
            var json = JsonFormatter.Default.Format(message);
            var fromJson = JsonParser.Default.Parse<SCTranslateMessage>(json);

            Assert.Equal(message, parsed);
            Assert.Equal(message, fromJson);
            Assert.Equal("kim", fromJson.Messages[0].Player.GamerName);
            // JSON writes the enum by its .proto name, so WhisperMessage appears as
            // "WHISPER_MESSAGE".
            Assert.Contains("\"WHISPER_MESSAGE\"", json);
            Assert.Equal(message, message.Clone());
        }

        [Fact]
        public void DescriptorHoldsEveryMessageAndEachTypeIsItsOwnEntry()
        {
            var types = CommonReflection.Descriptor.MessageTypes;

            // FileDescriptor.MessageTypes counts only top-level messages, so adding or removing
            // one in the .proto file changes this number.
            Assert.Equal(37, types.Count);
            foreach (var entry in types)
            {
                // Each class's static Descriptor must describe the same message as the file's
                // entry. Fields are compared as name + number + type in field-number order, so
                // renumbering a field or changing its type fails the check.
                var own = (Google.Protobuf.Reflection.MessageDescriptor)entry.ClrType.GetProperty("Descriptor").GetValue(null);
                Assert.Equal(entry.FullName, own.FullName);
                Assert.Equal(entry.Fields.InFieldNumberOrder().Select(f => f.Name + f.FieldNumber + f.FieldType),
                    own.Fields.InFieldNumberOrder().Select(f => f.Name + f.FieldNumber + f.FieldType));
                // A default instance is created fresh for each type and must come back equal from
                // both bytes and JSON.
                var fresh = (IMessage)Activator.CreateInstance(entry.ClrType);
                Assert.Equal(fresh, entry.Parser.ParseFrom(fresh.ToByteArray()));
                Assert.Equal(fresh, JsonParser.Default.Parse(JsonFormatter.Default.Format(fresh), entry));
                // Field accessors taken from both descriptors must read the same value from the
                // same instance.
                Assert.All(entry.Fields.InDeclarationOrder(), f => Assert.Equal(f.Accessor.GetValue(fresh), own.FindFieldByNumber(f.FieldNumber).Accessor.GetValue(fresh)));
            }
        }

        [Fact]
        public void MergeAppendsRepeatedFieldsAndNeverResetsToDefaults()
        {
            var request = new CSTranslateMessage { Property = "guild", ChannelID = 3, Languages = { "en" } };
            // On a merge, a singular field is copied only when it is set to a non-default value in
            // the other message, while repeated fields are appended. Property and ChannelID
            // therefore stay as they were, Tag becomes "t", and Languages becomes en, fr.
            request.MergeFrom(new CSTranslateMessage { Languages = { "fr" }, Tag = "t" });

            Assert.Equal("guild", request.Property);
            Assert.Equal(3UL, request.ChannelID);
            Assert.Equal("t", request.Tag);
            Assert.Equal(new[] { "en", "fr" }, request.Languages);

            var translated = Translated();
            // Merging the two-message fixture into a copy of itself gives 2 + 2 = 4 messages.
            translated.MergeFrom(Translated());
            Assert.Equal(4, translated.Messages.Count);

            var metadata = new CSUpdateMetadata { Metadata = "m" };
            metadata.MergeFrom(new CSUpdateMetadata());
            Assert.Equal("m", metadata.Metadata);
        }

        [Fact]
        public void UnknownFieldsSurviveARoundTrip()
        {
            // A newer peer's SCChatMessage read as a CSUpdateMetadata: field 1 is known, the rest
            // is kept as unknown and written back out.
            var newer = new SCChatMessage { Property = "p", ChannelID = 9, Message = "m" }.ToByteArray();

            // Field 1 of SCChatMessage and Metadata of CSUpdateMetadata are both strings, so "p"
            // is read as Metadata. Fields 2 and above go into the unknown-field set.
            var old = CSUpdateMetadata.Parser.ParseFrom(newer);

            Assert.Equal("p", old.Metadata);
            // The bytes match exactly because field 1 is written first and the unknown fields
            // follow it in their original order.
            Assert.Equal(newer, old.ToByteArray());
            // Clone carries the unknown fields as well, so the copy still holds ChannelID and
            // Message.
            Assert.Equal(SCChatMessage.Parser.ParseFrom(newer), SCChatMessage.Parser.ParseFrom(old.Clone().ToByteArray()));
        }

        [Fact]
        public void PublicEnumsCastOneForOneToTheWireEnums()
        {
            AssertSame<AlnoMex.ERROR_MESSAGE, ERROR_MESSAGE>();
            AssertSame<AlnoMex.SUCCESS_MESSAGE, SUCCESS_MESSAGE>();
            foreach (var value in Enum.GetValues<AlnoMex.MESSAGE_TYPE>())
            {
                // MESSAGE_TYPE is checked one value at a time, without the count check, so
                // CHAT_TYPE may have values that MESSAGE_TYPE lacks.
                Assert.Equal(value.ToString(), OriginalName((CHAT_TYPE)(int)value));
            }
        }

        static void AssertSame<TPublic, TWire>() where TPublic : struct, Enum where TWire : struct, Enum
        {
            Assert.Equal(Enum.GetValues<TPublic>().Length, Enum.GetValues<TWire>().Length);
            foreach (var value in Enum.GetValues<TPublic>())
            {
                // A generic enum cannot be cast to another enum directly. The value goes through
                // int and object instead, and unboxing a boxed int to an int-based enum is
                // allowed.
                Assert.Equal(value.ToString(), OriginalName((TWire)(object)Convert.ToInt32(value)));
            }
        }

        static string OriginalName(Enum wire)
        {
            // The OriginalName attribute holds the enum value's name in the .proto file. Single
            // throws if the attribute is missing, so every wire value needs one.
            return wire.GetType().GetField(wire.ToString())
                .GetCustomAttributes(typeof(Google.Protobuf.Reflection.OriginalNameAttribute), false)
                .Cast<Google.Protobuf.Reflection.OriginalNameAttribute>().Single().Name;
        }
    }
}
