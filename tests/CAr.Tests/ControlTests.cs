/*
 * Checks that the generated protobuf message types for health checks and the handshake round-trip
 * through their wire bytes. It also checks that they keep unknown fields, and that the description
 * and ice members act as a oneof during parsing, merging and cloning. Further tests cover JSON
 * text and the rejection of null strings and truncated input. Messages are built through the
 * Answer helper or object initialisers and compared against byte arrays written out by hand.
 */
using System;
using System.Linq;
using CAr;
using Google.Protobuf;
using Xunit;

public class ControlTests {
  /// <summary>
  /// Builds a handshake whose oneof holds an answer description; tests use it both as input and as
  /// the expected value.
  /// </summary>
  static HandshakeMessage Answer(string sdp) {
    return new HandshakeMessage { Description = new NotifyDescription { SdpType = SdpType.Answer, Sdp = sdp } };
  }

  [Fact]
  public void HealthCheckRoundTripsAndKeepsUnknownFields() {
    Assert.Equal(new HealthCheckRequest(), HealthCheckRequest.Parser.ParseFrom(new HealthCheckRequest().ToByteArray()));
    Assert.Equal(new HealthCheckReply(), HealthCheckReply.Parser.ParseFrom(new HealthCheckReply().ToByteArray()));
    // Field 3 as a varint holding 150, then field 4 as the string "ok".
    byte[] unknown = { 0x18, 0x96, 0x01, 0x22, 0x02, 0x6f, 0x6b };
    // Fields the type does not declare are kept as unknown fields, so writing back reproduces the
    // same seven bytes and the reply no longer equals an empty one.
    var reply = HealthCheckReply.Parser.ParseFrom(unknown);
    Assert.Equal(unknown, reply.ToByteArray());
    Assert.NotEqual(new HealthCheckReply(), reply);
  }

  [Fact]
  public void DescriptionHandshakeRoundTrips() {
    // Field 1 holding 7 bytes: sdp_type ANSWER (1) as in control.proto, then sdp "v=0".
    byte[] bytes = { 10, 7, 8, 1, 18, 3, (byte) 'v', (byte) '=', (byte) '0' };
    Assert.Equal(bytes, Answer("v=0").ToByteArray());
    var parsed = HandshakeMessage.Parser.ParseFrom(bytes);
    Assert.Equal(HandshakeMessage.MsgOneofCase.Description, parsed.MsgCase);
    Assert.Equal(SdpType.Answer, parsed.Description.SdpType);
    Assert.Equal("v=0", parsed.Description.Sdp);

    // Offer is the zero enum value and the sdp is empty, so both nested fields are defaults and
    // neither is written.
    var offer = new HandshakeMessage { Description = new NotifyDescription { SdpType = SdpType.Offer, Sdp = "" } };
    // Tag of field 1 and a zero length: the description is there but carries nothing.
    Assert.Equal(new byte[] { 10, 0 }, offer.ToByteArray());
    var parsedOffer = HandshakeMessage.Parser.ParseFrom(offer.ToByteArray());
    Assert.Equal(SdpType.Offer, parsedOffer.Description.SdpType);
    Assert.Equal(offer, parsedOffer);
  }

  [Fact]
  public void IceHandshakeRoundTripsAndTheLastMemberWins() {
    var ice = new HandshakeMessage { Ice = new NotifyIce { JsonBase64 = "eyJ9" } };
    var parsed = HandshakeMessage.Parser.ParseFrom(ice.ToByteArray());
    Assert.Equal(HandshakeMessage.MsgOneofCase.Ice, parsed.MsgCase);
    Assert.Equal("eyJ9", parsed.Ice.JsonBase64);

    // Concatenated messages parse as one message, and the later ice field replaces the earlier
    // description in the oneof.
    byte[] both = Answer("v=0").ToByteArray().Concat(ice.ToByteArray()).ToArray();
    var last = HandshakeMessage.Parser.ParseFrom(both);
    Assert.Equal(HandshakeMessage.MsgOneofCase.Ice, last.MsgCase);
    Assert.Null(last.Description);
    Assert.Equal(ice, last);
  }

  [Fact]
  public void MergeAndCloneFollowTheOneof() {
    var target = Answer("v=0");
    // Merging a description whose sdp_type is the default keeps the target's Answer and takes only
    // the non-empty sdp; a fully empty description merged afterwards changes nothing.
    target.MergeFrom(new HandshakeMessage { Description = new NotifyDescription { Sdp = "v=1" } });
    Assert.Equal(SdpType.Answer, target.Description.SdpType);
    Assert.Equal("v=1", target.Description.Sdp);
    target.MergeFrom(new HandshakeMessage { Description = new NotifyDescription() });
    Assert.Equal(Answer("v=1"), target);

    target.MergeFrom(new HandshakeMessage { Ice = new NotifyIce { JsonBase64 = "eyJ9" } });
    Assert.Equal(HandshakeMessage.MsgOneofCase.Ice, target.MsgCase);
    Assert.Null(target.Description);

    var source = Answer("v=0");
    // The clone is deep: editing its nested description leaves the source untouched.
    var clone = source.Clone();
    Assert.Equal(source, clone);
    clone.Description.Sdp = "changed";
    Assert.Equal("v=0", source.Description.Sdp);
    Assert.NotEqual(source, clone);
  }

  [Fact]
  public void JsonTextAndDescriptorsNameTheirOwnTypes() {
    // ToString writes JSON with camel-case field names and enum values as their names.
    Assert.Contains("\"sdpType\": \"ANSWER\"", Answer("v=0").ToString());
    Assert.Equal(typeof(HealthCheckRequest), HealthCheckRequest.Descriptor.ClrType);
    Assert.Equal(typeof(HealthCheckReply), HealthCheckReply.Descriptor.ClrType);
    Assert.Equal(typeof(HandshakeMessage), HandshakeMessage.Descriptor.ClrType);
    Assert.Equal(typeof(NotifyDescription), NotifyDescription.Descriptor.ClrType);
    Assert.Equal(typeof(NotifyIce), NotifyIce.Descriptor.ClrType);
  }

  [Fact]
  public void MistakesAreRejected() {
    Assert.Throws<ArgumentNullException>(() => new NotifyDescription { Sdp = null });
    Assert.Throws<ArgumentNullException>(() => new NotifyIce { JsonBase64 = null });
    byte[] bytes = Answer("v=0").ToByteArray();
    // Dropping the last byte leaves the declared 7-byte description one byte short, so parsing
    // throws.
    Assert.Throws<InvalidProtocolBufferException>(() => HandshakeMessage.Parser.ParseFrom(bytes, 0, bytes.Length - 1));
  }
}
