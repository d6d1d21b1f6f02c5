// Stand-in for ABP's Volo.Abp.Localization package, which no registry here serves: a text named by
// a key in a localization resource, the resources that modules register with their JSON texts,
// and the IStringLocalizerFactory that answers their keys.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Localization
{
    public class LocalizableString
    {
        public Type ResourceType { get; }

        public string Name { get; }

        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
        {
            return stringLocalizerFactory.Create(ResourceType)[Name];
        }
    }

    public class AbpLocalizationModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddSingleton<IStringLocalizerFactory, AbpStringLocalizerFactory>();
        }
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName)
        {
            var resource = new LocalizationResource(typeof(TResource), defaultCultureName);
            Add(resource.ResourceType, resource);
            return resource;
        }
    }

    public class LocalizationResource
    {
        public Type ResourceType { get; }

        public string DefaultCultureName { get; }

        public List<string> VirtualJsonPaths { get; } = new();

        public LocalizationResource(Type resourceType, string defaultCultureName)
        {
            ResourceType = resourceType;
            DefaultCultureName = defaultCultureName;
        }

        /// <summary>
        /// Reads the resource's texts from the JSON files in this virtual folder, one file a
        /// culture: { "culture": "en", "texts": { "key": "text" } }.
        /// </summary>
        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            VirtualJsonPaths.Add(virtualPath);
            return this;
        }
    }

    /// <summary>
    /// Answers a registered resource's keys from its JSON texts.
    /// </summary>
    public class AbpStringLocalizerFactory : IStringLocalizerFactory
    {
        private readonly AbpLocalizationOptions _localizationOptions;
        private readonly AbpVirtualFileSystemOptions _fileSystemOptions;
        private readonly ConcurrentDictionary<Type, IStringLocalizer> _localizers = new();

        public AbpStringLocalizerFactory(IOptions<AbpLocalizationOptions> localizationOptions,
            IOptions<AbpVirtualFileSystemOptions> fileSystemOptions)
        {
            _localizationOptions = localizationOptions.Value;
            _fileSystemOptions = fileSystemOptions.Value;
        }

        public IStringLocalizer Create(Type resourceSource)
        {
            // An unregistered resource type throws in this stub, unlike ABP, which hands it to the
            // inner ASP.NET Core localizer factory.
            return _localizers.GetOrAdd(resourceSource, type =>
                _localizationOptions.Resources.TryGetValue(type, out var resource)
                    ? new JsonStringLocalizer(resource.DefaultCultureName, ReadTexts(resource))
                    : throw new AbpException(type.FullName + " is not a registered localization resource."));
        }

        public IStringLocalizer Create(string baseName, string location)
        {
            // This stub throws, unlike ABP, which passes name-based lookups to the inner factory.
            throw new NotSupportedException("Resources are looked up by their type.");
        }

        private Dictionary<string, Dictionary<string, string>> ReadTexts(LocalizationResource resource)
        {
            var texts = new Dictionary<string, Dictionary<string, string>>();
            var files = resource.VirtualJsonPaths
                .SelectMany(path => _fileSystemOptions.FileSets.SelectMany(set => set.GetFiles(path)))
                .Where(file => file.Name.EndsWith(".json", StringComparison.OrdinalIgnoreCase));
            foreach (var (_, content) in files)
            {
                using (content)
                {
                    var file = JsonSerializer.Deserialize<JsonTextsFile>(content, JsonSerializerOptions.Web)!;
                    texts[file.Culture] = file.Texts;
                }
            }
            return texts;
        }

        private record JsonTextsFile(string Culture, Dictionary<string, string> Texts);
    }

    /// <summary>
    /// Answers a key in the current UI culture, else in the default culture, else with the key
    /// itself, marked as not found.
    /// </summary>
    public class JsonStringLocalizer : IStringLocalizer
    {
        private readonly string _defaultCultureName;
        private readonly Dictionary<string, Dictionary<string, string>> _texts;

        public JsonStringLocalizer(string defaultCultureName, Dictionary<string, Dictionary<string, string>> texts)
        {
            _defaultCultureName = defaultCultureName;
            _texts = texts;
        }

        public LocalizedString this[string name]
        {
            get
            {
                // This stub tries only the exact UI culture and then the default; ABP also tries
                // the parent culture in between, so "en-US" would fall back to "en".
                foreach (var culture in new[] { CultureInfo.CurrentUICulture.Name, _defaultCultureName })
                {
                    if (_texts.TryGetValue(culture, out var texts) && texts.TryGetValue(name, out var text))
                    {
                        return new LocalizedString(name, text);
                    }
                }
                return new LocalizedString(name, name, resourceNotFound: true);
            }
        }

        public LocalizedString this[string name, params object[] arguments]
        {
            get
            {
                var format = this[name];
                return new LocalizedString(name, string.Format(format.Value, arguments), format.ResourceNotFound);
            }
        }

        /// <summary>
        /// includeParentCultures is ignored here, and every culture's keys are merged.
        /// </summary>
        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures)
        {
            return _texts.Values.SelectMany(texts => texts.Keys).Distinct().Select(name => this[name]);
        }
    }
}
