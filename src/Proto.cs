#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>Holder for reflection information generated from proto.proto</summary>
  public static partial class ProtoReflection {

    #region Descriptor
    /// <summary>File descriptor for proto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ProtoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgtwcm90by5wcm90bxIFcHJvdG8qygEKBkFjdGlvbhIJCgVDTElDSxAAEgoK",
            "BlNFTEVDVBABEggKBFRZUEUQAhIMCghTRU5EX0tFWRADEgoKBlNDUk9MTBAE",
            "EhAKDFNXSVRDSF9GUkFNRRAFEhAKDFNFVF9DSEVDS0JPWBAGEhAKDFNFVF9D",
            "T01CT0JPWBAHEg4KClNFVF9TTElERVIQCBINCglTRVRfVkFMVUUQCRINCglQ",
            "SUNLX0RBVEUQChIQCgxDTE9TRV9XSU5ET1cQCxIPCgtNT1ZFX1dJTkRPVxAM",
            "KjgKCUZyYW1ld29yaxILCgdXSU5ET1dTEAASCAoESkFWQRABEgsKB0JST1dT",
            "RVIQAhIHCgNTQVAQA2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Proto.Action), typeof(global::Proto.Framework), }, null, null));
    }
    #endregion

  }
  #region Enums
  /// <summary>The Actions exposed by the Nexus</summary>
  public enum Action {
    /// <summary>Click an element</summary>
    [pbr::OriginalName("CLICK")] Click = 0,
    /// <summary>Select one or more option</summary>
    [pbr::OriginalName("SELECT")] Select = 1,
    /// <summary>Type a text on an input element</summary>
    [pbr::OriginalName("TYPE")] Type = 2,
    /// <summary>Send a single key to an element</summary>
    [pbr::OriginalName("SEND_KEY")] SendKey = 3,
    /// <summary>Scroll to an element</summary>
    [pbr::OriginalName("SCROLL")] Scroll = 4,
    /// <summary>Switch to a specific frame</summary>
    [pbr::OriginalName("SWITCH_FRAME")] SwitchFrame = 5,
    /// <summary>Check or uncheck a checkbox</summary>
    [pbr::OriginalName("SET_CHECKBOX")] SetCheckbox = 6,
    /// <summary>Set one or more value from a selectbox/combobox</summary>
    [pbr::OriginalName("SET_COMBOBOX")] SetCombobox = 7,
    /// <summary>Set the value of a slider</summary>
    [pbr::OriginalName("SET_SLIDER")] SetSlider = 8,
    /// <summary>Set the value of a element</summary>
    [pbr::OriginalName("SET_VALUE")] SetValue = 9,
    /// <summary>Pick a date from the calendar widget</summary>
    [pbr::OriginalName("PICK_DATE")] PickDate = 10,
    /// <summary>Close the window</summary>
    [pbr::OriginalName("CLOSE_WINDOW")] CloseWindow = 11,
    /// <summary>
    /// Move the window. Only the number travels on the wire, so a new action takes the next unused
    /// number and existing numbers are never changed or reused.
    /// </summary>
    [pbr::OriginalName("MOVE_WINDOW")] MoveWindow = 12,
  }

  /// <summary>These are the various supported frameworks</summary>
  public enum Framework {
    /// <summary>
    /// Zero is the proto3 default, so a message that never sets its framework reads as Windows,
    /// just as an unset action reads as Click.
    /// </summary>
    [pbr::OriginalName("WINDOWS")] Windows = 0,
    [pbr::OriginalName("JAVA")] Java = 1,
    [pbr::OriginalName("BROWSER")] Browser = 2,
    /// <summary>
    /// A number added by a peer with a longer list arrives as a value with no named member here.
    /// </summary>
    [pbr::OriginalName("SAP")] Sap = 3,
  }

  #endregion

}

#endregion Designer generated code
