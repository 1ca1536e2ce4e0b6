/*
 * Checks that the generated protobuf classes round-trip through bytes and JSON. A Message envelope
 * carrying a quoted ChatMessage must parse back equal, an enum field must encode as one tag and
 * one value, and enum names and nested descriptors must match the schema.
 */
using Google.Protobuf;
using Xunit;

namespace DalbeVo.Tests
{
    public class ProtocolTests
    {
        [Fact]
        public void EnvelopeWithQuotedChatMessageSurvivesTheWire()
        {
            var sent = new Message
            {
                ChatMessage = new ChatMessage
                {
                    Text = "hello", ChatId = 7, SenderId = 3, Id = 41, Type = ChatMessageType.File,
                    Status = DeliveryStatus.SentToClient,
                    QuoteData = new QuoteData { Text = "quoted", IsText = true, MessageId = 40, SenderName = "Ann" }
                }
            };

            // Equality below compares every field, including the nested QuoteData, so any field
            // lost in serialisation fails the test.
            var read = Message.Parser.ParseFrom(sent.ToByteArray());

            Assert.Equal(Message.BodyOneofCase.ChatMessage, read.BodyCase);
            Assert.Equal(sent, read);
            Assert.Equal("quoted", read.ChatMessage.QuoteData.Text);

            // The schema's default is Unknown: an empty message reads so, and Text is written as field 7.
            Assert.Equal(ChatMessageType.Unknown, ChatMessage.Parser.ParseFrom(new byte[0]).Type);
            var text = new ChatMessage { Type = ChatMessageType.Text }.ToByteArray();
            // The key byte is field 7 shifted left three bits with wire type 0 (varint), which
            // gives 56. The enum's numeric value follows as one byte.
            Assert.Equal(new byte[] { 7 << 3, (byte)ChatMessageType.Text }, text);
            Assert.Equal(ChatMessageType.Text, ChatMessage.Parser.ParseFrom(text).Type);
        }

        [Fact]
        public void ClassesLineUpWithTheDescriptor()
        {
            var messages = new ChatMessages();
            messages.Data.Add(new ChatMessage { Type = ChatMessageType.MissedCall, Status = DeliveryStatus.ReadByClient });

            var json = JsonFormatter.Default.Format(messages);

            // Enum values are formatted by their schema names, which carry the type prefix.
            Assert.Contains("\"ChatMessageType_MissedCall\"", json);
            Assert.Contains("\"DeliveryStatus_ReadByClient\"", json);
            Assert.Equal(messages, JsonParser.Default.Parse<ChatMessages>(json));
            Assert.Same(QuoteData.Descriptor, ChatMessage.Descriptor.FindFieldByName("QuoteData").MessageType);
        }
    }
}
