/*
 * Declares the protobuf enum for a single unit of measurement in help desk messages, where
 * OriginalName links each member to its .proto name for protobuf reflection and JSON formatting.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  #region Enums
  /// <summary>Single unit of measurement value</summary>
  public enum HelpDeskUnitOfMeasurement {
    /// <summary>
    /// An unset field reads as zero, so this value means no unit was chosen.
    /// </summary>
    [pbr::OriginalName("HELP_DESK_UNIT_OF_MEASUREMENT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("HELP_DESK_UNIT_OF_MEASUREMENT_KG")] Kg = 1,
    [pbr::OriginalName("HELP_DESK_UNIT_OF_MEASUREMENT_PSC")] Psc = 2,
    [pbr::OriginalName("HELP_DESK_UNIT_OF_MEASUREMENT_METER")] Meter = 3,
    [pbr::OriginalName("HELP_DESK_UNIT_OF_MEASUREMENT_TON")] Ton = 4,
  }

  #endregion

}

#endregion Designer generated code
