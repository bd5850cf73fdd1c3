#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Skyle_Server {

  /// <summary>Holder for reflection information generated from protos/Skyle.proto</summary>
  internal static class SkyleReflection {

    #region Descriptor
    /// <summary>File descriptor for protos/Skyle.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor, so every caller shares one
      // descriptor object. Because type initialization runs before this getter can execute, it
      // never sees the field unset. If construction threw, each access raises a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor and never reassigned afterwards, which is why
    /// handing out the same reference to all readers needs no locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, on whichever thread first touches the class, and blocks
    /// other threads until it completes. A failure here is not retried. The class stays unusable
    /// for the life of the application domain, so a corrupted embedded schema shows up as a
    /// type-initialization error wherever Descriptor is first used.
    /// </summary>
    static SkyleReflection() {
      // The serialized schema is split into fixed-width Base64 chunks and joined with
      // string.Concat before decoding, so the split points carry no meaning. Changing, dropping or
      // reordering any chunk alters the decoded bytes. That either makes FromBase64String throw a
      // FormatException or makes the descriptor parse fail, so the string should only be
      // regenerated, not edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5wcm90b3MvU2t5bGUucHJvdG8vU2t5bGUucHJvdG8SBVNreWxlGhtnb29n",
            "bGUvcHJvdG9idWYvZW1wdHkucHJvdG8iXwoOVHJpZ2dlck1lc3NhZ2USEwoL",
            "c2luZ2xlQ2xpY2sYASABKAgSEwoLZG91YmxlQ2xpY2sYAiABKAgSEQoJaG9s",
            "ZENsaWNrGAMgASgIEhAKCGZpeGF0aW9uGAQgASgIIj4KDFJlc2V0TWVzc2Fn",
            "ZRIQCghzZXJ2aWNlcxgBIAEoCBIOCgZkZXZpY2UYAiABKAgSDAoEZGF0YRgD",
            "IAEoCCJwCgdQcm9maWxlEgoKAklEGAEgASgFEgwKBG5hbWUYAiABKAkSIwoF",
            "c2tpbGwYAyABKA4yFC5Ta3lsZS5Qcm9maWxlLlNraWxsIiYKBVNraWxsEgcK",
            "A0xvdxAAEgoKBk1lZGl1bRABEggKBEhpZ2gQAiIgCg1TdGF0dXNNZXNzYWdl",
            "Eg8KB3N1Y2Nlc3MYASABKAgiZgoNT3B0aW9uTWVzc2FnZRInCgVlbXB0eRgB",
            "IAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eUgAEiEKB29wdGlvbnMYAiAB",
            "KAsyDi5Ta3lsZS5PcHRpb25zSABCCQoHbWVzc2FnZSKoAQoUY2FsaWJDb250",
            "cm9sTWVzc2FnZXMSKwoMY2FsaWJDb250cm9sGAEgASgLMhMuU2t5bGUuQ2Fs",
            "aWJDb250cm9sSAASKwoMY2FsaWJJbXByb3ZlGAIgASgLMhMuU2t5bGUuQ2Fs",
            "aWJJbXByb3ZlSAASKwoMY2FsaWJDb25maXJtGAMgASgLMhMuU2t5bGUuQ2Fs",
            "aWJDb25maXJtSABCCQoHbWVzc2FnZSKTAQoMQ2FsaWJDb250cm9sEhEKCWNh",
            "bGlicmF0ZRgBIAEoCBIWCg5udW1iZXJPZlBvaW50cxgCIAEoBRINCgVhYm9y",
            "dBgDIAEoCBIPCgdzdG9wSElEGAQgASgIEiQKA3JlcxgFIAEoCzIXLlNreWxl",
            "LlNjcmVlblJlc29sdXRpb24SEgoKc3RlcEJ5U3RlcBgGIAEoCCJYChBTY3Jl",
            "ZW5SZXNvbHV0aW9uEg0KBXdpZHRoGAUgASgFEg4KBmhlaWdodBgGIAEoBRIR",
            "Cgl3aWR0aGluTU0YByABKAUSEgoKaGVpZ2h0aW5NTRgIIAEoBSIvCgxDYWxp",
            "YkltcHJvdmUSDgoGcmF0aW5nGAEgASgFEg8KB3N0b3BISUQYAiABKAgiIQoM",
            "Q2FsaWJDb25maXJtEhEKCWNvbmZpcm1lZBgBIAEoCCKdAQoNQ2FsaWJNZXNz",
            "YWdlcxIrCgxjYWxpYkNvbnRyb2wYASABKAsyEy5Ta3lsZS5DYWxpYkNvbnRy",
            "b2xIABInCgpjYWxpYlBvaW50GAIgASgLMhEuU2t5bGUuQ2FsaWJQb2ludEgA",
            "EisKDGNhbGliUXVhbGl0eRgDIAEoCzITLlNreWxlLkNhbGliUXVhbGl0eUgA",
            "QgkKB21lc3NhZ2UiHQoFUG9pbnQSCQoBeBgBIAEoARIJCgF5GAIgASgBIj8K",
            "CkNhbGliUG9pbnQSDQoFY291bnQYASABKAUSIgoMY3VycmVudFBvaW50GAIg",
            "ASgLMgwuU2t5bGUuUG9pbnQiMQoMQ2FsaWJRdWFsaXR5Eg8KB3F1YWxpdHkY",
            "ASABKAESEAoIcXVhbGl0eXMYAiADKAEiqwEKElBvc2l0aW9uaW5nTWVzc2Fn",
            "ZRIdCgdsZWZ0RXllGAEgASgLMgwuU2t5bGUuUG9pbnQSHgoIcmlnaHRFeWUY",
            "AiABKAsyDC5Ta3lsZS5Qb2ludBIUCgxxdWFsaXR5RGVwdGgYAyABKAUSFAoM",
            "cXVhbGl0eVNpZGVzGAQgASgFEhQKDHF1YWxpdHlYQXhpcxgFIAEoBRIUCgxx",
            "dWFsaXR5WUF4aXMYBiABKAUi/QEKB09wdGlvbnMSDgoGc3RyZWFtGAEgASgI",
            "EhMKC2VuYWJsZVBhdXNlGAIgASgIEg0KBXBhdXNlGAMgASgIEhAKCGd1aWRh",
            "bmNlGAQgASgIEhUKDWVuYWJsZVN0YW5kYnkYBSABKAgSFAoMZGlzYWJsZU1v",
            "dXNlGAYgASgIEiQKBmZpbHRlchgHIAEoCzIULlNreWxlLkZpbHRlck9wdGlv",
            "bnMSJwoLaVBhZE9wdGlvbnMYCCABKAsyEi5Ta3lsZS5JUGFkT3B0aW9ucxIk",
            "CgNyZXMYCSABKAsyFy5Ta3lsZS5TY3JlZW5SZXNvbHV0aW9uEgoKAmhwGAog",
            "ASgIIjQKC0lQYWRPcHRpb25zEhAKCGlzT2xkaU9TGAEgASgIEhMKC2lzTm90",
            "Wm9tbWVkGAIgASgIIoYBCg5EZXZpY2VWZXJzaW9ucxIQCghmaXJtd2FyZRgB",
            "IAEoCRISCgpleWV0cmFja2VyGAIgASgJEg0KBWNhbGliGAMgASgJEgwKBGJh",
            "c2UYBCABKAkSDgoGc2VyaWFsGAUgASgEEhEKCXNreWxlVHlwZRgGIAEoBRIO",
            "CgZpc0RlbW8YByABKAgiTAoNQnV0dG9uQWN0aW9ucxITCgtzaW5nbGVDbGlj",
            "axgBIAEoCRITCgtkb3VibGVDbGljaxgCIAEoCRIRCglob2xkQ2xpY2sYAyAB",
            "KAkiYgoGQnV0dG9uEhEKCWlzUHJlc2VudBgBIAEoCBIrCg1idXR0b25BY3Rp",
            "b25zGAIgASgLMhQuU2t5bGUuQnV0dG9uQWN0aW9ucxIYChBhdmFpbGFibGVB",
            "Y3Rpb25zGAMgAygJIjsKDUZpbHRlck9wdGlvbnMSFgoOZml4YXRpb25GaWx0",
            "ZXIYASABKAUSEgoKZ2F6ZUZpbHRlchgCIAEoBTLrBQoFU2t5bGUSQgoJQ2Fs",
            "aWJyYXRlEhsuU2t5bGUuY2FsaWJDb250cm9sTWVzc2FnZXMaFC5Ta3lsZS5D",
            "YWxpYk1lc3NhZ2VzKAEwARJCCgtQb3NpdGlvbmluZxIWLmdvb2dsZS5wcm90",
            "b2J1Zi5FbXB0eRoZLlNreWxlLlBvc2l0aW9uaW5nTWVzc2FnZTABEi4KBEdh",
            "emUSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaDC5Ta3lsZS5Qb2ludDABEjoK",
            "B1RyaWdnZXISFi5nb29nbGUucHJvdG9idWYuRW1wdHkaFS5Ta3lsZS5Ucmln",
            "Z2VyTWVzc2FnZTABEjIKCUdldEJ1dHRvbhIWLmdvb2dsZS5wcm90b2J1Zi5F",
            "bXB0eRoNLlNreWxlLkJ1dHRvbhI3CglTZXRCdXR0b24SFC5Ta3lsZS5CdXR0",
            "b25BY3Rpb25zGhQuU2t5bGUuQnV0dG9uQWN0aW9ucxIxCglDb25maWd1cmUS",
            "FC5Ta3lsZS5PcHRpb25NZXNzYWdlGg4uU2t5bGUuT3B0aW9ucxI8CgtHZXRW",
            "ZXJzaW9ucxIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoVLlNreWxlLkRldmlj",
            "ZVZlcnNpb25zEjcKC0dldFByb2ZpbGVzEhYuZ29vZ2xlLnByb3RvYnVmLkVt",
            "cHR5Gg4uU2t5bGUuUHJvZmlsZTABEjgKDkN1cnJlbnRQcm9maWxlEhYuZ29v",
            "Z2xlLnByb3RvYnVmLkVtcHR5Gg4uU2t5bGUuUHJvZmlsZRIyCgpTZXRQcm9m",
            "aWxlEg4uU2t5bGUuUHJvZmlsZRoULlNreWxlLlN0YXR1c01lc3NhZ2USNQoN",
            "RGVsZXRlUHJvZmlsZRIOLlNreWxlLlByb2ZpbGUaFC5Ta3lsZS5TdGF0dXNN",
            "ZXNzYWdlEjIKBVJlc2V0EhMuU2t5bGUuUmVzZXRNZXNzYWdlGhQuU2t5bGUu",
            "U3RhdHVzTWVzc2FnZUIPqgIMU2t5bGVfU2VydmVyYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves dependencies against the supplied
      // descriptors, and validates the type table positionally. The two null arguments mean no
      // top-level enums and no extensions. Each inner entry must appear in the same order as the
      // messages in the schema, and its property names must follow that message's field order. For
      // example, the Profile entry lists ID, Name and Skill, and it places Profile.Types.Skill in
      // the nested-enum slot. OptionMessage, calibControlMessages and CalibMessages each name a
      // oneof property called Message. Adding a field without updating its entry would break this
      // mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.TriggerMessage), global::Skyle_Server.TriggerMessage.Parser, new[]{ "SingleClick", "DoubleClick", "HoldClick", "Fixation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.ResetMessage), global::Skyle_Server.ResetMessage.Parser, new[]{ "Services", "Device", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.Profile), global::Skyle_Server.Profile.Parser, new[]{ "ID", "Name", "Skill" }, null, new[]{ typeof(global::Skyle_Server.Profile.Types.Skill) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.StatusMessage), global::Skyle_Server.StatusMessage.Parser, new[]{ "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.OptionMessage), global::Skyle_Server.OptionMessage.Parser, new[]{ "Empty", "Options" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.calibControlMessages), global::Skyle_Server.calibControlMessages.Parser, new[]{ "CalibControl", "CalibImprove", "CalibConfirm" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.CalibControl), global::Skyle_Server.CalibControl.Parser, new[]{ "Calibrate", "NumberOfPoints", "Abort", "StopHID", "Res", "StepByStep" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.ScreenResolution), global::Skyle_Server.ScreenResolution.Parser, new[]{ "Width", "Height", "WidthinMM", "HeightinMM" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.CalibImprove), global::Skyle_Server.CalibImprove.Parser, new[]{ "Rating", "StopHID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.CalibConfirm), global::Skyle_Server.CalibConfirm.Parser, new[]{ "Confirmed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.CalibMessages), global::Skyle_Server.CalibMessages.Parser, new[]{ "CalibControl", "CalibPoint", "CalibQuality" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.Point), global::Skyle_Server.Point.Parser, new[]{ "X", "Y" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.CalibPoint), global::Skyle_Server.CalibPoint.Parser, new[]{ "Count", "CurrentPoint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.CalibQuality), global::Skyle_Server.CalibQuality.Parser, new[]{ "Quality", "Qualitys" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.PositioningMessage), global::Skyle_Server.PositioningMessage.Parser, new[]{ "LeftEye", "RightEye", "QualityDepth", "QualitySides", "QualityXAxis", "QualityYAxis" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.Options), global::Skyle_Server.Options.Parser, new[]{ "Stream", "EnablePause", "Pause", "Guidance", "EnableStandby", "DisableMouse", "Filter", "IPadOptions", "Res", "Hp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.IPadOptions), global::Skyle_Server.IPadOptions.Parser, new[]{ "IsOldiOS", "IsNotZommed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.DeviceVersions), global::Skyle_Server.DeviceVersions.Parser, new[]{ "Firmware", "Eyetracker", "Calib", "Base", "Serial", "SkyleType", "IsDemo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.ButtonActions), global::Skyle_Server.ButtonActions.Parser, new[]{ "SingleClick", "DoubleClick", "HoldClick" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.Button), global::Skyle_Server.Button.Parser, new[]{ "IsPresent", "ButtonActions", "AvailableActions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Skyle_Server.FilterOptions), global::Skyle_Server.FilterOptions.Parser, new[]{ "FixationFilter", "GazeFilter" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#pragma warning restore 1591, 0612, 3021
#endregion
