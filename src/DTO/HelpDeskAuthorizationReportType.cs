/*
 * Declares the protobuf enum of authorization report types; each member keeps its protobuf name
 * through OriginalName, and JSON output uses that name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  #region Enums
  public enum HelpDeskAuthorizationReportType {
    /// <summary>
    /// Zero is the proto3 default, so an unset field reads back as Unspecified.
    /// </summary>
    [pbr::OriginalName("HELP_DESK_AUTHORIZATION_REPORT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("HELP_DESK_AUTHORIZATION_REPORT_TYPE_IMPORT")] Import = 1,
    [pbr::OriginalName("HELP_DESK_AUTHORIZATION_REPORT_TYPE_EXPORT")] Export = 2,
    [pbr::OriginalName("HELP_DESK_AUTHORIZATION_REPORT_TYPE_IMPORT_AND_EXPORT")] ImportAndExport = 3,
  }

  #endregion

}

#endregion Designer generated code
