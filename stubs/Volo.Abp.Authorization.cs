// Stand-in for ABP's Volo.Abp.Authorization package, which no registry here serves: the module, the
// permission definitions that the modules' PermissionDefinitionProviders add, and the manager that
// has every provider define them once, when they are first asked for.
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// A module's permissions; Define adds them to the context. Volo.Abp.Core registers each
    /// provider class of a module's assembly by convention, as this base class.
    /// </summary>
    [ExposeServices(typeof(PermissionDefinitionProvider))]
    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = new();

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }

    /// <summary>
    /// The permission definitions of the application's modules. A name that no provider defined is
    /// unknown, and Get fails for it.
    /// </summary>
    public class PermissionDefinitionManager : ISingletonDependency
    {
        private readonly Lazy<PermissionDefinitionContext> _context;
        private readonly Lazy<Dictionary<string, PermissionDefinition>> _permissions;

        public PermissionDefinitionManager(IEnumerable<PermissionDefinitionProvider> providers)
        {
            _context = new Lazy<PermissionDefinitionContext>(() =>
            {
                var context = new PermissionDefinitionContext();
                foreach (var provider in providers)
                {
                    provider.Define(context);
                }
                return context;
            });
            // ToDictionary refuses a name that two definitions share.
            _permissions = new Lazy<Dictionary<string, PermissionDefinition>>(() => _context.Value.Groups
                .SelectMany(g => g.Permissions).SelectMany(WithChildren).ToDictionary(p => p.Name));
        }

        public IReadOnlyList<PermissionGroupDefinition> GetGroups() => _context.Value.Groups;

        public PermissionDefinition Get(string name)
        {
            return _permissions.Value.TryGetValue(name, out var permission)
                ? permission
                : throw new AbpException("Undefined permission: " + name);
        }

        private static IEnumerable<PermissionDefinition> WithChildren(PermissionDefinition permission)
        {
            return permission.Children.SelectMany(WithChildren).Prepend(permission);
        }
    }

    public class PermissionGroupDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<PermissionDefinition> Permissions { get; } = new();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide)
        {
            var permission = new PermissionDefinition(name, displayName, multiTenancySide, null);
            Permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public MultiTenancySides MultiTenancySide { get; }

        public PermissionDefinition? Parent { get; }

        public List<PermissionDefinition> Children { get; } = new();

        public PermissionDefinition(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide, PermissionDefinition? parent)
        {
            Name = name;
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
            Parent = parent;
        }

        /// <summary>
        /// Adds a child that is only granted together with this permission.
        /// </summary>
        public PermissionDefinition AddChild(string name, LocalizableString displayName,
            MultiTenancySides multiTenancySide)
        {
            var child = new PermissionDefinition(name, displayName, multiTenancySide, this);
            Children.Add(child);
            return child;
        }
    }
}
