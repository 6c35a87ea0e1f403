// Stand-in for the ABP package Volo.Abp.Authorization (not served here): its module, and the
// permission definitions. Volo.Abp.Core's conventional registration registers every
// PermissionDefinitionProvider as IPermissionDefinitionProvider, and the definition manager runs
// them once and keeps the groups they add.
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    public interface IPermissionDefinitionProvider
    {
        void Define(IPermissionDefinitionContext context);
    }

    public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    public class PermissionGroupDefinition
    {
        private readonly List<PermissionDefinition> _permissions = new();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public IReadOnlyList<PermissionDefinition> Permissions => _permissions;

        public PermissionDefinition AddPermission(string name, LocalizableString displayName)
        {
            var permission = new PermissionDefinition(name, displayName);
            _permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        private readonly List<PermissionDefinition> _children = new();

        public PermissionDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public IReadOnlyList<PermissionDefinition> Children => _children;

        public PermissionDefinition AddChild(string name, LocalizableString displayName)
        {
            // The child gets no Parent link in this stub, unlike ABP's AddChild, which sets the
            // child's Parent to this permission.
            var child = new PermissionDefinition(name, displayName);
            _children.Add(child);
            return child;
        }
    }

    public interface IPermissionDefinitionManager
    {
        IReadOnlyList<PermissionGroupDefinition> GetGroups();
    }

    public class PermissionDefinitionManager : IPermissionDefinitionManager, IPermissionDefinitionContext, ISingletonDependency
    {
        private readonly Dictionary<string, PermissionGroupDefinition> _groups = new();

        public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
        {
            foreach (var provider in providers)
            {
                provider.Define(this);
            }
        }

        PermissionGroupDefinition IPermissionDefinitionContext.AddGroup(string name, LocalizableString displayName)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            // A duplicate group name throws ArgumentException from Dictionary.Add in this stub,
            // while ABP rejects it with an AbpException.
            _groups.Add(name, group);
            return group;
        }

        public IReadOnlyList<PermissionGroupDefinition> GetGroups()
        {
            return _groups.Values.ToList();
        }
    }
}
