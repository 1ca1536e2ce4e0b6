using Google.Protobuf;
using Xunit;

namespace DalbeVo.Tests
{
    public class ProtocolTests
    {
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
