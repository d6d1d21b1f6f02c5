/*
 * Holds the permission names as string constants, with one nested class per resource. Each value
 * is the group prefix, then the class name, then an action suffix for children. The definition
 * provider reads these constants to register the tree, and authorization checks can use the same
 * constants so both sides share one spelling. GetAll gathers every value by reflection.
 */
using Volo.Abp.Reflection;

namespace Jalrinix.SopWork.Permissions;

/// <summary>
/// The order of members inside each nested class, with Update before Create, has no effect.
/// Registration order is set by the calls in the definition provider.
/// </summary>
public class SopWorkPermissions
{
    /// <summary>
    /// This is both the shared prefix of every value below and the name of the group they are
    /// registered in. Changing it alone would not rename the values, because each literal repeats
    /// the prefix.
    /// </summary>
    public const string GroupName = "SopWork";

    /// <summary>
    /// ReflectionHelper walks this type and its nested classes and returns the values of their
    /// public constants, so a constant added to any nested class is included with no change here.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(SopWorkPermissions));
    }

    /// <summary>
    /// Exec is the only class without Create, Update and Delete. Its two actions, Inspect and
    /// Check, are registered as children of SopWork.Exec.
    /// </summary>
    public class Exec
    {
        /// <summary>
        /// Default names the parent permission and has no action suffix, for example SopWork.Exec,
        /// whereas each child appends one, for example SopWork.Exec.Inspect.
        /// </summary>
        public const string Default = "SopWork.Exec";
        public const string Inspect = "SopWork.Exec.Inspect";
        public const string Check = "SopWork.Exec.Check";
    }

    /// <summary>
    /// Each CRUD class like this one holds four values: Default for the parent, plus the Update,
    /// Create and Delete children.
    /// </summary>
    public class BaseData
    {
        public const string Default = "SopWork.BaseData";
        public const string Update = "SopWork.BaseData.Update";
        public const string Create = "SopWork.BaseData.Create";
        public const string Delete = "SopWork.BaseData.Delete";
    }

    public class PatrolItem
    {
        public const string Default = "SopWork.PatrolItem";
        public const string Update = "SopWork.PatrolItem.Update";
        public const string Create = "SopWork.PatrolItem.Create";
        public const string Delete = "SopWork.PatrolItem.Delete";
    }

    public class PatrolItemWarn
    {
        public const string Default = "SopWork.PatrolItemWarn";
        public const string Update = "SopWork.PatrolItemWarn.Update";
        public const string Create = "SopWork.PatrolItemWarn.Create";
        public const string Delete = "SopWork.PatrolItemWarn.Delete";
    }

    public class PatrolModel
    {
        public const string Default = "SopWork.PatrolModel";
        public const string Update = "SopWork.PatrolModel.Update";
        public const string Create = "SopWork.PatrolModel.Create";
        public const string Delete = "SopWork.PatrolModel.Delete";
    }

    public class PatrolModelItem
    {
        public const string Default = "SopWork.PatrolModelItem";
        public const string Update = "SopWork.PatrolModelItem.Update";
        public const string Create = "SopWork.PatrolModelItem.Create";
        public const string Delete = "SopWork.PatrolModelItem.Delete";
    }

    public class PatrolModelItemWarn
    {
        public const string Default = "SopWork.PatrolModelItemWarn";
        public const string Update = "SopWork.PatrolModelItemWarn.Update";
        public const string Create = "SopWork.PatrolModelItemWarn.Create";
        public const string Delete = "SopWork.PatrolModelItemWarn.Delete";
    }

    public class Tag
    {
        public const string Default = "SopWork.Tag";
        public const string Update = "SopWork.Tag.Update";
        public const string Create = "SopWork.Tag.Create";
        public const string Delete = "SopWork.Tag.Delete";
    }

    /// <summary>
    /// The C# classes are not nested: WorkFlowPoint, WorkFlowTag and WorkFlowSnapshot sit beside
    /// WorkFlow, matching their separate top-level permissions.
    /// </summary>
    public class WorkFlow
    {
        public const string Default = "SopWork.WorkFlow";
        public const string Update = "SopWork.WorkFlow.Update";
        public const string Create = "SopWork.WorkFlow.Create";
        public const string Delete = "SopWork.WorkFlow.Delete";
    }

    public class WorkFlowPoint
    {
        public const string Default = "SopWork.WorkFlowPoint";
        public const string Update = "SopWork.WorkFlowPoint.Update";
        public const string Create = "SopWork.WorkFlowPoint.Create";
        public const string Delete = "SopWork.WorkFlowPoint.Delete";
    }

    public class WorkFlowTag
    {
        public const string Default = "SopWork.WorkFlowTag";
        public const string Update = "SopWork.WorkFlowTag.Update";
        public const string Create = "SopWork.WorkFlowTag.Create";
        public const string Delete = "SopWork.WorkFlowTag.Delete";
    }


    public class WorkFlowSnapshot
    {
        public const string Default = "SopWork.WorkFlowSnapshot";
        public const string Update = "SopWork.WorkFlowSnapshot.Update";
        public const string Create = "SopWork.WorkFlowSnapshot.Create";
        public const string Delete = "SopWork.WorkFlowSnapshot.Delete";
    }

    public class Work
    {
        public const string Default = "SopWork.Work";
        public const string Update = "SopWork.Work.Update";
        public const string Create = "SopWork.Work.Create";
        public const string Delete = "SopWork.Work.Delete";
    }

    public class WorkItem
    {
        public const string Default = "SopWork.WorkItem";
        public const string Update = "SopWork.WorkItem.Update";
        public const string Create = "SopWork.WorkItem.Create";
        public const string Delete = "SopWork.WorkItem.Delete";
    }

    public class WorkItemWarn
    {
        public const string Default = "SopWork.WorkItemWarn";
        public const string Update = "SopWork.WorkItemWarn.Update";
        public const string Create = "SopWork.WorkItemWarn.Create";
        public const string Delete = "SopWork.WorkItemWarn.Delete";
    }

    /// <summary>
    /// Close is an extra action beyond the CRUD set. Because the provider passes this constant to
    /// AddChild, the defined name and the checked name are the same string.
    /// </summary>
    public class WorkTaskResult
    {
        public const string Default = "SopWork.WorkTaskResult";
        public const string Update = "SopWork.WorkTaskResult.Update";
        public const string Create = "SopWork.WorkTaskResult.Create";
        public const string Delete = "SopWork.WorkTaskResult.Delete";
        public const string Close = "SopWork.WorkTaskResult.Close";
    }

    /// <summary>
    /// PushEvent, PushWorkOrder and PlaceOnFile are declared in a different order from the one in
    /// which the provider registers them; only the string values matter.
    /// </summary>
    public class WorkResult
    {
        public const string Default = "SopWork.WorkResult";
        public const string Update = "SopWork.WorkResult.Update";
        public const string Create = "SopWork.WorkResult.Create";
        public const string Delete = "SopWork.WorkResult.Delete";
        public const string PushEvent = "SopWork.WorkResult.PushEvent";
        public const string PushWorkOrder = "SopWork.WorkResult.PushWorkOrder";
        public const string PlaceOnFile = "SopWork.WorkResult.PlaceOnFile";
    }

    public class WorkResultItem
    {
        public const string Default = "SopWork.WorkResultItem";
        public const string Update = "SopWork.WorkResultItem.Update";
        public const string Create = "SopWork.WorkResultItem.Create";
        public const string Delete = "SopWork.WorkResultItem.Delete";
    }

    public class WorkExecutor
    {
        public const string Default = "SopWork.WorkExecutor";
        public const string Update = "SopWork.WorkExecutor.Update";
        public const string Create = "SopWork.WorkExecutor.Create";
        public const string Delete = "SopWork.WorkExecutor.Delete";
    }

    public class WorkExecutorPause
    {
        public const string Default = "SopWork.WorkExecutorPause";
        public const string Update = "SopWork.WorkExecutorPause.Update";
        public const string Create = "SopWork.WorkExecutorPause.Create";
        public const string Delete = "SopWork.WorkExecutorPause.Delete";
    }

    public class WorkPoint
    {
        public const string Default = "SopWork.WorkPoint";
        public const string Update = "SopWork.WorkPoint.Update";
        public const string Create = "SopWork.WorkPoint.Create";
        public const string Delete = "SopWork.WorkPoint.Delete";
    }

    public class WorkTask
    {
        public const string Default = "SopWork.WorkTask";
        public const string Update = "SopWork.WorkTask.Update";
        public const string Create = "SopWork.WorkTask.Create";
        public const string Delete = "SopWork.WorkTask.Delete";
    }

    /// <summary>
    /// The last nested class. Its values are literals such as SopWork.WorkResultItemRecord.Delete,
    /// so renaming the class without editing the strings leaves the permission names unchanged.
    /// </summary>
    public class WorkResultItemRecord
    {
        public const string Default = "SopWork.WorkResultItemRecord";
        public const string Update = "SopWork.WorkResultItemRecord.Update";
        public const string Create = "SopWork.WorkResultItemRecord.Create";
        public const string Delete = "SopWork.WorkResultItemRecord.Delete";
    }
}
