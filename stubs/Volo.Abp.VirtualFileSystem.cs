// Stand-in for ABP's Volo.Abp.VirtualFileSystem package, which no registry here serves: the file
// sets that a module adds from its assembly's embedded files, read under virtual folder paths.
using System.Reflection;

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : List<EmbeddedFileSet>
    {
        /// <summary>
        /// Adds the files embedded in TModule's assembly, placed under its namespace.
        /// </summary>
        public void AddEmbedded<TModule>()
        {
            Add(new EmbeddedFileSet(typeof(TModule).Assembly, typeof(TModule).Namespace!));
        }
    }

    public class EmbeddedFileSet
    {
        public Assembly Assembly { get; }

        public string BaseNamespace { get; }

        public EmbeddedFileSet(Assembly assembly, string baseNamespace)
        {
            Assembly = assembly;
            BaseNamespace = baseNamespace;
        }

        /// <summary>
        /// The files under a virtual folder such as "/Localization/SopWork", by their names there.
        /// The build names an embedded file by the namespace and its folders, joined with dots.
        /// </summary>
        public IEnumerable<(string Name, Stream Content)> GetFiles(string folder)
        {
            var prefix = BaseNamespace + folder.TrimEnd('/').Replace('/', '.') + ".";
            return Assembly.GetManifestResourceNames()
                .Where(r => r.StartsWith(prefix, StringComparison.Ordinal))
                .Select(r => (r[prefix.Length..], Assembly.GetManifestResourceStream(r)!));
        }
    }
}
