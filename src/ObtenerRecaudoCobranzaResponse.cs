/*
 * Holds a response message with one optional nested message, Recaudos, stored as field 1.
 * Instances are parsed through the shared Parser and written through the buffer-based WriteTo and
 * InternalWriteTo pair, with CalculateSize giving the encoded length. Any field the parser does
 * not recognise is kept in _unknownFields and written back out, so a parse followed by a write
 * keeps data this type does not model. Merging, cloning and equality all cover both the nested
 * message and those unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.Recaudo {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ObtenerRecaudoCobranzaResponse : pb::IMessage<ObtenerRecaudoCobranzaResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory makes an empty instance that the merge methods
    /// then fill from the input.
    /// </summary>
    private static readonly pb::MessageParser<ObtenerRecaudoCobranzaResponse> _parser = new pb::MessageParser<ObtenerRecaudoCobranzaResponse>(() => new ObtenerRecaudoCobranzaResponse());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::MessageParser<ObtenerRecaudoCobranzaResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by position 25 in the response file's message list, so it depends on
      // that list's order.
      get { return global::Valvidor.Recaudo.RecaudoResponseReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public ObtenerRecaudoCobranzaResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public ObtenerRecaudoCobranzaResponse(ObtenerRecaudoCobranzaResponse other) : this() {
      // Clones the nested message so the copy and the source never share it; a null field stays
      // null.
      recaudos_ = other.recaudos_ != null ? other.recaudos_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public ObtenerRecaudoCobranzaResponse Clone() {
      // Gives a deep copy through the copy constructor.
      return new ObtenerRecaudoCobranzaResponse(this);
    }
  
    /// <summary>Field number for the "Recaudos" field.</summary>
    public const int RecaudosFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; there is no separate presence flag.
    /// </summary>
    private global::Valvidor.Recaudo.RecaudoCobranzaDTOResponse recaudos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public global::Valvidor.Recaudo.RecaudoCobranzaDTOResponse Recaudos {
      get { return recaudos_; }
      set {
        // Accepts null, which clears the field.
        recaudos_ = value;
      }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override bool Equals(object other) {
      return Equals(other as ObtenerRecaudoCobranzaResponse);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool Equals(ObtenerRecaudoCobranzaResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
      // nested message's own Equals.
      if (!object.Equals(Recaudos, other.Recaudos)) return false;
      // Unknown fields count too, so two messages with equal Recaudos but different unread data
      // compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part, so an empty message hashes to 1.
      int hash = 1;
      if (recaudos_ != null) hash ^= Recaudos.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (recaudos_ != null) {
        // Tag 10 is field number 1 shifted left by 3 (8) plus wire type 2 for length-delimited
        // data.
        output.WriteRawTag(10);
        // Writes a length prefix and then the nested message's bytes.
        output.WriteMessage(Recaudos);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known field, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int CalculateSize() {
      int size = 0;
      if (recaudos_ != null) {
        // One byte for tag 10 plus the nested size with its length prefix; a 5-byte nested message
        // gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Recaudos);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(ObtenerRecaudoCobranzaResponse other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.recaudos_ != null) {
        // Merges into the existing nested message rather than replacing it, so values already set
        // there stay unless the source sets them.
        if (recaudos_ == null) {
          Recaudos = new global::Valvidor.Recaudo.RecaudoCobranzaDTOResponse();
        }
        Recaudos.MergeFrom(other.Recaudos);
      }
      // Adds the source's unknown fields to this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, so control returns to the enclosing parser.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any other tag is kept as an unknown field, including field 1 sent with an unexpected
            // wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 in the input merges into the same instance instead of replacing
            // it.
            if (recaudos_ == null) {
              Recaudos = new global::Valvidor.Recaudo.RecaudoCobranzaDTOResponse();
            }
            input.ReadMessage(Recaudos);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
