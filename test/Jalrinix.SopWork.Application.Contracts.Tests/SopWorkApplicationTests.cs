/*
 * Starts one application, shared through the class fixture, and checks what the contracts module
 * brings up. It verifies that every declared dependency is loaded and that there is a single
 * SopWork permission group. Each name from SopWorkPermissions.GetAll must resolve to one
 * definition under the parent its dotted name gives. An undefined name must throw, and every
 * display name must have a SopWorkResource text.
 */
using System.Reflection;
using Jalrinix.SopWork.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;

namespace Jalrinix.SopWork.Application.Contracts.Tests;

public class SopWorkApplicationTests : IClassFixture<SopWorkApplicationFixture>
{
    private readonly IAbpApplicationWithInternalServiceProvider _application;

    public SopWorkApplicationTests(SopWorkApplicationFixture fixture)
    {
        _application = fixture.Application;
    }

    /// <summary>
    /// This is resolved on each access, but the manager is a singleton, so every test reads the
    /// same definitions.
    /// </summary>
    private PermissionDefinitionManager Permissions =>
        _application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>();

    [Fact]
    public void The_application_loads_every_module_the_contracts_module_depends_on()
    {
        var loaded = _application.Modules.Select(m => m.Type).ToList();
        var dependencies = typeof(SopWorkApplicationContractsModule).GetCustomAttribute<DependsOnAttribute>()!.DependedTypes;

        Assert.Equal(typeof(SopWorkApplicationContractsModule), _application.StartupModuleType);
        // The count catches a dependency being added or removed; the Contains check only proves
        // that each declared one is loaded.
        Assert.Equal(13, dependencies.Length);
        Assert.All(dependencies, d => Assert.Contains(d, loaded));
    }

    [Fact]
    public void Every_permission_name_has_one_definition_under_the_parent_its_name_gives()
    {
        var names = SopWorkPermissions.GetAll();
        // 96 is the group name plus 95 permission names, that is 23 top-level and 72 children.
        Assert.Equal(96, names.Length);
        Assert.Contains(SopWorkPermissions.GroupName, names);

        // Single also fails if any other provider adds a group.
        var group = Assert.Single(Permissions.GetGroups());
        Assert.Equal("SopWork", group.Name);
        Assert.Equal(23, group.Permissions.Count);
        Assert.Equal(72, group.Permissions.Sum(p => p.Children.Count));

        foreach (var name in names.Where(n => n != SopWorkPermissions.GroupName))
        {
            var permission = Permissions.Get(name);
            Assert.Equal(name, permission.Name);
            Assert.Equal(MultiTenancySides.Both, permission.MultiTenancySide);
            // For a name A.B.C the parent is A.B; a name whose prefix is the group name itself is
            // top-level.
            var parentName = name[..name.LastIndexOf('.')];
            if (parentName == SopWorkPermissions.GroupName)
            {
                Assert.Null(permission.Parent);
                Assert.Contains(permission, group.Permissions);
            }
            else
            {
                Assert.Equal(parentName, permission.Parent!.Name);
                Assert.Contains(permission, permission.Parent.Children);
            }
        }
    }

    [Fact]
    public void A_name_that_no_provider_defined_fails_when_looked_up()
    {
        // The name is well formed, but no provider defines it, so Get's dictionary lookup misses
        // and throws.
        Assert.Throws<AbpException>(() => Permissions.Get("SopWork.WorkTaskResult.Reopen"));
    }

    [Fact]
    public void Every_display_name_of_the_group_resolves_to_a_text_of_SopWorkResource()
    {
        var localizers = _application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
        var group = Assert.Single(Permissions.GetGroups());
        // Only two levels are gathered, which is enough because the other test shows all 95
        // permissions sit at these levels.
        var permissions = group.Permissions.Concat(group.Permissions.SelectMany(p => p.Children));
        var displayNames = permissions.Select(p => p.DisplayName).Prepend(group.DisplayName).ToList();

        // 96 is the group's display name plus 23 top-level and 72 child names.
        Assert.Equal(96, displayNames.Count);
        Assert.All(displayNames, displayName =>
        {
            var text = displayName.Localize(localizers);
            // A miss means neither the current UI culture nor the default "en" texts hold the key.
            // The key is the failure message, and the next check also rejects a text equal to its
            // key.
            Assert.False(text.ResourceNotFound, displayName.Name);
            Assert.NotEqual(displayName.Name, text.Value);
        });
    }
}
