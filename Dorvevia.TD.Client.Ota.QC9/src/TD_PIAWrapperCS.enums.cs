// Left out of the build: the two enum blocks that stood twice, moved from TD_PIAWrapperCS.cs. The
// built copies are TDAPI_EXECUTION_MODES in Dorvevia.TD.Client.Ota.QC9.4.cs and
// TDAPI_BASIC_AUTH_HEADER_MODES.cs, whose members match their tagTDAPI_* twins.
namespace Dorvevia.TD.Client.Ota.QC9
{

  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Execution modes of the OTA API.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDual)]
  [ComVisible(true)]
  public enum TDAPI_EXECUTION_MODES
  {
    /// <summary>
    /// Members take the implicit values 0, 1, 2 and 3 and are marshalled as plain integers.
    /// Inserting or reordering a member shifts the value the COM server receives, so new members go
    /// at the end or get explicit values.
    /// </summary>
    TDAPI_EXECUTION_MODE_NORMAL,
    TDAPI_EXECUTION_MODE_TOLERANT,
    TDAPI_EXECUTION_MODE_DEBUG,
    TDAPI_EXECUTION_MODE_LOADTEST
  }

  /// <summary>
  /// Modes for sending the basic authentication header on redirects.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDual)]
  [ComVisible(true)]
  public enum TDAPI_BASIC_AUTH_HEADER_MODES
  {
    /// <summary>
    /// Always sends basic authentication header when handling http(s) redirect.
    /// </summary>
    TDAPI_BASIC_AUTH_HEADER_REDIRECT_ALWAYS,

    /// <summary>
    /// Send basic authentication header only when the redirected url is on the same domain.
    /// </summary>
    TDAPI_BASIC_AUTH_HEADER_REDIRECT_SAME_DOMAIN
  }
}
