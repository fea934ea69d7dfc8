/*
 * Builds the file descriptor for recaudo.service.proto once, from an embedded serialized
 * descriptor, and exposes it through Descriptor. It links that descriptor to the request and
 * response descriptors it depends on, so those two are loaded before this one. No CLR message,
 * enum or extension types are registered here.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace Valvidor.Recaudo {
  /// <summary>
  /// The static constructor runs once, before the first access to any member, so callers never need
  /// to initialise anything themselves.
  /// </summary>
  public static class RecaudoServiceReflection {
    #region Descriptor
    /// <summary>File descriptor for recaudo.service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null on a normal read, because reading this property first runs the static
      // constructor that sets the field.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building fails here, the runtime raises a TypeInitializationException, and
    /// every later access to this class fails the same way.
    /// </summary>
    static RecaudoServiceReflection() {
      // The descriptor bytes are split across several string literals and joined before Base64
      // decoding, so the pieces must stay in this order with nothing added.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVyZWNhdWRvLnNlcnZpY2UucHJvdG8SD1NlcnZpY2lvUmVjYXVkbxoVcmVj",
            "YXVkby5yZXF1ZXN0LnByb3RvGhZyZWNhdWRvLnJlc3BvbnNlLnByb3RvMvMY",
            "Cg9TZXJ2aWNpb1JlY2F1ZG8ScAoTQWNlcHRhclBhZ29Db25ZYXBweRIrLlNl",
            "cnZpY2lvUmVjYXVkby5BY2VwdGFyUGFnb0NvbllhcHB5UmVxdWVzdBosLlNl",
            "cnZpY2lvUmVjYXVkby5BY2VwdGFyUGFnb0NvbllhcHB5UmVzcG9uc2USZwoQ",
            "QWNlcHRhclBhZ29Qb3JJZBIoLlNlcnZpY2lvUmVjYXVkby5BY2VwdGFyUGFn",
            "b1BvcklkUmVxdWVzdBopLlNlcnZpY2lvUmVjYXVkby5BY2VwdGFyUGFnb1Bv",
            "cklkUmVzcG9uc2USWAoLQWNlcHRhclBhZ28SIy5TZXJ2aWNpb1JlY2F1ZG8u",
            "QWNlcHRhclBhZ29SZXF1ZXN0GiQuU2VydmljaW9SZWNhdWRvLkFjZXB0YXJQ",
            "YWdvUmVzcG9uc2USZAoPQ2FuY2VsYXJSZWNhdWRvEicuU2VydmljaW9SZWNh",
            "dWRvLkNhbmNlbGFyUmVjYXVkb1JlcXVlc3QaKC5TZXJ2aWNpb1JlY2F1ZG8u",
            "Q2FuY2VsYXJSZWNhdWRvUmVzcG9uc2UScAoTTnVldm9SZWNhdWRvVGFyamV0",
            "YRIrLlNlcnZpY2lvUmVjYXVkby5OdWV2b1JlY2F1ZG9UYXJqZXRhUmVxdWVz",
            "dBosLlNlcnZpY2lvUmVjYXVkby5OdWV2b1JlY2F1ZG9UYXJqZXRhUmVzcG9u",
            "c2USWwoMTnVldm9SZWNhdWRvEiQuU2VydmljaW9SZWNhdWRvLk51ZXZvUmVj",
            "YXVkb1JlcXVlc3QaJS5TZXJ2aWNpb1JlY2F1ZG8uTnVldm9SZWNhdWRvUmVz",
            "cG9uc2USagoRTnVldm9SZWNhdWRvVmVudGESKS5TZXJ2aWNpb1JlY2F1ZG8u",
            "TnVldm9SZWNhdWRvVmVudGFSZXF1ZXN0GiouU2VydmljaW9SZWNhdWRvLk51",
            "ZXZvUmVjYXVkb1ZlbnRhUmVzcG9uc2USiAEKG09idGVuZXJSZWNhdWRvQ29u",
            "ZmlndXJhY2lvbhIzLlNlcnZpY2lvUmVjYXVkby5PYnRlbmVyUmVjYXVkb0Nv",
            "bmZpZ3VyYWNpb25SZXF1ZXN0GjQuU2VydmljaW9SZWNhdWRvLk9idGVuZXJS",
            "ZWNhdWRvQ29uZmlndXJhY2lvblJlc3BvbnNlEpQBCh9PYnRlbmVyUmVjYXVk",
            "b1BlbmRpZW50ZVBvckNsYXZlEjcuU2VydmljaW9SZWNhdWRvLk9idGVuZXJS",
            "ZWNhdWRvUGVuZGllbnRlUG9yQ2xhdmVSZXF1ZXN0GjguU2VydmljaW9SZWNh",
            "dWRvLk9idGVuZXJSZWNhdWRvUGVuZGllbnRlUG9yQ2xhdmVSZXNwb25zZRJ5",
            "ChZPYnRlbmVyUmVjYXVkb1BvckNsYXZlEi4uU2VydmljaW9SZWNhdWRvLk9i",
            "dGVuZXJSZWNhdWRvUG9yQ2xhdmVSZXF1ZXN0Gi8uU2VydmljaW9SZWNhdWRv",
            "Lk9idGVuZXJSZWNhdWRvUG9yQ2xhdmVSZXNwb25zZRKpAQomT2J0ZW5lclJl",
            "Y2F1ZG9Qb3JUcmFuc2FjY2lvbkVuY3JpcHRhZGESPi5TZXJ2aWNpb1JlY2F1",
            "ZG8uT2J0ZW5lclJlY2F1ZG9Qb3JUcmFuc2FjY2lvbkVuY3JpcHRhZGFSZXF1",
            "ZXN0Gj8uU2VydmljaW9SZWNhdWRvLk9idGVuZXJSZWNhdWRvUG9yVHJhbnNh",
            "Y2Npb25FbmNyaXB0YWRhUmVzcG9uc2USoAEKI09idGVuZXJSZWNhdWRvc1Bv",
            "ckNlZHVsYVlSZWNhdWRhZG9yEjsuU2VydmljaW9SZWNhdWRvLk9idGVuZXJS",
            "ZWNhdWRvc1BvckNlZHVsYVlSZWNhdWRhZG9yUmVxdWVzdBo8LlNlcnZpY2lv",
            "UmVjYXVkby5PYnRlbmVyUmVjYXVkb3NQb3JDZWR1bGFZUmVjYXVkYWRvclJl",
            "c3BvbnNlEn8KGE9idGVuZXJSZWNhdWRvc1BvckNlZHVsYRIwLlNlcnZpY2lv",
            "UmVjYXVkby5PYnRlbmVyUmVjYXVkb3NQb3JDZWR1bGFSZXF1ZXN0GjEuU2Vy",
            "dmljaW9SZWNhdWRvLk9idGVuZXJSZWNhdWRvc1BvckNlZHVsYVJlc3BvbnNl",
            "Ep0BCiJPYnRlbmVyUmVjYXVkb3NQb3JFc3RhZG9GaW5hbmNpZXJvEjouU2Vy",
            "dmljaW9SZWNhdWRvLk9idGVuZXJSZWNhdWRvc1BvckVzdGFkb0ZpbmFuY2ll",
            "cm9SZXF1ZXN0GjsuU2VydmljaW9SZWNhdWRvLk9idGVuZXJSZWNhdWRvc1Bv",
            "ckVzdGFkb0ZpbmFuY2llcm9SZXNwb25zZRKdAQoiT2J0ZW5lclJlY2F1ZG9U",
            "aXBvRGVzY3VlbnRvQ3JlZGl0bxI6LlNlcnZpY2lvUmVjYXVkby5PYnRlbmVy",
            "UmVjYXVkb1RpcG9EZXNjdWVudG9DcmVkaXRvUmVxdWVzdBo7LlNlcnZpY2lv",
            "UmVjYXVkby5PYnRlbmVyUmVjYXVkb1RpcG9EZXNjdWVudG9DcmVkaXRvUmVz",
            "cG9uc2USYQoOT2J0ZW5lclJlY2F1ZG8SJi5TZXJ2aWNpb1JlY2F1ZG8uT2J0",
            "ZW5lclJlY2F1ZG9SZXF1ZXN0GicuU2VydmljaW9SZWNhdWRvLk9idGVuZXJS",
            "ZWNhdWRvUmVzcG9uc2USnAEKKE9idGVuZXJSZWNhdWRvUG9yRXN0YWRvQ29u",
            "Y2lsaWFjaW9uQ2xhdmUSRy5TZXJ2aWNpb1JlY2F1ZG8uT2J0ZW5lclJlY2F1",
            "ZG9Qb3JFc3RhZG9Db25jaWxpYWNpb25DbGF2ZVJlY2F1ZG9SZXF1ZXN0Gicu",
            "U2VydmljaW9SZWNhdWRvLk9idGVuZXJSZWNhdWRvUmVzcG9uc2USfwodT2J0",
            "ZW5lclJlY2F1ZG9Qb3JDbGF2ZVJlY2F1ZG8SNS5TZXJ2aWNpb1JlY2F1ZG8u",
            "T2J0ZW5lclJlY2F1ZG9Qb3JDbGF2ZVJlY2F1ZG9SZXF1ZXN0GicuU2Vydmlj",
            "aW9SZWNhdWRvLk9idGVuZXJSZWNhdWRvUmVzcG9uc2USeQoWT2J0ZW5lclRv",
            "dGFsRGVzY3VlbnRvcxIuLlNlcnZpY2lvUmVjYXVkby5PYnRlbmVyVG90YWxE",
            "ZXNjdWVudG9zUmVxdWVzdBovLlNlcnZpY2lvUmVjYXVkby5PYnRlbmVyVG90",
            "YWxEZXNjdWVudG9zUmVzcG9uc2USZAoPUmVjaGF6YXJSZWNhdWRvEicuU2Vy",
            "dmljaW9SZWNhdWRvLlJlY2hhemFyUmVjYXVkb1JlcXVlc3QaKC5TZXJ2aWNp",
            "b1JlY2F1ZG8uUmVjaGF6YXJSZWNhdWRvUmVzcG9uc2USlwEKIFZlbmNlclJl",
            "Y2F1ZG9DcmVkaXRvUG9yQW51bGFjaW9uEjguU2VydmljaW9SZWNhdWRvLlZl",
            "bmNlclJlY2F1ZG9DcmVkaXRvUG9yQW51bGFjaW9uUmVxdWVzdBo5LlNlcnZp",
            "Y2lvUmVjYXVkby5WZW5jZXJSZWNhdWRvQ3JlZGl0b1BvckFudWxhY2lvblJl",
            "c3BvbnNlEmQKD0NyZWFyT3JkZW5ZYXBweRInLlNlcnZpY2lvUmVjYXVkby5D",
            "cmVhck9yZGVuWWFwcHlSZXF1ZXN0GiguU2VydmljaW9SZWNhdWRvLkNyZWFy",
            "T3JkZW5ZYXBweVJlc3BvbnNlEosBChxBY3R1YWxpemFyRXN0YWRvQ29uY2ls",
            "aWFjaW9uEjQuU2VydmljaW9SZWNhdWRvLkFjdHVhbGl6YXJFc3RhZG9Db25j",
            "aWxpYWNpb25SZXF1ZXN0GjUuU2VydmljaW9SZWNhdWRvLkFjdHVhbGl6YXJF",
            "c3RhZG9Db25jaWxpYWNpb25SZXNwb25zZRJwChNUaWVuZVJlY2F1ZG9FbkN1",
            "cnNvEisuU2VydmljaW9SZWNhdWRvLlRpZW5lUmVjYXVkb0VuQ3Vyc29SZXF1",
            "ZXN0GiwuU2VydmljaW9SZWNhdWRvLlRpZW5lUmVjYXVkb0VuQ3Vyc29SZXNw",
            "b25zZRJ5ChZPYnRlbmVyUmVjYXVkb0NvYnJhbnphEi4uU2VydmljaW9SZWNh",
            "dWRvLk9idGVuZXJSZWNhdWRvQ29icmFuemFSZXF1ZXN0Gi8uU2VydmljaW9S",
            "ZWNhdWRvLk9idGVuZXJSZWNhdWRvQ29icmFuemFSZXNwb25zZUIPqgIMVGFm",
            "aS5SZWNhdWRvYgZwcm90bzM="));
      // The dependency array must list the descriptors of the files this one imports; reading them
      // here runs their own initialisers first, and the three nulls tell the library that no
      // generated CLR types belong to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Valvidor.Recaudo.RecaudoRequestReflection.Descriptor, global::Valvidor.Recaudo.RecaudoResponseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
