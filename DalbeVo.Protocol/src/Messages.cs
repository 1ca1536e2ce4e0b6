#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalbeVo {

  /// <summary>Holder for reflection information generated from messages.proto</summary>
  public static class MessagesReflection {
    #region Descriptor
    /// <summary>File descriptor for messages.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; because the CLR runs that constructor
      // before the first access, callers cannot observe null here, but if the constructor threw,
      // every later access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and not written anywhere else in this class, so all
    /// message types share one descriptor instance for the life of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once and blocks other threads until it finishes,
    /// so concurrent first uses of Descriptor or of any message parser that reaches it still see a
    /// single, fully built descriptor.
    /// </summary>
    static MessagesReflection() {
      // The chunks are joined by string.Concat into one base64 string before decoding, so the
      // split points carry no meaning; Convert.FromBase64String throws FormatException if the
      // joined text is not valid base64, and that surfaces as a TypeInitializationException on
      // first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5tZXNzYWdlcy5wcm90byKrEwoHTWVzc2FnZRIXCgVIZWxsbxgBIAEoCzIG",
            "LkhlbGxvSAASEwoDQ1NSGAIgASgLMgQuQ1NSSAASIQoKRGlzY29ubmVjdBgD",
            "IAEoCzILLkRpc2Nvbm5lY3RIABIdCghDZXJ0RGF0YRgEIAEoCzIJLkNlcnRE",
            "YXRhSAASIwoLQ29udGFjdExpc3QYBSABKAsyDC5Db250YWN0TGlzdEgAEikK",
            "Dkxhc3RPbmxpbmVEYXRhGAYgASgLMg8uTGFzdE9ubGluZURhdGFIABIjCgtD",
            "aGF0TWVzc2FnZRgHIAEoCzIMLkNoYXRNZXNzYWdlSAASNQoUVXBkYXRlRGVs",
            "aXZlcnlTdGF0dXMYCCABKAsyFS5VcGRhdGVEZWxpdmVyeVN0YXR1c0gAEjsK",
            "F0Fzc2lnblNlcnZlcklkVG9NZXNzYWdlGAkgASgLMhguQXNzaWduU2VydmVy",
            "SWRUb01lc3NhZ2VIABIrCg9SZXF1ZXN0UHVzaERhdGEYCiABKAsyEC5SZXF1",
            "ZXN0UHVzaERhdGFIABIpCg5Bc3NpZ25QdXNoRGF0YRgLIAEoCzIPLkFzc2ln",
            "blB1c2hEYXRhSAASMQoSUmVxdWVzdENvbnRhY3RMaXN0GAwgASgLMhMuUmVx",
            "dWVzdENvbnRhY3RMaXN0SAASIQoKRGVsZXRlRGF0YRgNIAEoCzILLkRlbGV0",
            "ZURhdGFIABIxChJSZXF1ZXN0TmV3TWVzc2FnZXMYDiABKAsyEy5SZXF1ZXN0",
            "TmV3TWVzc2FnZXNIABIbCgdTaXBEYXRhGA8gASgLMgguU2lwRGF0YUgAEiUK",
            "DENoYXRNZXNzYWdlcxgQIAEoCzINLkNoYXRNZXNzYWdlc0gAEjcKFVJlcXVl",
            "c3RNZXNzYWdlc1N0YXR1cxgRIAEoCzIWLlJlcXVlc3RNZXNzYWdlc1N0YXR1",
            "c0gAEh8KCUhlYXJ0YmVhdBgSIAEoCzIKLkhlYXJ0YmVhdEgAEh8KCVN0YXJ0",
            "Q2FsbBgTIAEoCzIKLlN0YXJ0Q2FsbEgAEiEKCkNhbGxSZXN1bHQYFCABKA4y",
            "Cy5DYWxsUmVzdWx0SAASGwoHRW5kQ2FsbBgVIAEoCzIILkVuZENhbGxIABIr",
            "Cg9SZXF1ZXN0Q2FsbEluZm8YFiABKAsyEC5SZXF1ZXN0Q2FsbEluZm9IABIh",
            "CgpBY2NlcHRDYWxsGBcgASgLMgsuQWNjZXB0Q2FsbEgAEh0KCFVzZXJJbmZv",
            "GBggASgLMgkuVXNlckluZm9IABInCg1SZW5hbWVDb250YWN0GBkgASgLMg4u",
            "UmVuYW1lQ29udGFjdEgAEi8KEVJlcXVlc3RMYXN0T25saW5lGBogASgLMhIu",
            "UmVxdWVzdExhc3RPbmxpbmVIABIhCgpDYW5jZWxDYWxsGB4gASgLMgsuQ2Fu",
            "Y2VsQ2FsbEgAEisKD1JlcXVlc3RVc2VySW5mbxgfIAEoCzIQLlJlcXVlc3RV",
            "c2VySW5mb0gAEicKDU90aGVyVXNlckluZm8YICABKAsyDi5PdGhlclVzZXJJ",
            "bmZvSAASKQoOQWRkVXNlclJlcXVlc3QYISABKAsyDy5BZGRVc2VyUmVxdWVz",
            "dEgAEisKD0FkZFVzZXJSZXNwb25zZRgiIAEoCzIQLkFkZFVzZXJSZXNwb25z",
            "ZUgAEiUKDFJlZ2lzdGVyVXNlchgjIAEoCzINLlJlZ2lzdGVyVXNlckgAEisK",
            "D0F1dGhSZWdSZXNwb25zZRgkIAEoCzIQLkF1dGhSZWdSZXNwb25zZUgAEiUK",
            "DENvbmZpcm1FbWFpbBglIAEoCzINLkNvbmZpcm1FbWFpbEgAEh0KCEF1dGhV",
            "c2VyGCYgASgLMgkuQXV0aFVzZXJIABIhCgpBdXRoRGV2aWNlGCcgASgLMgsu",
            "QXV0aERldmljZUgAEjkKFlN0YXJ0RmlsZVVwbG9hZFJlcXVlc3QYKCABKAsy",
            "Fy5TdGFydEZpbGVVcGxvYWRSZXF1ZXN0SAASOwoXU3RhcnRGaWxlVXBsb2Fk",
            "UmVzcG9uc2UYKSABKAsyGC5TdGFydEZpbGVVcGxvYWRSZXNwb25zZUgAEicK",
            "DVNlbmRGaWxlQ2h1bmsYKyABKAsyDi5TZW5kRmlsZUNodW5rSAASMQoSRmlu",
            "aXNoRmlsZVRyYW5zZmVyGCwgASgLMhMuRmluaXNoRmlsZVRyYW5zZmVySAAS",
            "MQoSRmlsZVVwbG9hZEZpbmlzaGVkGC0gASgLMhMuRmlsZVVwbG9hZEZpbmlz",
            "aGVkSAASPQoYU3RhcnRGaWxlRG93bmxvYWRSZXF1ZXN0GC4gASgLMhkuU3Rh",
            "cnRGaWxlRG93bmxvYWRSZXF1ZXN0SAASPwoZU3RhcnRGaWxlRG93bmxvYWRS",
            "ZXNwb25zZRgvIAEoCzIaLlN0YXJ0RmlsZURvd25sb2FkUmVzcG9uc2VIABIx",
            "ChJBdXRoQ29udGFjdFJlcXVlc3QYMCABKAsyEy5BdXRoQ29udGFjdFJlcXVl",
            "c3RIABIzChNBdXRoQ29udGFjdFJlc3BvbnNlGDEgASgLMhQuQXV0aENvbnRh",
            "Y3RSZXNwb25zZUgAEiMKC0NvbmZpcm1DYWxsGDIgASgLMgwuQ29uZmlybUNh",
            "bGxIABItChBDb25maXJtRmlsZUNodW5rGDMgASgLMhEuQ29uZmlybUZpbGVD",
            "aHVua0gAEi8KEURlbGV0ZVVzZXJSZXF1ZXN0GDQgASgLMhIuRGVsZXRlVXNl",
            "clJlcXVlc3RIABIvChFTZXRFcnJvclRvTWVzc2FnZRg1IAEoCzISLlNldEVy",
            "cm9yVG9NZXNzYWdlSAASEwoDQnllGDYgASgLMgQuQnllSAASKwoPRk1DcmVh",
            "dGVSZXF1ZXN0GDcgASgLMhAuRk1DcmVhdGVSZXF1ZXN0SAASLQoQRk1DcmVh",
            "dGVSZXNwb25zZRg4IAEoCzIRLkZNQ3JlYXRlUmVzcG9uc2VIABIxChJGb3J3",
            "YXJkRmlsZVJlcXVlc3QYOSABKAsyEy5Gb3J3YXJkRmlsZVJlcXVlc3RIABIz",
            "ChNGb3J3YXJkRmlsZVJlc3BvbnNlGDogASgLMhQuRm9yd2FyZEZpbGVSZXNw",
            "b25zZUgAEkMKG0NoZWNrTWVzc2FnZVJlY2lldmVkUmVxdWVzdBg7IAEoCzIc",
            "LkNoZWNrTWVzc2FnZVJlY2lldmVkUmVxdWVzdEgAEkUKHENoZWNrTWVzc2Fn",
            "ZVJlY2lldmVkUmVzcG9uY2UYPCABKAsyHS5DaGVja01lc3NhZ2VSZWNpZXZl",
            "ZFJlc3BvbmNlSABCBgoEQm9keSJtCg9GTUNyZWF0ZVJlcXVlc3QSHAoEVHlw",
            "ZRgBIAEoDjIOLkZNUmVxdWVzdFR5cGUSDgoGQW1vdW50GAIgASgBEgwKBEdv",
            "YWwYAyABKAkSEAoISGF2ZVJhdGUYBCABKAgSDAoEUmF0ZRgFIAEoAiIjChBG",
            "TUNyZWF0ZVJlc3BvbnNlEg8KB1N1Y2Nlc3MYASABKAgiJQoRU2V0RXJyb3JU",
            "b01lc3NhZ2USEAoIQ2xpZW50SWQYASABKAMiHgoLQ29uZmlybUNhbGwSDwoH",
            "Q2hhbm5lbBgBIAEoCSIeChBDb25maXJtRmlsZUNodW5rEgoKAklkGAEgASgD",
            "Ik8KEkF1dGhDb250YWN0UmVxdWVzdBIMCgRBdXRoGAEgASgIEg4KBkNoYXRJ",
            "ZBgCIAEoAxIMCgROYW1lGAMgASgJEg0KBUdyb3VwGAQgASgJIiYKE0F1dGhD",
            "b250YWN0UmVzcG9uc2USDwoHU3VjY2VzcxgBIAEoCCIFCgNCeWUimQEKFlN0",
            "YXJ0RmlsZVVwbG9hZFJlcXVlc3QSEAoIRmlsZVNpemUYASABKAMSDwoHUHJl",
            "dmlldxgCIAEoDBIOCgZDaGF0SWQYAyABKAMSDwoHTG9jYWxJZBgEIAEoAxIQ",
            "CghGaWxlTmFtZRgFIAEoCRIUCgxNYXhDaHVua1NpemUYBiABKAMSEwoLSXNG",
            "b3J3YXJkZWQYByABKAgiagoXU3RhcnRGaWxlVXBsb2FkUmVzcG9uc2USCgoC",
            "SWQYASABKAMSDwoHU3VjY2VzcxgCIAEoCBIPCgdNZXNzYWdlGAMgASgJEg4K",
            "Bk9mZnNldBgEIAEoAxIRCglDaHVua1NpemUYBSABKAMimQEKGFN0YXJ0Rmls",
            "ZURvd25sb2FkUmVxdWVzdBIOCgZDaGF0SWQYASABKAMSEQoJTWVzc2FnZUlk",
            "GAIgASgDEhAKCEZpbGVOYW1lGAMgASgJEhAKCEZpbGVTaXplGAQgASgDEg4K",
            "Bk9mZnNldBgFIAEoAxIQCghTZW5kZXJJZBgGIAEoAxIUCgxNYXhDaHVua1Np",
            "emUYByABKAMiXAoZU3RhcnRGaWxlRG93bmxvYWRSZXNwb25zZRIKCgJJZBgB",
            "IAEoAxIPCgdTdWNjZXNzGAIgASgIEg8KB01lc3NhZ2UYAyABKAkSEQoJQ2h1",
            "bmtTaXplGAQgASgDIqgBChJGb3J3YXJkRmlsZVJlcXVlc3QSDgoGQ2hhdElk",
            "GAEgASgDEhEKCU1lc3NhZ2VJZBgCIAEoAxIQCghGaWxlTmFtZRgDIAEoCRIQ",
            "CghGaWxlU2l6ZRgEIAEoAxIQCghTZW5kZXJJZBgFIAEoAxISCgpUYXJnZXRD",
            "aGF0GAYgASgDEhQKDExvY2FsTWVzc2FnZRgHIAEoAxIPCgdQcmV2aWV3GAgg",
            "ASgMImwKE0ZvcndhcmRGaWxlUmVzcG9uc2USEAoIU2VydmVySWQYASABKAMS",
            "DwoHU3VjY2VzcxgCIAEoCBIPCgdNZXNzYWdlGAMgASgJEg4KBkZpbGVJZBgE",
            "IAEoAxIRCglUaW1lc3RhbXAYBSABKAMiKQoNU2VuZEZpbGVDaHVuaxIKCgJJ",
            "ZBgBIAEoAxIMCgREYXRhGAIgASgMIiAKEkZpbmlzaEZpbGVUcmFuc2ZlchIK",
            "CgJJZBgBIAEoAyJsChJGaWxlVXBsb2FkRmluaXNoZWQSDwoHTG9jYWxJZBgB",
            "IAEoAxIQCghTZXJ2ZXJJZBgCIAEoAxIOCgZGaWxlSWQYAyABKAMSEAoIRmls",
            "ZVNpemUYBCABKAMSEQoJVGltZXN0YW1wGAUgASgDIiIKD1JlcXVlc3RVc2Vy",
            "SW5mbxIPCgdYQ2hhdElkGAEgASgJIj4KDkFkZFVzZXJSZXF1ZXN0Eg8KB1hD",
            "aGF0SWQYASABKAkSDAoETmFtZRgCIAEoCRINCgVHcm91cBgDIAEoCSIzCg9B",
            "ZGRVc2VyUmVzcG9uc2USDwoHU3VjY2VzcxgBIAEoCBIPCgdNZXNzYWdlGAIg",
            "ASgJIh8KEURlbGV0ZVVzZXJSZXF1ZXN0EgoKAklkGAEgASgDIm4KDFJlZ2lz",
            "dGVyVXNlchINCgVFbWFpbBgBIAEoCRIQCghQYXNzd29yZBgCIAEoCRIOCgZE",
            "ZXZpY2UYAyABKAkSDAoETmFtZRgFIAEoCRIfCgpDbGllbnRUeXBlGAQgASgO",
            "MgsuQ2xpZW50VHlwZSJjCg9BdXRoUmVnUmVzcG9uc2USDwoHU3VjY2VzcxgB",
            "IAEoCBIPCgdNZXNzYWdlGAIgASgJEhEKCUF1dGhUb2tlbhgDIAEoCRIbCgZS",
            "ZWFzb24YBCABKA4yCy5GYWlsUmVhc29uIm8KDENvbmZpcm1FbWFpbBINCgVF",
            "bWFpbBgBIAEoCRIMCgRDb2RlGAIgASgJEg4KBkRldmljZRgDIAEoCRIRCglB",
            "dXRoVG9rZW4YBSABKAkSHwoKQ2xpZW50VHlwZRgEIAEoDjILLkNsaWVudFR5",
            "cGUiXAoIQXV0aFVzZXISDQoFRW1haWwYASABKAkSEAoIUGFzc3dvcmQYAiAB",
            "KAkSDgoGRGV2aWNlGAMgASgJEh8KCkNsaWVudFR5cGUYBCABKA4yCy5DbGll",
            "bnRUeXBlIl8KCkF1dGhEZXZpY2USEQoJQXV0aFRva2VuGAEgASgJEg0KBUVt",
            "YWlsGAIgASgJEg4KBkRldmljZRgDIAEoCRIfCgpDbGllbnRUeXBlGAQgASgO",
            "MgsuQ2xpZW50VHlwZSJYCg1PdGhlclVzZXJJbmZvEgwKBE5hbWUYASABKAkS",
            "DwoHWENoYXRJZBgCIAEoCRIXCgRBdXRoGAMgASgOMgkuVXNlckF1dGgSDwoH",
            "TWVzc2FnZRgEIAEoCSIdCgpDYW5jZWxDYWxsEg8KB0NoYW5uZWwYASABKAki",
            "JAoRUmVxdWVzdExhc3RPbmxpbmUSDwoHQ2hhdElkcxgBIAMoAyIwCg1SZW5h",
            "bWVDb250YWN0Eg8KB05ld05hbWUYASABKAkSDgoGQ2hhdElkGAIgASgDIowB",
            "CghVc2VySW5mbxIMCgROYW1lGAEgASgJEgoKAklkGAIgASgDEhYKDkFuZHJv",
            "aWRWZXJzaW9uGAMgASgDEhkKEUhhdmVFeHRlcm5hbENhbGxzGAQgASgIEg8K",
            "B1hDaGF0SWQYBSABKAkSDQoFRW1haWwYBiABKAkSEwoLRk1NYW5hZ2VySWQY",
            "ByABKAMiEQoPUmVxdWVzdENhbGxJbmZvIgkKB0VuZENhbGwiDAoKQWNjZXB0",
            "Q2FsbCJICglTdGFydENhbGwSEAoISW50ZXJuYWwYASABKAgSCgoCSWQYAiAB",
            "KAMSDAoETmFtZRgDIAEoCRIPCgdDaGFubmVsGAQgASgJIi8KG0NoZWNrTWVz",
            "c2FnZVJlY2lldmVkUmVxdWVzdBIQCghMb2NhbElkcxgBIAMoAyKNAQocQ2hl",
            "Y2tNZXNzYWdlUmVjaWV2ZWRSZXNwb25jZRIQCghFcnJvcklkcxgBIAMoAxIT",
            "CgtSZWNpZXZlZElkcxgCIAMoAxIRCglTZXJ2ZXJJZHMYAyADKAMSEgoKU2Vy",
            "dmVyVGltZRgEIAMoAxIfCgZTdGF0dXMYBSADKA4yDy5EZWxpdmVyeVN0YXR1",
            "cyILCglIZWFydGJlYXQiOAoVUmVxdWVzdE1lc3NhZ2VzU3RhdHVzEg4KBkNo",
            "YXRJZBgBIAEoAxIPCgdTdGFydElkGAIgASgDIhEKD1JlcXVlc3RQdXNoRGF0",
            "YSIjCg5Bc3NpZ25QdXNoRGF0YRIRCglQdXNoVG9rZW4YASABKAkilgEKEENv",
            "bnRhY3RMaXN0RW50cnkSCgoCSWQYASABKAMSDAoETmFtZRgCIAEoCRIaCgRU",
            "eXBlGAMgASgOMgwuQ29udGFjdFR5cGUSDwoHUmVxdWVzdBgFIAEoCBINCgVH",
            "cm91cBgIIAEoCRIbCghBdXRoVHlwZRgJIAEoDjIJLlVzZXJBdXRoEg8KB1hD",
            "aGF0SWQYCiABKAkiSQoLQ29udGFjdExpc3QSJgoLQ29udGFjdExpc3QYASAD",
            "KAsyES5Db250YWN0TGlzdEVudHJ5EhIKClVwZGF0ZVRpbWUYAiABKAMiUAoI",
            "Q2VydERhdGESDAoEQ2VydBgBIAEoDBILCgNLZXkYAiABKAwSDAoEVXNlchgD",
            "IAEoCRIKCgJJZBgEIAEoAxIPCgdYQ2hhdElkGAUgASgJIhwKCkRpc2Nvbm5l",
            "Y3QSDgoGUmVhc29uGAEgASgJIhwKCkRlbGV0ZURhdGESDgoGUmVhc29uGAEg",
            "ASgJIlsKBUhlbGxvEg4KBkRldmljZRgBIAEoCRIPCgdWZXJzaW9uGAIgASgJ",
            "EhYKDk1lc3NhZ2VzQW1vdW50GAMgASgFEhkKBFR5cGUYBSABKA4yCy5DbGll",
            "bnRUeXBlIj4KA0NTUhIOCgZEZXZpY2UYASABKAkSDAoEQ29kZRgCIAEoCRIZ",
            "CgRUeXBlGAMgASgOMgsuQ2xpZW50VHlwZSJxCg5MYXN0T25saW5lRGF0YRIt",
            "CgREYXRhGAEgAygLMh8uTGFzdE9ubGluZURhdGEuTGFzdE9ubGluZUVudHJ5",
            "GjAKD0xhc3RPbmxpbmVFbnRyeRIKCgJJZBgBIAEoAxIRCglUaW1lc3RhbXAY",
            "AiABKAMiLAoSUmVxdWVzdENvbnRhY3RMaXN0EhYKDkxhc3RVcGRhdGVUaW1l",
            "GAEgASgDIikKElJlcXVlc3ROZXdNZXNzYWdlcxITCgtMYXN0S25vd25JZBgB",
            "IAEoAyKDAQoJUXVvdGVEYXRhEgwKBFRleHQYASABKAkSEQoJSW1hZ2VEYXRh",
            "GAIgASgMEg4KBklzVGV4dBgDIAEoCBIOCgZTZW5kZXIYBCABKAMSDgoGQ2hh",
            "dElkGAUgASgDEhEKCU1lc3NhZ2VJZBgGIAEoAxISCgpTZW5kZXJOYW1lGAcg",
            "ASgJIq4CCgtDaGF0TWVzc2FnZRIMCgRUZXh0GAEgASgJEhYKDkN1c3RvbVRl",
            "eHREYXRhGAIgASgJEhUKDUN1c3RvbUJpbkRhdGEYAyABKAwSEAoIU2VuZGVy",
            "SWQYBCABKAMSEQoJVGltZXN0YW1wGAUgASgDEg4KBkNoYXRJZBgGIAEoAxIe",
            "CgRUeXBlGAcgASgOMhAuQ2hhdE1lc3NhZ2VUeXBlEgoKAklkGAggASgDEh8K",
            "BlN0YXR1cxgJIAEoDjIPLkRlbGl2ZXJ5U3RhdHVzEhcKD1RpbWVzdGFtcE9y",
            "aWdpbhgKIAEoAxITCgtEZWZhdWx0TmFtZRgLIAEoCRIdCglRdW90ZURhdGEY",
            "DCABKAsyCi5RdW90ZURhdGESEwoLSXNGb3J3YXJkZWQYDSABKAgiKgoMQ2hh",
            "dE1lc3NhZ2VzEhoKBERhdGEYASADKAsyDC5DaGF0TWVzc2FnZSJICgdTaXBE",
            "YXRhEg0KBUxvZ2luGAEgASgJEhAKCFBhc3N3b3JkGAIgASgJEg4KBlNlcnZl",
            "chgDIAEoCRIMCgRQb3J0GAQgASgFIkQKFFVwZGF0ZURlbGl2ZXJ5U3RhdHVz",
            "Eh8KBlN0YXR1cxgCIAEoDjIPLkRlbGl2ZXJ5U3RhdHVzEgsKA0lkcxgBIAMo",
            "AyJNChdBc3NpZ25TZXJ2ZXJJZFRvTWVzc2FnZRIQCghDbGllbnRJZBgBIAEo",
            "AxINCgVOZXdJZBgCIAEoAxIRCglUaW1lc3RhbXAYAyABKAMq0AEKCkZhaWxS",
            "ZWFzb24SFgoSRmFpbFJlYXNvbl9Vbmtub3duEAASFwoTRmFpbFJlYXNvbl9O",
            "b3RGb3VuZBABEh8KG0ZhaWxSZWFzb25fTmVlZENvbmZpcm1hdGlvbhACEh4K",
            "GkZhaWxSZWFzb25fU2Vzc2lvbk5vdEZvdW5kEAMSGAoURmFpbFJlYXNvbl9X",
            "cm9uZ0NvZGUQBBIYChRGYWlsUmVhc29uX1dyb25nRGF0YRAFEhwKGEZhaWxS",
            "ZWFzb25fQWxyZWFkeUV4aXN0cxAGKlkKDUZNUmVxdWVzdFR5cGUSGQoVRk1S",
            "ZXF1ZXN0VHlwZV9EZWZhdWx0EAASFQoRRk1SZXF1ZXN0VHlwZV9CdXkQARIW",
            "ChJGTVJlcXVlc3RUeXBlX1NlbGwQAip7CghVc2VyQXV0aBIaChZVc2VyQXV0",
            "aF9JbkNvbnRhY3RMaXN0EAASFAoQVXNlckF1dGhfUmVxdWVzdBABEhEKDVVz",
            "ZXJBdXRoX1dhaXQQAhIUChBVc2VyQXV0aF9SZWZ1c2VkEAMSFAoQVXNlckF1",
            "dGhfUmVtb3ZlZBAEKq8BCgpDYWxsUmVzdWx0EhYKEkNhbGxSZXN1bHRfVW5r",
            "bm93bhAAEhcKE0NhbGxSZXN1bHRfQWNjZXB0ZWQQARIXChNDYWxsUmVzdWx0",
            "X1JlamVjdGVkEAISFAoQQ2FsbFJlc3VsdF9FcnJvchADEhMKD0NhbGxSZXN1",
            "bHRfQnVzeRAEEhUKEUNhbGxSZXN1bHRfSW5UYWxrEAUSFQoRQ2FsbFJlc3Vs",
            "dF9DYW5jZWwQBiqBAQoLQ29udGFjdFR5cGUSFwoTQ29udGFjdFR5cGVfVW5r",
            "bm93bhAAEhQKEENvbnRhY3RUeXBlX1VzZXIQARIVChFDb250YWN0VHlwZV9H",
            "cm91cBACEhMKD0NvbnRhY3RUeXBlX0JvdBADEhcKE0NvbnRhY3RUeXBlX0No",
            "YW5uZWwQBCqPAgoPQ2hhdE1lc3NhZ2VUeXBlEhsKF0NoYXRNZXNzYWdlVHlw",
            "ZV9Vbmtub3duEAASGAoUQ2hhdE1lc3NhZ2VUeXBlX1RleHQQARIYChRDaGF0",
            "TWVzc2FnZVR5cGVfRmlsZRACEiMKH0NoYXRNZXNzYWdlVHlwZV9GaWxlV2l0",
            "aFByZXZpZXcQAxIeChpDaGF0TWVzc2FnZVR5cGVfTWlzc2VkQ2FsbBAEEhcK",
            "E0NoYXRNZXNzYWdlVHlwZV9VcmkQBRIlCiFDaGF0TWVzc2FnZVR5cGVfVXNl",
            "ckludml0ZVJlcXVlc3QQBhImCiJDaGF0TWVzc2FnZVR5cGVfR3JvdXBJbnZp",
            "dGVSZXF1ZXN0EAcqxQEKDkRlbGl2ZXJ5U3RhdHVzEhoKFkRlbGl2ZXJ5U3Rh",
            "dHVzX1Vua25vd24QABIfChtEZWxpdmVyeVN0YXR1c19TZW50VG9TZXJ2ZXIQ",
            "ARIfChtEZWxpdmVyeVN0YXR1c19TZW50VG9DbGllbnQQAhIfChtEZWxpdmVy",
            "eVN0YXR1c19SZWFkQnlDbGllbnQQAxIYChREZWxpdmVyeVN0YXR1c19FcnJv",
            "chAEEhoKFkRlbGl2ZXJ5U3RhdHVzX1NlbmRpbmcQBSqAAQoKQ2xpZW50VHlw",
            "ZRIWChJDbGllbnRUeXBlX1Vua25vd24QABIWChJDbGllbnRUeXBlX0FuZHJv",
            "aWQQARISCg5DbGllbnRUeXBlX0lPUxACEhYKEkNsaWVudFR5cGVfV2luZG93",
            "cxADEhYKEkNsaWVudFR5cGVfQ29uc29sZRAEQgyqAglJQ1MuWENoYXRiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and binds each descriptor entry to the CLR type at the
      // same position. The empty FileDescriptor array means messages.proto imports no other proto
      // files. The first array lists the 8 enum types, and the nested GeneratedClrTypeInfo array
      // lists message types with their parser, property names, oneof names, extensions and nested
      // types. Both must follow the order of declaration inside the descriptor, so reordering an
      // entry binds a message to the wrong fields. Message is the only entry with a oneof, named
      // Body. LastOnlineData is the only one with a nested type. Entries with null property names,
      // such as Bye or Heartbeat, have no fields. ContactList exposes ContactList_ because C#
      // forbids a member named like its enclosing type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DalbeVo.FailReason), typeof(global::DalbeVo.FMRequestType), typeof(global::DalbeVo.UserAuth), typeof(global::DalbeVo.CallResult), typeof(global::DalbeVo.ContactType), typeof(global::DalbeVo.ChatMessageType), typeof(global::DalbeVo.DeliveryStatus), typeof(global::DalbeVo.ClientType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.Message), global::DalbeVo.Message.Parser, new[]{ "Hello", "CSR", "Disconnect", "CertData", "ContactList", "LastOnlineData", "ChatMessage", "UpdateDeliveryStatus", "AssignServerIdToMessage", "RequestPushData", "AssignPushData", "RequestContactList", "DeleteData", "RequestNewMessages", "SipData", "ChatMessages", "RequestMessagesStatus", "Heartbeat", "StartCall", "CallResult", "EndCall", "RequestCallInfo", "AcceptCall", "UserInfo", "RenameContact", "RequestLastOnline", "CancelCall", "RequestUserInfo", "OtherUserInfo", "AddUserRequest", "AddUserResponse", "RegisterUser", "AuthRegResponse", "ConfirmEmail", "AuthUser", "AuthDevice", "StartFileUploadRequest", "StartFileUploadResponse", "SendFileChunk", "FinishFileTransfer", "FileUploadFinished", "StartFileDownloadRequest", "StartFileDownloadResponse", "AuthContactRequest", "AuthContactResponse", "ConfirmCall", "ConfirmFileChunk", "DeleteUserRequest", "SetErrorToMessage", "Bye", "FMCreateRequest", "FMCreateResponse", "ForwardFileRequest", "ForwardFileResponse", "CheckMessageRecievedRequest", "CheckMessageRecievedResponce" }, new[]{ "Body" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.FMCreateRequest), global::DalbeVo.FMCreateRequest.Parser, new[]{ "Type", "Amount", "Goal", "HaveRate", "Rate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.FMCreateResponse), global::DalbeVo.FMCreateResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.SetErrorToMessage), global::DalbeVo.SetErrorToMessage.Parser, new[]{ "ClientId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.ConfirmCall), global::DalbeVo.ConfirmCall.Parser, new[]{ "Channel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.ConfirmFileChunk), global::DalbeVo.ConfirmFileChunk.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AuthContactRequest), global::DalbeVo.AuthContactRequest.Parser, new[]{ "Auth", "ChatId", "Name", "Group" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AuthContactResponse), global::DalbeVo.AuthContactResponse.Parser, new[]{ "Success" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.Bye), global::DalbeVo.Bye.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.StartFileUploadRequest), global::DalbeVo.StartFileUploadRequest.Parser, new[]{ "FileSize", "Preview", "ChatId", "LocalId", "FileName", "MaxChunkSize", "IsForwarded" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.StartFileUploadResponse), global::DalbeVo.StartFileUploadResponse.Parser, new[]{ "Id", "Success", "Message", "Offset", "ChunkSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.StartFileDownloadRequest), global::DalbeVo.StartFileDownloadRequest.Parser, new[]{ "ChatId", "MessageId", "FileName", "FileSize", "Offset", "SenderId", "MaxChunkSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.StartFileDownloadResponse), global::DalbeVo.StartFileDownloadResponse.Parser, new[]{ "Id", "Success", "Message", "ChunkSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.ForwardFileRequest), global::DalbeVo.ForwardFileRequest.Parser, new[]{ "ChatId", "MessageId", "FileName", "FileSize", "SenderId", "TargetChat", "LocalMessage", "Preview" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.ForwardFileResponse), global::DalbeVo.ForwardFileResponse.Parser, new[]{ "ServerId", "Success", "Message", "FileId", "Timestamp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.SendFileChunk), global::DalbeVo.SendFileChunk.Parser, new[]{ "Id", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.FinishFileTransfer), global::DalbeVo.FinishFileTransfer.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.FileUploadFinished), global::DalbeVo.FileUploadFinished.Parser, new[]{ "LocalId", "ServerId", "FileId", "FileSize", "Timestamp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.RequestUserInfo), global::DalbeVo.RequestUserInfo.Parser, new[]{ "XChatId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AddUserRequest), global::DalbeVo.AddUserRequest.Parser, new[]{ "XChatId", "Name", "Group" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AddUserResponse), global::DalbeVo.AddUserResponse.Parser, new[]{ "Success", "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.DeleteUserRequest), global::DalbeVo.DeleteUserRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.RegisterUser), global::DalbeVo.RegisterUser.Parser, new[]{ "Email", "Password", "Device", "Name", "ClientType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AuthRegResponse), global::DalbeVo.AuthRegResponse.Parser, new[]{ "Success", "Message", "AuthToken", "Reason" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.ConfirmEmail), global::DalbeVo.ConfirmEmail.Parser, new[]{ "Email", "Code", "Device", "AuthToken", "ClientType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AuthUser), global::DalbeVo.AuthUser.Parser, new[]{ "Email", "Password", "Device", "ClientType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AuthDevice), global::DalbeVo.AuthDevice.Parser, new[]{ "AuthToken", "Email", "Device", "ClientType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.OtherUserInfo), global::DalbeVo.OtherUserInfo.Parser, new[]{ "Name", "XChatId", "Auth", "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.CancelCall), global::DalbeVo.CancelCall.Parser, new[]{ "Channel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.RequestLastOnline), global::DalbeVo.RequestLastOnline.Parser, new[]{ "ChatIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.RenameContact), global::DalbeVo.RenameContact.Parser, new[]{ "NewName", "ChatId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.UserInfo), global::DalbeVo.UserInfo.Parser, new[]{ "Name", "Id", "AndroidVersion", "HaveExternalCalls", "XChatId", "Email", "FMManagerId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.RequestCallInfo), global::DalbeVo.RequestCallInfo.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.EndCall), global::DalbeVo.EndCall.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AcceptCall), global::DalbeVo.AcceptCall.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.StartCall), global::DalbeVo.StartCall.Parser, new[]{ "Internal", "Id", "Name", "Channel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.CheckMessageRecievedRequest), global::DalbeVo.CheckMessageRecievedRequest.Parser, new[]{ "LocalIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.CheckMessageRecievedResponce), global::DalbeVo.CheckMessageRecievedResponce.Parser, new[]{ "ErrorIds", "RecievedIds", "ServerIds", "ServerTime", "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.Heartbeat), global::DalbeVo.Heartbeat.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.RequestMessagesStatus), global::DalbeVo.RequestMessagesStatus.Parser, new[]{ "ChatId", "StartId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.RequestPushData), global::DalbeVo.RequestPushData.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AssignPushData), global::DalbeVo.AssignPushData.Parser, new[]{ "PushToken" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.ContactListEntry), global::DalbeVo.ContactListEntry.Parser, new[]{ "Id", "Name", "Type", "Request", "Group", "AuthType", "XChatId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.ContactList), global::DalbeVo.ContactList.Parser, new[]{ "ContactList_", "UpdateTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.CertData), global::DalbeVo.CertData.Parser, new[]{ "Cert", "Key", "User", "Id", "XChatId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.Disconnect), global::DalbeVo.Disconnect.Parser, new[]{ "Reason" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.DeleteData), global::DalbeVo.DeleteData.Parser, new[]{ "Reason" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.Hello), global::DalbeVo.Hello.Parser, new[]{ "Device", "Version", "MessagesAmount", "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.CSR), global::DalbeVo.CSR.Parser, new[]{ "Device", "Code", "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.LastOnlineData), global::DalbeVo.LastOnlineData.Parser, new[]{ "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.LastOnlineData.Types.LastOnlineEntry), global::DalbeVo.LastOnlineData.Types.LastOnlineEntry.Parser, new[]{ "Id", "Timestamp" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.RequestContactList), global::DalbeVo.RequestContactList.Parser, new[]{ "LastUpdateTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.RequestNewMessages), global::DalbeVo.RequestNewMessages.Parser, new[]{ "LastKnownId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.QuoteData), global::DalbeVo.QuoteData.Parser, new[]{ "Text", "ImageData", "IsText", "Sender", "ChatId", "MessageId", "SenderName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.ChatMessage), global::DalbeVo.ChatMessage.Parser, new[]{ "Text", "CustomTextData", "CustomBinData", "SenderId", "Timestamp", "ChatId", "Type", "Id", "Status", "TimestampOrigin", "DefaultName", "QuoteData", "IsForwarded" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.ChatMessages), global::DalbeVo.ChatMessages.Parser, new[]{ "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.SipData), global::DalbeVo.SipData.Parser, new[]{ "Login", "Password", "Server", "Port" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.UpdateDeliveryStatus), global::DalbeVo.UpdateDeliveryStatus.Parser, new[]{ "Status", "Ids" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DalbeVo.AssignServerIdToMessage), global::DalbeVo.AssignServerIdToMessage.Parser, new[]{ "ClientId", "NewId", "Timestamp" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// Unauthorized reasons
  /// </summary>
  public enum FailReason {
    /// <summary>
    /// Zero member, so any FailReason field left unset on the wire reads back as Unknown rather
    /// than as one of the specific reasons below.
    /// </summary>
    [pbr::OriginalName("FailReason_Unknown")] Unknown = 0,
    /// <summary>
    /// Wire value 1; casting an int works directly, e.g. (FailReason)1 yields NotFound, and JSON
    /// output writes the attribute name FailReason_NotFound rather than the bare C# name.
    /// </summary>
    [pbr::OriginalName("FailReason_NotFound")] NotFound = 1,
    /// <summary>
    /// Wire value 2; the OriginalName attribute keeps the proto spelling
    /// FailReason_NeedConfirmation, which the C# member loses because the enum type prefix is
    /// stripped.
    /// </summary>
    [pbr::OriginalName("FailReason_NeedConfirmation")] NeedConfirmation = 2,
    /// <summary>
    /// Wire value 3; values 1 through 6 are contiguous here, so a range check such as value &gt; 0
    /// &amp;&amp; value &lt;= 6 separates known specific reasons from Unknown and from undeclared
    /// numbers.
    /// </summary>
    [pbr::OriginalName("FailReason_SessionNotFound")] SessionNotFound = 3,
    /// <summary>
    /// Wire value 4; as with every member here, the number, not the C# name, is what is serialized,
    /// so renaming WrongCode in C# alone does not change the protocol.
    /// </summary>
    [pbr::OriginalName("FailReason_WrongCode")] WrongCode = 4,
    /// <summary>
    /// Wire value 5; changing this number would make old and new peers read each other's value 5 as
    /// a different reason or an undeclared one.
    /// </summary>
    [pbr::OriginalName("FailReason_WrongData")] WrongData = 5,
    /// <summary>
    /// Wire value 6 and the highest declared FailReason; a received number above 6 has no named
    /// member and appears as a plain integer cast to FailReason.
    /// </summary>
    [pbr::OriginalName("FailReason_AlreadyExists")] AlreadyExists = 6,
  }

  /// <summary>
  /// Declared without a summary; values are only 0, 1 and 2, with the zero member standing in when
  /// the field is absent.
  /// </summary>
  public enum FMRequestType {
    /// <summary>
    /// Zero member, so a message that never sets this field reads as Default; code that must tell
    /// Buy from Sell cannot treat zero as either.
    /// </summary>
    [pbr::OriginalName("FMRequestType_Default")] Default = 0,
    /// <summary>
    /// Wire value 1; the JSON name is FMRequestType_Buy, taken from the attribute, while C# code
    /// uses FMRequestType.Buy.
    /// </summary>
    [pbr::OriginalName("FMRequestType_Buy")] Buy = 1,
    /// <summary>
    /// Wire value 2 and the highest declared member; any larger number received stays as an unnamed
    /// FMRequestType value.
    /// </summary>
    [pbr::OriginalName("FMRequestType_Sell")] Sell = 2,
  }

  /// <summary>
  /// Unlike most enums in this file, the zero member is a concrete state rather than an Unknown
  /// placeholder, so an unset field is indistinguishable from an explicit InContactList.
  /// </summary>
  public enum UserAuth {
    /// <summary>
    /// Zero member; because unset fields read as zero, a default-constructed or empty message
    /// reports this state even when nothing was sent.
    /// </summary>
    [pbr::OriginalName("UserAuth_InContactList")] InContactList = 0,
    /// <summary>
    /// Wire value 1; the proto name UserAuth_Request is kept through OriginalName for reflection
    /// and JSON.
    /// </summary>
    [pbr::OriginalName("UserAuth_Request")] Request = 1,
    /// <summary>
    /// Wire value 2; members are numbered 0 to 4 with no gaps, so a switch over them covers every
    /// declared state.
    /// </summary>
    [pbr::OriginalName("UserAuth_Wait")] Wait = 2,
    /// <summary>
    /// Wire value 3; the stored number, not its position in the declaration, is what peers
    /// exchange.
    /// </summary>
    [pbr::OriginalName("UserAuth_Refused")] Refused = 3,
    /// <summary>
    /// Wire value 4 and the highest declared UserAuth member; numbers above 4 have no name here.
    /// </summary>
    [pbr::OriginalName("UserAuth_Removed")] Removed = 4,
  }

  /// <summary>
  /// Seven members numbered 0 through 6 with no gaps; the zero member Unknown is what an unset
  /// field produces.
  /// </summary>
  public enum CallResult {
    /// <summary>
    /// Zero member, so a CallResult field that was never set reads as Unknown rather than as
    /// Accepted or an error.
    /// </summary>
    [pbr::OriginalName("CallResult_Unknown")] Unknown = 0,
    /// <summary>
    /// Wire value 1; for example a received 1 maps to CallResult.Accepted, and its JSON name is
    /// CallResult_Accepted.
    /// </summary>
    [pbr::OriginalName("CallResult_Accepted")] Accepted = 1,
    /// <summary>
    /// Wire value 2; like every member, it is serialized by number, so its name can change in C#
    /// without affecting the wire format.
    /// </summary>
    [pbr::OriginalName("CallResult_Rejected")] Rejected = 2,
    /// <summary>
    /// Wire value 3; JSON output writes CallResult_Error through the OriginalName attribute.
    /// </summary>
    [pbr::OriginalName("CallResult_Error")] Error = 3,
    /// <summary>
    /// Wire value 4; Busy and InTalk are separate numbers, so code distinguishing them must compare
    /// against each member explicitly.
    /// </summary>
    [pbr::OriginalName("CallResult_Busy")] Busy = 4,
    /// <summary>
    /// Wire value 5; the attribute preserves the proto name CallResult_InTalk.
    /// </summary>
    [pbr::OriginalName("CallResult_InTalk")] InTalk = 5,
    /// <summary>
    /// Wire value 6 and the highest declared CallResult; this enum is separate from the CancelCall
    /// message type registered in the descriptor.
    /// </summary>
    [pbr::OriginalName("CallResult_Cancel")] Cancel = 6,
  }

  /// <summary>
  /// Five members numbered 0 through 4, with Unknown as the zero member that unset fields read back
  /// as.
  /// </summary>
  public enum ContactType {
    /// <summary>
    /// Zero member; a ContactType field left unset on the wire reads as Unknown, not as User.
    /// </summary>
    [pbr::OriginalName("ContactType_Unknown")] Unknown = 0,
    /// <summary>
    /// Wire value 1; JSON uses the attribute name ContactType_User while C# code uses
    /// ContactType.User.
    /// </summary>
    [pbr::OriginalName("ContactType_User")] User = 1,
    /// <summary>
    /// Wire value 2; OriginalName keeps the prefixed proto spelling ContactType_Group.
    /// </summary>
    [pbr::OriginalName("ContactType_Group")] Group = 2,
    /// <summary>
    /// Wire value 3; the serialized number, not the name, identifies this member between peers.
    /// </summary>
    [pbr::OriginalName("ContactType_Bot")] Bot = 3,
    /// <summary>
    /// Wire value 4 and the highest declared ContactType; any larger received number stays an
    /// unnamed value.
    /// </summary>
    [pbr::OriginalName("ContactType_Channel")] Channel = 4,
  }

  /// <summary>
  /// Eight members numbered 0 through 7 with no gaps; the zero member Unknown is what an unset
  /// field yields.
  /// </summary>
  public enum ChatMessageType {
    /// <summary>
    /// Zero member, so a chat message whose type field is absent reads as Unknown rather than Text.
    /// </summary>
    [pbr::OriginalName("ChatMessageType_Unknown")] Unknown = 0,
    /// <summary>
    /// Wire value 1; JSON writes ChatMessageType_Text through the OriginalName attribute.
    /// </summary>
    [pbr::OriginalName("ChatMessageType_Text")] Text = 1,
    /// <summary>
    /// Wire value 2; File and FileWithPreview are distinct numbers, so a check for file messages
    /// must test both 2 and 3.
    /// </summary>
    [pbr::OriginalName("ChatMessageType_File")] File = 2,
    /// <summary>
    /// Wire value 3; for example, a test such as type == File || type == FileWithPreview accepts 2
    /// and 3 and nothing else.
    /// </summary>
    [pbr::OriginalName("ChatMessageType_FileWithPreview")] FileWithPreview = 3,
    /// <summary>
    /// Wire value 4; the attribute keeps the proto name ChatMessageType_MissedCall.
    /// </summary>
    [pbr::OriginalName("ChatMessageType_MissedCall")] MissedCall = 4,
    /// <summary>
    ///ссылка
    /// </summary>
    [pbr::OriginalName("ChatMessageType_Uri")] Uri = 5,
    /// <summary>
    /// Wire value 6; the C# name drops the ChatMessageType_ prefix that OriginalName preserves.
    /// </summary>
    [pbr::OriginalName("ChatMessageType_UserInviteRequest")] UserInviteRequest = 6,
    /// <summary>
    /// Wire value 7 and the highest declared ChatMessageType; larger numbers received have no named
    /// member.
    /// </summary>
    [pbr::OriginalName("ChatMessageType_GroupInviteRequest")] GroupInviteRequest = 7,
  }

  /// <summary>
  /// Six members numbered 0 through 5; numeric order does not follow delivery progress, because
  /// Sending is 5 while SentToServer is 1, so comparing values with &lt; or &gt; does not rank how
  /// far a message got.
  /// </summary>
  public enum DeliveryStatus {
    /// <summary>
    /// Zero member; a status field left unset reads as Unknown rather than as any delivery stage.
    /// </summary>
    [pbr::OriginalName("DeliveryStatus_Unknown")] Unknown = 0,
    /// <summary>
    /// Wire value 1; JSON writes DeliveryStatus_SentToServer through the attribute.
    /// </summary>
    [pbr::OriginalName("DeliveryStatus_SentToServer")] SentToServer = 1,
    /// <summary>
    /// Wire value 2; the attribute keeps the proto name DeliveryStatus_SentToClient.
    /// </summary>
    [pbr::OriginalName("DeliveryStatus_SentToClient")] SentToClient = 2,
    /// <summary>
    /// Wire value 3; for example, a received 3 maps to DeliveryStatus.ReadByClient.
    /// </summary>
    [pbr::OriginalName("DeliveryStatus_ReadByClient")] ReadByClient = 3,
    /// <summary>
    /// Wire value 4; Error sits numerically between ReadByClient and Sending, which is one more
    /// reason not to order statuses by number.
    /// </summary>
    [pbr::OriginalName("DeliveryStatus_Error")] Error = 4,
    /// <summary>
    /// Wire value 5 and the highest declared DeliveryStatus, even though by name it precedes
    /// SentToServer; numbers above 5 have no named member.
    /// </summary>
    [pbr::OriginalName("DeliveryStatus_Sending")] Sending = 5,
  }

  /// <summary>
  /// Five members numbered 0 through 4, with Unknown as the zero member that an absent field reads
  /// back as.
  /// </summary>
  public enum ClientType {
    /// <summary>
    /// Zero member; a client type that was never set reads as Unknown, not as Android.
    /// </summary>
    [pbr::OriginalName("ClientType_Unknown")] Unknown = 0,
    /// <summary>
    /// Wire value 1; JSON uses the attribute name ClientType_Android.
    /// </summary>
    [pbr::OriginalName("ClientType_Android")] Android = 1,
    /// <summary>
    /// Wire value 2; the C# member is IOS as written, with the proto name ClientType_IOS kept by
    /// OriginalName.
    /// </summary>
    [pbr::OriginalName("ClientType_IOS")] IOS = 2,
    /// <summary>
    /// Wire value 3; only the number travels on the wire, so the C# name can change without
    /// breaking peers.
    /// </summary>
    [pbr::OriginalName("ClientType_Windows")] Windows = 3,
    /// <summary>
    /// Wire value 4 and the highest declared ClientType; any larger received number is kept as an
    /// unnamed value.
    /// </summary>
    [pbr::OriginalName("ClientType_Console")] Console = 4,
  }

  #endregion
}

#endregion Designer generated code
