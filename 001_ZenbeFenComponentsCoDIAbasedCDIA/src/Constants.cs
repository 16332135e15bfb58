/*
 * Compile-time string constants naming the adapter component and the aliases of its ports, so that
 * every caller compares against one spelling.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter {
    internal static class Constants {
        //--------------------------------------------------------------------------
        // member fields
        //--------------------------------------------------------------------------
        public const string CDIAdapter = "CDIAdapter";

        //--------------------------------------------------------------------------
        // member structures
        //--------------------------------------------------------------------------
        public struct PortAliases {
            /// <summary>
            /// This alias text matches the alias given in each port class's own PortDefinition
            /// attribute.
            /// </summary>
            public const string CDIToFDTPort = "CDIToFDTPort";
            public const string TranslationPort = "TranslationPort";
            //
            public const string CDIAdapterMainPort = "CDIAdapterMainPort";
        }

    } //class
}//namespace
