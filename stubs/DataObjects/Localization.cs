// Stand-in for the framework's localization types: a text or image named by resource set and key.
// No resource files exist, so a LocalizedString shows its default text.
namespace CoDIA.Infrastructure.Localization
{
    public partial class LocalizedString
    {
        public LocalizedString(string resourceSetName, string key, string id, string defaultText)
            : this(resourceSetName, key, id, defaultText, null)
        {
        }

        public LocalizedString(string resourceSetName, string key, string id, string defaultText, string description, params object[] args)
        {
            DefaultText = defaultText;
            Arguments = args ?? new object[0];
        }

        public string DefaultText { get; }
        public object[] Arguments { get; }

        public override string ToString() =>
            Arguments.Length == 0 ? DefaultText : string.Format(DefaultText, Arguments);
    }

    public partial class LocalizedImage
    {
        public LocalizedImage(string resourceSetName, string key)
        {
        }
    }
}
