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
            ResourceSetName = resourceSetName;
            Key = key;
            Id = id;
            DefaultText = defaultText;
            Description = description;
            Arguments = args ?? new object[0];
        }

        public string ResourceSetName { get; }
        public string Key { get; }
        public string Id { get; }
        public string DefaultText { get; }
        public string Description { get; }
        public object[] Arguments { get; }

        public override string ToString() =>
            Arguments.Length == 0 ? DefaultText : string.Format(DefaultText, Arguments);
    }

    public partial class LocalizedImage
    {
        public LocalizedImage(string resourceSetName, string key)
        {
            ResourceSetName = resourceSetName;
            Key = key;
        }

        public string ResourceSetName { get; }
        public string Key { get; }
    }
}
