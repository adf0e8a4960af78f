using System;
using CAr;
using Google.Protobuf;

// Builds a handshake message from the arguments, prints its wire bytes as base64, parses them back
// and prints the parsed message.
if (args.Length != 2 || (args[0] != "offer" && args[0] != "answer" && args[0] != "ice")) {
  Console.Error.WriteLine("usage: dotnet run --project example -- offer|answer|ice TEXT");
  return 1;
}

var message = new HandshakeMessage();
if (args[0] == "ice") {
  message.Ice = new NotifyIce { JsonBase64 = args[1] };
} else {
  message.Description = new NotifyDescription {
    SdpType = args[0] == "offer" ? SdpType.Offer : SdpType.Answer,
    Sdp = args[1],
  };
}

byte[] bytes = message.ToByteArray();
Console.WriteLine(Convert.ToBase64String(bytes));
Console.WriteLine(HandshakeMessage.Parser.ParseFrom(bytes));
return 0;
