// The host's part: starts an ABP application with the SopWork contracts module, then shows its
// modules, its permission tree and its permission names.
using Jalrinix.SopWork;
using Jalrinix.SopWork.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

// Nothing below works until Initialize has run every module's ConfigureServices and startup, so
// the service lookups must come after it.
using var application = AbpApplicationFactory.Create<SopWorkApplicationContractsModule>();
application.Initialize();

Console.WriteLine("Modules:");
foreach (var module in application.Modules)
{
    Console.WriteLine("  " + module.Type.FullName);
}

// The manager asks every registered provider to define its permissions on first use, so GetGroups
// is the call that builds the tree.
var permissions = application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>();
var localizers = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
// Only the SopWork group is printed; other modules' providers may add groups of their own.
foreach (var group in permissions.GetGroups().Where(g => g.Name == SopWorkPermissions.GroupName))
{
    Console.WriteLine($"Permission group {group.Name} ({group.DisplayName.Localize(localizers)}):");
    foreach (var permission in group.Permissions)
    {
        Print(permission, "  ");
    }
}

// GetAll also includes the group name, so with 23 top-level and 72 child permissions it gives 96.
Console.WriteLine($"SopWorkPermissions.GetAll(): {SopWorkPermissions.GetAll().Length} names");
application.Shutdown();

// Print recurses through Children, indenting each level two more spaces.
void Print(PermissionDefinition permission, string indent)
{
    Console.WriteLine($"{indent}{permission.Name} ({permission.DisplayName.Localize(localizers)}) {permission.MultiTenancySide}");
    foreach (var child in permission.Children)
    {
        Print(child, indent + "  ");
    }
}
