/*
 * Registers the SopWork permission tree with ABP's permission system. It creates one group, under
 * it one parent permission per resource, and under each parent that resource's child actions. Each
 * name comes from a constant in SopWorkPermissions, and each display caption comes from a
 * localization key resolved through SopWorkResource by the L helper. Every permission is given
 * MultiTenancySides.Both. Each constant declared in the nested classes of SopWorkPermissions is
 * registered exactly once, so checks elsewhere that use those constants find a matching
 * definition.
 */
using Jalrinix.SopWork.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Jalrinix.SopWork.Permissions;

/// <summary>
/// ABP collects PermissionDefinitionProvider subclasses and calls their Define method when it
/// builds the set of permission definitions.
/// </summary>
public class SopWorkPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Builds the tree in a single pass. AddPermission returns a parent definition, and that
    /// returned object then receives the parent's children through AddChild. ABP rejects a
    /// permission name that is defined twice, so each name below must stay unique across all
    /// providers.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group uses GroupName, the same prefix that begins every permission string, and is
        // captioned by the Permission:SopWork key.
        var myGroup = context.AddGroup(SopWorkPermissions.GroupName, L("Permission:SopWork"));

        // Exec is the only parent whose children are not Create, Update and Delete. It carries
        // Inspect and Check instead. MultiTenancySides.Both, repeated on every call here, lets the
        // permission be defined for both host and tenant sides.
        var execPermission = myGroup.AddPermission(SopWorkPermissions.Exec.Default, L("Permission:Exec"),
            multiTenancySide: MultiTenancySides.Both);
        execPermission.AddChild(SopWorkPermissions.Exec.Inspect, L("Permission:Inspect"),
            multiTenancySide: MultiTenancySides.Both);
        execPermission.AddChild(SopWorkPermissions.Exec.Check, L("Permission:Check"),
            multiTenancySide: MultiTenancySides.Both);

        // From BaseData onward most resources share one shape. The parent uses the resource's
        // Default constant and gets Create, Update and Delete children, which reuse the shared
        // Permission:Create, Permission:Update and Permission:Delete captions.
        var baseDataPermission = myGroup.AddPermission(SopWorkPermissions.BaseData.Default, L("Permission:BaseData"),
            multiTenancySide: MultiTenancySides.Both);
        baseDataPermission.AddChild(SopWorkPermissions.BaseData.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        baseDataPermission.AddChild(SopWorkPermissions.BaseData.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        baseDataPermission.AddChild(SopWorkPermissions.BaseData.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // The parent is kept in a local only so that children can be attached to it. Names stay
        // distinct because each child uses its own class's constant, for example
        // SopWork.PatrolItem.Create rather than SopWork.BaseData.Create.
        var patrolItemPermission = myGroup.AddPermission(SopWorkPermissions.PatrolItem.Default,
            L("Permission:PatrolItem"), multiTenancySide: MultiTenancySides.Both);
        patrolItemPermission.AddChild(SopWorkPermissions.PatrolItem.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        patrolItemPermission.AddChild(SopWorkPermissions.PatrolItem.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        patrolItemPermission.AddChild(SopWorkPermissions.PatrolItem.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // Each parent has its own caption key, here Permission:PatrolItemWarn. If the key is
        // missing from SopWorkResource, the caption is left untranslated rather than causing a
        // failure.
        var patrolItemWarnPermission = myGroup.AddPermission(SopWorkPermissions.PatrolItemWarn.Default,
            L("Permission:PatrolItemWarn"), multiTenancySide: MultiTenancySides.Both);
        patrolItemWarnPermission.AddChild(SopWorkPermissions.PatrolItemWarn.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        patrolItemWarnPermission.AddChild(SopWorkPermissions.PatrolItemWarn.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        patrolItemWarnPermission.AddChild(SopWorkPermissions.PatrolItemWarn.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // When copying a block like this for a new resource, every call must point at the new
        // class's constants. Reusing an old constant would define a duplicate name, which ABP
        // rejects.
        var patrolModelPermission = myGroup.AddPermission(SopWorkPermissions.PatrolModel.Default,
            L("Permission:PatrolModel"), multiTenancySide: MultiTenancySides.Both);
        patrolModelPermission.AddChild(SopWorkPermissions.PatrolModel.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        patrolModelPermission.AddChild(SopWorkPermissions.PatrolModel.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        patrolModelPermission.AddChild(SopWorkPermissions.PatrolModel.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // Like the blocks around it, this sets only name, caption and tenancy side. Other
        // AddPermission options, such as isEnabled, keep their defaults.
        var patrolModelItemPermission = myGroup.AddPermission(SopWorkPermissions.PatrolModelItem.Default,
            L("Permission:PatrolModelItem"), multiTenancySide: MultiTenancySides.Both);
        patrolModelItemPermission.AddChild(SopWorkPermissions.PatrolModelItem.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        patrolModelItemPermission.AddChild(SopWorkPermissions.PatrolModelItem.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        patrolModelItemPermission.AddChild(SopWorkPermissions.PatrolModelItem.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // The nested class maps directly onto this block: PatrolModelItemWarn.Default becomes the
        // parent, and its three other constants become the children.
        var patrolModelItemWarnPermission = myGroup.AddPermission(SopWorkPermissions.PatrolModelItemWarn.Default,
            L("Permission:PatrolModelItemWarn"), multiTenancySide: MultiTenancySides.Both);
        patrolModelItemWarnPermission.AddChild(SopWorkPermissions.PatrolModelItemWarn.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        patrolModelItemWarnPermission.AddChild(SopWorkPermissions.PatrolModelItemWarn.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        patrolModelItemWarnPermission.AddChild(SopWorkPermissions.PatrolModelItemWarn.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // The parent string SopWork.Tag is a prefix of each child's string, but ABP relates parent
        // and child through the AddChild call, not through the text.
        var tagPermission = myGroup.AddPermission(SopWorkPermissions.Tag.Default, L("Permission:Tag"),
            multiTenancySide: MultiTenancySides.Both);
        tagPermission.AddChild(SopWorkPermissions.Tag.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        tagPermission.AddChild(SopWorkPermissions.Tag.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        tagPermission.AddChild(SopWorkPermissions.Tag.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkFlow, WorkFlowPoint, WorkFlowTag and WorkFlowSnapshot are four separate top-level
        // permissions in the group; none is placed as a child of WorkFlow.
        var workFlowPermission = myGroup.AddPermission(SopWorkPermissions.WorkFlow.Default,
            L("Permission:WorkFlow"), multiTenancySide: MultiTenancySides.Both);
        workFlowPermission.AddChild(SopWorkPermissions.WorkFlow.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workFlowPermission.AddChild(SopWorkPermissions.WorkFlow.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workFlowPermission.AddChild(SopWorkPermissions.WorkFlow.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkFlowPoint is a sibling of WorkFlow at the group level, with its own Create, Update
        // and Delete children.
        var workFlowPointPermission = myGroup.AddPermission(SopWorkPermissions.WorkFlowPoint.Default,
            L("Permission:WorkFlowPoint"), multiTenancySide: MultiTenancySides.Both);
        workFlowPointPermission.AddChild(SopWorkPermissions.WorkFlowPoint.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workFlowPointPermission.AddChild(SopWorkPermissions.WorkFlowPoint.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workFlowPointPermission.AddChild(SopWorkPermissions.WorkFlowPoint.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkFlowTag is separate from the plain Tag permissions defined above. Its children are
        // SopWork.WorkFlowTag.Create and the like, so granting one set does not name the other.
        var workFlowTagPermission = myGroup.AddPermission(SopWorkPermissions.WorkFlowTag.Default,
            L("Permission:WorkFlowTag"), multiTenancySide: MultiTenancySides.Both);
        workFlowTagPermission.AddChild(SopWorkPermissions.WorkFlowTag.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workFlowTagPermission.AddChild(SopWorkPermissions.WorkFlowTag.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workFlowTagPermission.AddChild(SopWorkPermissions.WorkFlowTag.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkFlowSnapshot follows the standard three-child shape under its own
        // Permission:WorkFlowSnapshot caption.
        var workFlowSnapshotPermission = myGroup.AddPermission(SopWorkPermissions.WorkFlowSnapshot.Default,
            L("Permission:WorkFlowSnapshot"), multiTenancySide: MultiTenancySides.Both);
        workFlowSnapshotPermission.AddChild(SopWorkPermissions.WorkFlowSnapshot.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workFlowSnapshotPermission.AddChild(SopWorkPermissions.WorkFlowSnapshot.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workFlowSnapshotPermission.AddChild(SopWorkPermissions.WorkFlowSnapshot.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // Work, WorkItem and WorkItemWarn are likewise siblings at the top level, so
        // SopWork.WorkItem is not placed beneath SopWork.Work in the tree.
        var workPermission = myGroup.AddPermission(SopWorkPermissions.Work.Default, L("Permission:Work"),
            multiTenancySide: MultiTenancySides.Both);
        workPermission.AddChild(SopWorkPermissions.Work.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workPermission.AddChild(SopWorkPermissions.Work.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workPermission.AddChild(SopWorkPermissions.Work.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkItem has its own top-level entry, with the usual Create, Update and Delete children.
        var workItemPermission = myGroup.AddPermission(SopWorkPermissions.WorkItem.Default, L("Permission:WorkItem"),
            multiTenancySide: MultiTenancySides.Both);
        workItemPermission.AddChild(SopWorkPermissions.WorkItem.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workItemPermission.AddChild(SopWorkPermissions.WorkItem.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workItemPermission.AddChild(SopWorkPermissions.WorkItem.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkItemWarn is defined as its own parent, not as a child of WorkItem.
        var workItemWarnPermission = myGroup.AddPermission(SopWorkPermissions.WorkItemWarn.Default,
            L("Permission:WorkItemWarn"), multiTenancySide: MultiTenancySides.Both);
        workItemWarnPermission.AddChild(SopWorkPermissions.WorkItemWarn.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workItemWarnPermission.AddChild(SopWorkPermissions.WorkItemWarn.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workItemWarnPermission.AddChild(SopWorkPermissions.WorkItemWarn.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);


        // WorkTaskResult has four children rather than three: after the usual Create, Update and
        // Delete it also gets Close.
        var workTaskResultPermission = myGroup.AddPermission(SopWorkPermissions.WorkTaskResult.Default,
            L("Permission:WorkTaskResult"), multiTenancySide: MultiTenancySides.Both);
        workTaskResultPermission.AddChild(SopWorkPermissions.WorkTaskResult.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workTaskResultPermission.AddChild(SopWorkPermissions.WorkTaskResult.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workTaskResultPermission.AddChild(SopWorkPermissions.WorkTaskResult.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);
        // Close is captioned by Permission:Close, a key that only this child uses, so that key
        // must exist in SopWorkResource as well.
        workTaskResultPermission.AddChild(SopWorkPermissions.WorkTaskResult.Close, L("Permission:Close"),
            multiTenancySide: MultiTenancySides.Both);
    

        // WorkResult has six children: the usual three plus PlaceOnFile, PushEvent and
        // PushWorkOrder, each with its own caption key.
        var workResultPermission = myGroup.AddPermission(SopWorkPermissions.WorkResult.Default,
            L("Permission:WorkResult"), multiTenancySide: MultiTenancySides.Both);
        workResultPermission.AddChild(SopWorkPermissions.WorkResult.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workResultPermission.AddChild(SopWorkPermissions.WorkResult.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workResultPermission.AddChild(SopWorkPermissions.WorkResult.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);
        // The three extra actions are added after Delete. Their names come from the WorkResult
        // constants, so each one has the form SopWork.WorkResult.<action>.
        workResultPermission.AddChild(SopWorkPermissions.WorkResult.PlaceOnFile, L("Permission:PlaceOnFile"),
            multiTenancySide: MultiTenancySides.Both);
        workResultPermission.AddChild(SopWorkPermissions.WorkResult.PushEvent, L("Permission:PushEvent"),
            multiTenancySide: MultiTenancySides.Both);
        workResultPermission.AddChild(SopWorkPermissions.WorkResult.PushWorkOrder, L("Permission:PushWorkOrder"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkResultItem is a top-level sibling of WorkResult rather than one of its children, so
        // it is listed separately in the group.
        var workResultItemPermission = myGroup.AddPermission(SopWorkPermissions.WorkResultItem.Default,
            L("Permission:WorkResultItem"), multiTenancySide: MultiTenancySides.Both);
        workResultItemPermission.AddChild(SopWorkPermissions.WorkResultItem.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workResultItemPermission.AddChild(SopWorkPermissions.WorkResultItem.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workResultItemPermission.AddChild(SopWorkPermissions.WorkResultItem.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

       
        // WorkExecutor and the WorkExecutorPause block after it are two independent parents, each
        // with its own three children.
        var workExecutorPermission = myGroup.AddPermission(SopWorkPermissions.WorkExecutor.Default,
            L("Permission:WorkExecutor"), multiTenancySide: MultiTenancySides.Both);
        workExecutorPermission.AddChild(SopWorkPermissions.WorkExecutor.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workExecutorPermission.AddChild(SopWorkPermissions.WorkExecutor.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workExecutorPermission.AddChild(SopWorkPermissions.WorkExecutor.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkExecutorPause uses a distinct caption key, Permission:WorkExecutorPause, while its
        // children reuse the shared Create, Update and Delete captions.
        var workExecutorPausePermission = myGroup.AddPermission(SopWorkPermissions.WorkExecutorPause.Default,
            L("Permission:WorkExecutorPause"), multiTenancySide: MultiTenancySides.Both);
        workExecutorPausePermission.AddChild(SopWorkPermissions.WorkExecutorPause.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workExecutorPausePermission.AddChild(SopWorkPermissions.WorkExecutorPause.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workExecutorPausePermission.AddChild(SopWorkPermissions.WorkExecutorPause.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkPoint is distinct from WorkFlowPoint above; the two have separate names and are
        // granted independently.
        var workPointPermission = myGroup.AddPermission(SopWorkPermissions.WorkPoint.Default,
            L("Permission:WorkPoint"), multiTenancySide: MultiTenancySides.Both);
        workPointPermission.AddChild(SopWorkPermissions.WorkPoint.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workPointPermission.AddChild(SopWorkPermissions.WorkPoint.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workPointPermission.AddChild(SopWorkPermissions.WorkPoint.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // WorkTask has the standard three children. Its Close action lives under WorkTaskResult,
        // not here.
        var workTaskPermission = myGroup.AddPermission(SopWorkPermissions.WorkTask.Default,
            L("Permission:WorkTask"), multiTenancySide: MultiTenancySides.Both);
        workTaskPermission.AddChild(SopWorkPermissions.WorkTask.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workTaskPermission.AddChild(SopWorkPermissions.WorkTask.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workTaskPermission.AddChild(SopWorkPermissions.WorkTask.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);

        // The last block. SopWorkPermissions declares no further nested class, so after these
        // calls each of its permission constants has been defined.
        var workResultItemRecordPermission = myGroup.AddPermission(SopWorkPermissions.WorkResultItemRecord.Default,
            L("Permission:WorkResultItemRecord"), multiTenancySide: MultiTenancySides.Both);
        workResultItemRecordPermission.AddChild(SopWorkPermissions.WorkResultItemRecord.Create, L("Permission:Create"),
            multiTenancySide: MultiTenancySides.Both);
        workResultItemRecordPermission.AddChild(SopWorkPermissions.WorkResultItemRecord.Update, L("Permission:Update"),
            multiTenancySide: MultiTenancySides.Both);
        workResultItemRecordPermission.AddChild(SopWorkPermissions.WorkResultItemRecord.Delete, L("Permission:Delete"),
            multiTenancySide: MultiTenancySides.Both);
    }

    /// <summary>
    /// Wraps a key as a LocalizableString bound to SopWorkResource. The text is looked up later,
    /// when a caption is displayed, not when Define runs.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<SopWorkResource>(name);
    }
}
