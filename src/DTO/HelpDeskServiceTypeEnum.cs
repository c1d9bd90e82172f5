/*
 * Lists the help desk service categories as a C# enum; each member is tagged with the upper-snake
 * name used when the value is written as text, while binary messages carry only the number.
 */
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO
{
    using pbr = global::Google.Protobuf.Reflection;
    public enum HelpDeskServiceTypeEnum {
      /// <summary>
      /// Zero is the proto3 default, so a message whose service type was never set reads back as
      /// Unspecified.
      /// </summary>
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_UNSPECIFIED")] Unspecified = 0,
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_IMPORT_PERMIT")] ImportPermit = 1,
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_CLEARING_AGENT_AUTHORIZATION")] ClearingAgentAuthorization = 2,
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_CUSTOM_PRINT")] CustomPrint = 3,
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_COLLECTION")] Collection = 4,
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_CERTIFICATE_OF_ORIGIN")] CertificateOfOrigin = 5,
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_SABER")] Saber = 6,
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_SHIPPING_DOCUMENTS_VERIFICATION")] ShippingDocumentsVerification = 7,
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_PROJECTS")] Projects = 8,
      /// <summary>
      /// Binary messages store these numbers, so existing members must keep theirs.
      /// </summary>
      [pbr::OriginalName("HELP_DESK_SERVICE_TYPE_ENUM_OTHERS")] Others = 9,
    }

}
