/*
 * Lists four verification outcomes and supplies, for each one, a short label, a help text and an
 * image from ImageResources, so a result can be shown with an icon as well as text. The enum and
 * GetList hold the same codes in the same order.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider {
        
        #region ENUM related members
        /// <summary>
        /// The codes are far apart and unordered (failed is 275, NotDone is 33161), so only
        /// equality comparisons on them are meaningful.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint {
            /// <summary>
            /// In GetList, NotUsed is labelled as not supported, and its help text says the result
            /// is for internal purposes.
            /// </summary>
            VerificationResult_NotUsed = 32996,
            VerificationResult_Pass = 809,
            VerificationResult_NotDone = 33161,
            VerificationResult_failed = 275,
        }
        #endregion
        
        public EnumItemsList GetList() {
            // Besides the short label, each item takes a help string, described as "Enum help
            // text", and an image: NotPlugged, GreenCheck, QuestionMark or RedWhiteCross. The
            // Passed help text states the roll-up rule. Verification counts as passed when every
            // partial result passed, even if some partial results were not done. A single partial
            // result out of specification makes it failed.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32996, new LocalizedString("DeviceModelResources", "NotSupported", "574f6c41-5b65-13d8-aecc-02cfc6c2d4ee", "Not supported", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text \'Not done\' has to be used.  ", new object[] {
                                }), new LocalizedString("DeviceModelResources", "VerificationResultNotUsed_OH", "776f8c61-7b85-3358-1752-8e600703150f", "The result is for internal purposes.", "Enum help text", new object[] {
                                }), new LocalizedImage("ImageResources", "NotPlugged.png")),
                        new EnumListItem(1, 809, new LocalizedString("DeviceModelResources", "Passed", "e6defcd0-d8fe-ccc4-99c9-16f4bcb28179", "Passed", "no description available", new object[] {
                                }), new LocalizedString("DeviceModelResources", "VerificationResultPassed_OH", "6c6b8d11-193f-ece4-b9e9-3615dcd201e1", "All partial results were within specification. Verification is also \"Passed\" if some partial results are \"Not done\" and all others are \"Passed\".", "Enum help text", new object[] {
                                }), new LocalizedImage("ImageResources", "GreenCheck.png")),
                        new EnumListItem(2, 33161, new LocalizedString("DeviceModelResources", "NotDone", "5544fcce-e600-9dd4-b7cd-02cfc6c2c5e8", "Not done", "no description available", new object[] {
                                }), new LocalizedString("DeviceModelResources", "VerificationResultNotDone_OH", "75647c37-6c8c-2e15-f70e-22efe6e2e509", "Verification has not been performed.", "Enum help text", new object[] {
                                }), new LocalizedImage("ImageResources", "QuestionMark.png")),
                        new EnumListItem(3, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "4a255e50-455a-2aca-adc7-f8e6c9b7e7e2", "Failed", "no description available", new object[] {
                                }), new LocalizedString("DeviceModelResources", "VerificationResultFailed_OH", "6a457e70-657a-4a4a-164d-85770af72803", "At least one partial result was out of specification.", "Enum help text", new object[] {
                                }), new LocalizedImage("ImageResources", "RedWhiteCross.png"))});
        }
    }
}
