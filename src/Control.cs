/*
 * Defines the protobuf messages for a small control protocol: two empty health-check messages, a
 * HandshakeMessage that holds at most one of a NotifyDescription or a NotifyIce, and those two
 * payload messages. ControlReflection builds a single file descriptor from embedded bytes the
 * first time it is used. Each message's static Descriptor property picks its entry from that
 * descriptor's MessageTypes list by a fixed index, so the type order in the static constructor
 * must stay aligned with those indexes. Every message serializes through the IBufferMessage path:
 * WriteTo and MergeFrom(CodedInputStream) pass the instance to the stream, which calls back into
 * InternalWriteTo and InternalMergeFrom. Fields at their default value are skipped on write, and
 * fields a type does not declare are kept in an UnknownFieldSet and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CAr {

/// <summary>Holder for reflection information generated from control.proto</summary>
public static class ControlReflection {

  #region Descriptor
  /// <summary>File descriptor for control.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this property triggers the static constructor first, so callers see the built
    // descriptor rather than the field's initial null.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, in the static constructor. The message classes reach it only through
  /// the Descriptor property.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once, before the first use of ControlReflection, and so before any
  /// message's Descriptor property can return. If it throws, every later access to the type fails
  /// with TypeInitializationException, and every message Descriptor fails with it.
  /// </summary>
  static ControlReflection() {
    // The serialized FileDescriptorProto of src/control.proto.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cg1jb250cm9sLnByb3RvEgNDQXIiFAoSSGVhbHRoQ2hlY2tSZXF1ZXN0IhIK",
          "EEhlYWx0aENoZWNrUmVwbHkiZwoQSGFuZHNoYWtlTWVzc2FnZRItCgtkZXNj",
          "cmlwdGlvbhgBIAEoCzIWLkNBci5Ob3RpZnlEZXNjcmlwdGlvbkgAEh0KA2lj",
          "ZRgCIAEoCzIOLkNBci5Ob3RpZnlJY2VIAEIFCgNtc2ciQAoRTm90aWZ5RGVz",
          "Y3JpcHRpb24SHgoIc2RwX3R5cGUYASABKA4yDC5DQXIuU2RwVHlwZRILCgNz",
          "ZHAYAiABKAkiHwoJTm90aWZ5SWNlEhIKCmpzb25CYXNlNjQYASABKAkqIAoH",
          "U2RwVHlwZRIJCgVPRkZFUhAAEgoKBkFOU1dFUhABYgZwcm90bzM="));
    // The empty array lists no dependency files. Each GeneratedClrTypeInfo pairs a message type
    // with its parser and its C# property names; HandshakeMessage also names its oneof, Msg.
    // Positions 0 through 4 in this list are the indexes the classes pass to MessageTypes, so
    // reordering here means updating those getters.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::CAr.SdpType), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::CAr.HealthCheckRequest), global::CAr.HealthCheckRequest.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CAr.HealthCheckReply), global::CAr.HealthCheckReply.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CAr.HandshakeMessage), global::CAr.HandshakeMessage.Parser, new[]{ "Description", "Ice" }, new[]{ "Msg" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CAr.NotifyDescription), global::CAr.NotifyDescription.Parser, new[]{ "SdpType", "Sdp" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CAr.NotifyIce), global::CAr.NotifyIce.Parser, new[]{ "JsonBase64" }, null, null, null, null)
        }));
  }
  #endregion

}
#region Enums
/// <summary>
/// Only the integers go on the wire, while OriginalName keeps the .proto spellings for reflection
/// and JSON. Offer is 0 and so is the default: a NotifyDescription whose SdpType is Offer writes no
/// field 1 at all, and a message with field 1 absent reads back as Offer.
/// </summary>
public enum SdpType {
  [pbr::OriginalName("OFFER")] Offer = 0,
  [pbr::OriginalName("ANSWER")] Answer = 1,
}

#endregion

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class HealthCheckRequest : pb::IMessage<HealthCheckRequest>
    , pb::IBufferMessage
    {
  /// <summary>
  /// A shared parser whose factory creates a fresh empty instance for each parse, so parsed
  /// messages never share state with each other.
  /// </summary>
  private static readonly pb::MessageParser<HealthCheckRequest> _parser = new pb::MessageParser<HealthCheckRequest>(() => new HealthCheckRequest());
  /// <summary>
  /// Collects every field read from the wire, since this type declares none. It stays null until
  /// the first such field arrives, which is why each use below checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<HealthCheckRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches this type's position in the ControlReflection type list.
    get { return global::CAr.ControlReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HealthCheckRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HealthCheckRequest(HealthCheckRequest other) : this() {
    // Unknown fields are the only state this type has, so copying them is a complete copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HealthCheckRequest Clone() {
    return new HealthCheckRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not a HealthCheckRequest becomes null through 'as', and the typed
    // overload then reports it as unequal.
    return Equals(other as HealthCheckRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(HealthCheckRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, two instances are equal exactly when their unknown fields match.
    // The static object.Equals treats two null sets as equal, so two fresh instances compare
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starting at 1 means every instance without unknown fields hashes to 1, which keeps the hash
    // consistent with Equals treating all such instances as equal.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logging and debugging, not a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo below, so the real write logic lives there.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Re-emitting unknown fields means a message read and written back unchanged keeps fields this
    // type cannot interpret.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // This count must match exactly what InternalWriteTo writes, because callers use it to size
    // buffers and length prefixes.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(HealthCheckRequest other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream calls back into InternalMergeFrom, which holds the parsing loop.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of this message's input, which ends the loop. With no declared
    // fields, every tag is routed to the unknown-field set, so nothing read is dropped.
    while ((tag = input.ReadTag()) != 0) {
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }

}
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class HealthCheckReply : pb::IMessage<HealthCheckReply>
    , pb::IBufferMessage
    {
  /// <summary>
  /// As with HealthCheckRequest, each parse starts from a new empty instance.
  /// </summary>
  private static readonly pb::MessageParser<HealthCheckReply> _parser = new pb::MessageParser<HealthCheckReply>(() => new HealthCheckReply());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<HealthCheckReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this type's slot in the ControlReflection type list.
    get { return global::CAr.ControlReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HealthCheckReply() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HealthCheckReply(HealthCheckReply other) : this() {
    // Copying the unknown fields copies all of this type's state.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HealthCheckReply Clone() {
    return new HealthCheckReply(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as HealthCheckReply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(HealthCheckReply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality rests entirely on the unknown fields, and two null sets count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // The seed of 1 is only changed by unknown fields, so plain instances all hash alike, matching
    // Equals.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Zero unless unknown fields were read, since no declared field exists to add bytes.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(HealthCheckReply other) {
    if (other == null) {
      return;
    }
    // Only unknown fields can be merged; the null check above makes a null source harmless.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Every tag, whatever its field number or wire type, is kept as an unknown field until ReadTag
    // reports the end of input with 0.
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }

}
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class HandshakeMessage : pb::IMessage<HandshakeMessage>
    , pb::IBufferMessage
    {
  /// <summary>
  /// Each parse builds on a fresh HandshakeMessage whose oneof starts as None.
  /// </summary>
  private static readonly pb::MessageParser<HandshakeMessage> _parser = new pb::MessageParser<HandshakeMessage>(() => new HandshakeMessage());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<HandshakeMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 is this type's slot in the ControlReflection type list.
    get { return global::CAr.ControlReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HandshakeMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HandshakeMessage(HandshakeMessage other) : this() {
    // Only the active oneof member is copied, through its own Clone, so the copy never shares a
    // sub-message with the source. When MsgCase is None, neither branch runs and the copy also
    // stays None.
    switch (other.MsgCase) {
      case MsgOneofCase.Description:
        Description = other.Description.Clone();
        break;
      case MsgOneofCase.Ice:
        Ice = other.Ice.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HandshakeMessage Clone() {
    // The copy constructor above does the work, so a clone is deep for the oneof member.
    return new HandshakeMessage(this);
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::CAr.NotifyDescription Description {
    // Returns null unless the stored object belongs to this case, so reading Description while Ice
    // is active gives null rather than a failed cast.
    get { return msgCase_ == MsgOneofCase.Description ? (global::CAr.NotifyDescription) msg_ : null; }
    set {
      // Assigning overwrites the shared slot, so any Ice value is discarded. Assigning null clears
      // the oneof to None, even when Ice was the active case.
      msg_ = value;
      msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Description;
    }
  }

  /// <summary>Field number for the "ice" field.</summary>
  public const int IceFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::CAr.NotifyIce Ice {
    // Returns null whenever Description or nothing is active, so callers must check MsgCase or
    // test for null.
    get { return msgCase_ == MsgOneofCase.Ice ? (global::CAr.NotifyIce) msg_ : null; }
    set {
      // Same rule as Description: a non-null value replaces whatever member was set, and null
      // clears the oneof entirely.
      msg_ = value;
      msgCase_ = value == null ? MsgOneofCase.None : MsgOneofCase.Ice;
    }
  }

  /// <summary>
  /// A single slot shared by both oneof members. msgCase_ records which type it holds, and the two
  /// fields must always be updated together.
  /// </summary>
  private object msg_;
  /// <summary>Enum of possible cases for the "msg" oneof.</summary>
  public enum MsgOneofCase {
    None = 0,
    Description = 1,
    Ice = 2,
  }
  /// <summary>
  /// A new message starts with no member set, and neither member is written until one is assigned.
  /// </summary>
  private MsgOneofCase msgCase_ = MsgOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MsgOneofCase MsgCase {
    get { return msgCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMsg() {
    // Resets both the case and the slot, so neither getter can return the old object afterwards.
    msgCase_ = MsgOneofCase.None;
    msg_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as HandshakeMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(HandshakeMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The inactive member reads as null on both sides, so each comparison in effect checks only
    // the active member. The MsgCase check and the unknown fields decide the rest.
    if (!object.Equals(Description, other.Description)) return false;
    if (!object.Equals(Ice, other.Ice)) return false;
    if (MsgCase != other.MsgCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only the active member contributes its hash, matching Equals. The case number is XORed in as
    // well.
    if (msgCase_ == MsgOneofCase.Description) hash ^= Description.GetHashCode();
    if (msgCase_ == MsgOneofCase.Ice) hash ^= Ice.GetHashCode();
    hash ^= (int) msgCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // At most one case is active, so at most one of these two blocks writes anything.
    if (msgCase_ == MsgOneofCase.Description) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. WriteMessage writes
      // the sub-message's length and then its bytes, so even an empty Description is emitted as
      // the two bytes 10, 0 and keeps its oneof presence.
      output.WriteRawTag(10);
      output.WriteMessage(Description);
    }
    if (msgCase_ == MsgOneofCase.Ice) {
      // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18.
      output.WriteRawTag(18);
      output.WriteMessage(Ice);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (msgCase_ == MsgOneofCase.Description) {
      // One byte covers the tag, since field numbers below 16 fit a single tag byte.
      // ComputeMessageSize adds the length prefix and the body, so an empty NotifyDescription
      // costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description);
    }
    if (msgCase_ == MsgOneofCase.Ice) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ice);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(HandshakeMessage other) {
    if (other == null) {
      return;
    }
    // When other's active member differs from this one's, the getter here returns null, so a new
    // instance is created and the setter switches the case, dropping the previous member. When
    // both share a case, the sub-messages are merged field by field.
    switch (other.MsgCase) {
      case MsgOneofCase.Description:
        if (Description == null) {
          Description = new global::CAr.NotifyDescription();
        }
        Description.MergeFrom(other.Description);
        break;
      case MsgOneofCase.Ice:
        if (Ice == null) {
          Ice = new global::CAr.NotifyIce();
        }
        Ice.MergeFrom(other.Ice);
        break;
    }

    // Unknown fields accumulate from both messages rather than replacing each other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // The switch is on the full tag, so a tag other than 10 or 18 goes to the unknown fields. That
    // includes field 1 or 2 arriving with an unexpected wire type, such as tag 8.
    switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If Description is already active, its contents are first merged into the new builder,
          // so repeated field-1 entries in one input combine instead of replacing each other. If
          // Ice was active, it is discarded once Description is assigned, so between the two
          // fields the one that appears last on the wire wins.
          global::CAr.NotifyDescription subBuilder = new global::CAr.NotifyDescription();
          if (msgCase_ == MsgOneofCase.Description) {
            subBuilder.MergeFrom(Description);
          }
          input.ReadMessage(subBuilder);
          Description = subBuilder;
          break;
        }
        case 18: {
          // Mirrors the Description branch: an active Ice is merged into the builder, and any
          // Description is discarded by the assignment.
          global::CAr.NotifyIce subBuilder = new global::CAr.NotifyIce();
          if (msgCase_ == MsgOneofCase.Ice) {
            subBuilder.MergeFrom(Ice);
          }
          input.ReadMessage(subBuilder);
          Ice = subBuilder;
          break;
        }
      }
    }
  }

}
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class NotifyDescription : pb::IMessage<NotifyDescription>
    , pb::IBufferMessage
    {
  /// <summary>
  /// Each parse starts from a NotifyDescription at defaults: Offer and an empty Sdp.
  /// </summary>
  private static readonly pb::MessageParser<NotifyDescription> _parser = new pb::MessageParser<NotifyDescription>(() => new NotifyDescription());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<NotifyDescription> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 is this type's slot in the ControlReflection type list.
    get { return global::CAr.ControlReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NotifyDescription() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NotifyDescription(NotifyDescription other) : this() {
    // Plain assignment is a full copy here, because the enum is a value and strings are immutable.
    sdpType_ = other.sdpType_;
    sdp_ = other.sdp_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NotifyDescription Clone() {
    return new NotifyDescription(this);
  }

  /// <summary>Field number for the "sdp_type" field.</summary>
  public const int SdpTypeFieldNumber = 1;
  /// <summary>
  /// Offer is the zero value, so this default is never written to the wire.
  /// </summary>
  private global::CAr.SdpType sdpType_ = global::CAr.SdpType.Offer;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::CAr.SdpType SdpType {
    get { return sdpType_; }
    set {
      sdpType_ = value;
    }
  }

  /// <summary>Field number for the "sdp" field.</summary>
  public const int SdpFieldNumber = 2;
  /// <summary>
  /// This field is never null: the setter rejects null, and the empty default is treated as absent
  /// by the write path.
  /// </summary>
  private string sdp_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Sdp {
    get { return sdp_; }
    set {
      // CheckNotNull throws for null, so Sdp = null fails at assignment rather than later during
      // serialization.
      sdp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as NotifyDescription);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(NotifyDescription other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SdpType != other.SdpType) return false;
    // The C# string != compares strings ordinally, character by character.
    if (Sdp != other.Sdp) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Default values are skipped exactly as on the write path, so equal messages always produce
    // equal hashes.
    if (SdpType != global::CAr.SdpType.Offer) hash ^= SdpType.GetHashCode();
    if (Sdp.Length != 0) hash ^= Sdp.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 as a varint: (1 << 3) | 0. An SdpType of Offer (0) is never written.
    if (SdpType != global::CAr.SdpType.Offer) {
      output.WriteRawTag(8);
      output.WriteEnum((int) SdpType);
    }
    if (Sdp.Length != 0) {
      // Tag 18 is field 2, length-delimited: (2 << 3) | 2. The string goes out as its UTF-8 byte
      // length followed by the bytes.
      output.WriteRawTag(18);
      output.WriteString(Sdp);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (SdpType != global::CAr.SdpType.Offer) {
      // For example, SdpType Answer (1) costs 1 tag byte plus 1 varint byte, 2 in total, and Sdp
      // "abc" costs 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 in total.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SdpType);
    }
    if (Sdp.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Sdp);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(NotifyDescription other) {
    if (other == null) {
      return;
    }
    // A default value in other (Offer, or an empty Sdp) cannot be told apart from unset, so it
    // never overwrites this message's value. To reset SdpType to Offer, assign it directly instead
    // of merging.
    if (other.SdpType != global::CAr.SdpType.Offer) {
      SdpType = other.SdpType;
    }
    if (other.Sdp.Length != 0) {
      Sdp = other.Sdp;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast keeps any integer, so an undefined value such as 5 is stored as (SdpType)5
          // instead of being rejected. It is later written back unchanged, since it is not 0.
          SdpType = (global::CAr.SdpType) input.ReadEnum();
          break;
        }
        case 18: {
          // A later occurrence of field 2 in the same input overwrites an earlier one.
          Sdp = input.ReadString();
          break;
        }
      }
    }
  }

}
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class NotifyIce : pb::IMessage<NotifyIce>
    , pb::IBufferMessage
    {
  /// <summary>
  /// Each parse starts from a NotifyIce whose JsonBase64 is empty.
  /// </summary>
  private static readonly pb::MessageParser<NotifyIce> _parser = new pb::MessageParser<NotifyIce>(() => new NotifyIce());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<NotifyIce> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 is this type's slot in the ControlReflection type list.
    get { return global::CAr.ControlReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NotifyIce() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NotifyIce(NotifyIce other) : this() {
    // Sharing the string is a full copy, because strings are immutable.
    jsonBase64_ = other.jsonBase64_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NotifyIce Clone() {
    return new NotifyIce(this);
  }

  /// <summary>Field number for the "jsonBase64" field.</summary>
  public const int JsonBase64FieldNumber = 1;
  /// <summary>
  /// This type stores and compares the text without inspecting it. An empty string counts as absent
  /// on the wire.
  /// </summary>
  private string jsonBase64_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string JsonBase64 {
    get { return jsonBase64_; }
    set {
      // Rejects null with an exception, which keeps the Length checks below from ever seeing null.
      jsonBase64_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as NotifyIce);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(NotifyIce other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison is ordinal, so strings differing only in case are unequal.
    if (JsonBase64 != other.JsonBase64) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty value adds nothing to the hash, matching the write path, which omits it.
    if (JsonBase64.Length != 0) hash ^= JsonBase64.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Skipping the empty string keeps the output minimal; a reader cannot tell it from an absent
    // field anyway.
    if (JsonBase64.Length != 0) {
      // Tag 10 is field 1, length-delimited: (1 << 3) | 2. A 10-character ASCII value costs 1 + 1
      // + 10 = 12 bytes, matching CalculateSize.
      output.WriteRawTag(10);
      output.WriteString(JsonBase64);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (JsonBase64.Length != 0) {
      // One byte covers the tag, and ComputeStringSize adds the length prefix and the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JsonBase64);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(NotifyIce other) {
    if (other == null) {
      return;
    }
    // An empty JsonBase64 in other leaves the current value in place.
    if (other.JsonBase64.Length != 0) {
      JsonBase64 = other.JsonBase64;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Only tag 10 is recognized, so a field-1 value with another wire type falls to the
          // default branch. A repeated field 1 replaces the earlier value.
          JsonBase64 = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
