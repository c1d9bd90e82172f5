/*
 * Declares the protobuf enum for the chemical type used by help desk messages, where OriginalName
 * keeps each member's .proto name for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  #region Enums
  /// <summary>Тип ХВ</summary>
  public enum HelpDeskChemicalType {
    /// <summary>
    /// An unset proto3 field reads as this zero value.
    /// </summary>
    [pbr::OriginalName("HELP_DESK_CHEMICAL_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("HELP_DESK_CHEMICAL_TYPE_PURE")] Pure = 1,
    [pbr::OriginalName("HELP_DESK_CHEMICAL_TYPE_MIXED")] Mixed = 2,
  }

  #endregion

}

#endregion Designer generated code
