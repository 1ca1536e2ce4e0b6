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

            var read = Message.Parser.ParseFrom(sent.ToByteArray());

            Assert.Equal(Message.BodyOneofCase.ChatMessage, read.BodyCase);
            Assert.Equal(sent, read);
            Assert.Equal("quoted", read.ChatMessage.QuoteData.Text);
        }

        [Fact]
        public void ClassesLineUpWithTheDescriptor()
        {
            var messages = new ChatMessages();
            messages.Data.Add(new ChatMessage { Type = ChatMessageType.MissedCall, Status = DeliveryStatus.ReadByClient });

            var json = JsonFormatter.Default.Format(messages);

            Assert.Contains("\"ChatMessageType_MissedCall\"", json);
            Assert.Contains("\"DeliveryStatus_ReadByClient\"", json);
            Assert.Equal(messages, JsonParser.Default.Parse<ChatMessages>(json));
            Assert.Same(QuoteData.Descriptor, ChatMessage.Descriptor.FindFieldByName("QuoteData").MessageType);
        }
    }
}
