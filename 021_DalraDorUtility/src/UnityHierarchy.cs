/*
 * Builds a tree of UnityHierarchy nodes from the GameObject and Transform YAML documents of a
 * UnityScene. Setup sends every scene object through Entry, which hands it to EntryGameObject or
 * EntryTransformObject. Objects that cannot be placed yet are parked in transformObjects, and
 * repeated passes (SetupTransform, then SetupChildren) retry them until a pass makes no progress.
 * The gameObjects dictionary records each GameObject entry and, once placed, its Hierarchy node,
 * which later passes use to resolve fathers. ToString prints the finished tree, one tab-indented
 * line per node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using YamlDotNet.RepresentationModel;
using DalraDor.YamlModel;

namespace DalraDor.Utility;

public class UnityHierarchy
{
    /// <summary>
    /// Set by Setup and copied onto every node this class creates, so all nodes of one tree share
    /// the same scene.
    /// </summary>
    public UnityScene UnityScene;

    /// <summary>
    /// Null for the node Setup runs on. EntryGameObject can also leave it null, and
    /// EntryTransformObject can reassign it.
    /// </summary>
    public UnityHierarchy Parent { get; private set; }
    /// <summary>
    /// Despite the name, this holds the node's own GameObject name (SceneObject.Name); ToString
    /// prints Parent?.ParentName as the parent label.
    /// </summary>
    public string ParentName { get; private set; }
    /// <summary>
    /// Taken from m_RootOrder only in SetupChildren; nodes built by EntryGameObject keep 0.
    /// </summary>
    public int Order { get; private set; }

    public IReadOnlyList<UnityHierarchy> Children => children;

    /// <summary>
    /// Appended in placement order, not sorted by Order.
    /// </summary>
    private List<UnityHierarchy> children = new();
    /// <summary>
    /// Keyed by the GameObject's fileID as parsed in EntryGameObject. A later entry for the same id
    /// overwrites an earlier one.
    /// </summary>
    private Dictionary<long, UnityHierarchyGameObject> gameObjects = new();
    /// <summary>
    /// Pending objects for the retry passes; an entry is removed once placed.
    /// </summary>
    private List<UnitySceneObject> transformObjects = new();

    /// <summary>
    /// Returns null only when Setup rejects the scene, which happens only for a null scene.
    /// </summary>
    private static UnityHierarchy CreateHierarchy(UnityScene scene)
    {
        var hierarchy = new UnityHierarchy();
        return hierarchy.Setup(scene) ? hierarchy : null;
    }

    /// <summary>
    /// Resets to a root state whose name label is "RootTransform"; transformObjects is not touched
    /// here.
    /// </summary>
    public void Clear()
    {
        UnityScene = null;
        Parent = null;
        ParentName = "RootTransform";
        children.Clear();
        gameObjects.Clear();
    }

    /// <summary>
    /// Returns false only for a null scene. Otherwise it returns true even if some objects stay
    /// parked and unplaced.
    /// </summary>
    public bool Setup(UnityScene unityScene)
    {
        if (unityScene == null)
            return false;
        UnityScene = unityScene;

        // The first pass follows scene order, so an object whose dependencies appear later is
        // parked here and retried below.
        foreach (var t in unityScene.Objects)
            Entry(t);

        // Entry returns true for a GameObject or Transform it handles, so this loop repeats while
        // a pending object is handled. A pending GameObject with no Transform component is parked
        // once; on a later pass it counts as not handled.
        while (SetupTransform()) { }
        // SetupChildren returns true when it placed a transform or dropped an entry without a
        // "Transform" mapping, so a child listed before its father is placed on a later pass.
        while (SetupChildren(transformObjects.Where(x => x.Document.Document.RootNode is YamlMappingNode node && node["Transform", YamlNodeType.Mapping] is YamlMappingNode)
            .ToList(), gameObjects)) { }
        return true;
    }

    /// <summary>
    /// Attaches parked Transforms: roots (m_Father fileID 0) go directly under this node, and the
    /// others go under their father GameObject's node. The caller passes a ToList copy, so removing
    /// from transformObjects during the loop does not disturb enumeration.
    /// </summary>
    private bool SetupChildren(IReadOnlyList<UnitySceneObject> transformChildren, IReadOnlyDictionary<long, UnityHierarchyGameObject> gameObjects)
    {
        var placed = false;
        foreach (var t in transformChildren)
        {
            if (t.Document.Document.RootNode is not YamlMappingNode node)
                continue;
            var baseNode = node["Transform", YamlNodeType.Mapping];
            {
                if (baseNode is null)
                {
                    // Returning immediately ends this pass; the caller's while loop rebuilds the
                    // list and runs again.
                    transformObjects.Remove(t);
                    return true;
                }
            }

            // The dictionary indexer below throws KeyNotFoundException if no GameObject was
            // entered under this id.
            var gameObjectId = baseNode["m_GameObject", YamlNodeType.Mapping]["fileID", YamlNodeType.Scalar].AsScalar.IntValue;
            var fatherId = baseNode["m_Father", YamlNodeType.Mapping]["fileID", YamlNodeType.Scalar].AsScalar.IntValue;

            // In Unity's scene format, a father fileID of 0 means the Transform has no parent, so
            // the node becomes a direct child of this root.
            if (fatherId == 0)
            {
                var gameObj = gameObjects[gameObjectId];
                gameObj.Parsed = true;
                gameObj.Hierarchy = new UnityHierarchy
                {
                    Parent = this,
                    ParentName = gameObj.SceneObject.Name,
                    Order = (int)baseNode["m_RootOrder", YamlNodeType.Scalar].AsScalar.IntValue
                };
                transformObjects.Remove(t);
                placed = true;
                children.Add(gameObj.Hierarchy);
                gameObj.Hierarchy.UnityScene = UnityScene;
            }
            else
            {
                // Resolves the father Transform document by fileID within the same document.
                var father = t.Document.Document.Find(fatherId);
                // The child is attached only after its father's GameObject has a placed
                // Hierarchy. Otherwise it stays in transformObjects for a later pass.
                if (father?.Document.Document.RootNode is not YamlMappingNode fatherRoot)
                    continue;
                // Reads the father's GameObject id from the father Transform's own m_GameObject
                // reference.
                var fatherGameObjectId = fatherRoot["Transform", YamlNodeType.Mapping]["m_GameObject", YamlNodeType.Mapping]["fileID", YamlNodeType.Scalar].AsScalar.IntValue;
                // The father's node must itself be attached (non-null Parent). A node that
                // EntryGameObject left detached therefore blocks all its children. Example: a
                // child Transform listed before its father is skipped on the first pass and placed
                // on the next pass, after the father is placed.
                if (!gameObjects.TryGetValue(fatherGameObjectId, out var parent) || parent.Hierarchy?.Parent is null)
                    continue;

                var gameObj = gameObjects[gameObjectId];
                gameObj.Parsed = true;
                gameObj.Hierarchy = new UnityHierarchy
                {
                    Parent = parent.Hierarchy,
                    ParentName = gameObj.SceneObject.Name,
                    Order = (int)baseNode["m_RootOrder", YamlNodeType.Scalar].AsScalar.IntValue
                };
                transformObjects.Remove(t);
                placed = true;
                // Links through the father's own children list, not this node's.
                parent.Hierarchy.children.Add(gameObj.Hierarchy);
                gameObj.Hierarchy.UnityScene = UnityScene;
            }
        }

        // False ends the caller's loop. Entries whose father is never placed simply remain in
        // transformObjects.
        return placed;
    }

    /// <summary>
    /// Iterates a copy because Entry adds to and removes from transformObjects. Any stops at the
    /// first entry Entry handles, so each call handles at most one entry, and Setup keeps calling
    /// until none is handled.
    /// </summary>
    private   bool SetupTransform() { return transformObjects.ToList().Any(Entry); }
    /// <summary>
    /// GameObject handling is tried first. Objects of any other type make both calls return false
    /// and are ignored.
    /// </summary>
    private bool Entry(UnitySceneObject sceneObject) { return EntryGameObject(sceneObject) || EntryTransformObject(sceneObject); }

    /// <summary>
    /// Builds the node for one GameObject and resolves its components by fileID. An object without
    /// a Transform component is only recorded and parked.
    /// </summary>
    private bool EntryGameObject(UnitySceneObject gameObject)
    {
        if (gameObject.OriginalType != "GameObject")
            return false;
        var node = gameObject.Document.Document.RootNode as YamlMappingNode;
        Console.WriteLine($"[Entry]found object({gameObject.Name}) parented({Parent?.ParentName})");

        // Picks the root key/value pair whose key is the scalar "GameObject"; that pair's value
        // holds m_Component and m_Name.
        var root = node?.FirstOrDefault(x =>
        {
            if (x.Key is not YamlScalarNode scalarNode)
                return false;
            if (scalarNode.Value != "GameObject")
                return false;
            return true;
        });
        // long.Parse throws if FileId is not numeric.
        var fileId = long.Parse(gameObject.FileId);
        // This local list of resolved component objects shadows the children field for the rest of
        // the method. Components whose fileID Find cannot resolve are dropped.
        var children = root?.Value
            .As<YamlMappingNode>()["m_Component", YamlNodeType.Sequence]
            ?.AsSequence
            .Select(x => x.AsMapping["component", YamlNodeType.Mapping]["fileID", YamlNodeType.Scalar].AsScalar.IntValue)
            .Select(x => gameObject.Document.Document.Find(x))
            .Where(x => x != null)
            .ToList();
        // Only a component whose OriginalType is exactly "Transform" counts.
        var transform = children?.FirstOrDefault(x => x.OriginalType == "Transform");
        var name = root?.Value.As<YamlMappingNode>()["m_Name", YamlNodeType.Scalar]?.AsScalar.Value;
        // Two names map to fixed paths; any other name is used as is. The result selects which
        // child of the root node is searched for a same-name node.
        var refPath = name switch
        {
            "Flowchart" => "Platform/DesignModuleRoot/Common/ADVGroup/Flowchart",
            "MsgWnd" => "Platform/DesignModuleRoot/MsgWnd",
            _ => name
        };

        // Without a Transform the object is parked in transformObjects once. It counts as handled
        // only when it is parked.
        if (transform == null)
        {
            gameObjects[fileId] = new UnityHierarchyGameObject(this, false, gameObject);
            if (transformObjects.Contains(gameObject))
                return false;
            transformObjects.Add(gameObject);
            return true;
        }

        var transformFileId = long.Parse(transform.FileId);
        // Replaces any earlier parked entry for this fileId with one flagged true.
        gameObjects[fileId] = new UnityHierarchyGameObject(this, true, gameObject);
        // The null-conditional chain (root child named refPath, then its child named after this
        // object, then that node's entry under the Transform's fileID) skips silently at any
        // missing step. When every step resolves, the Transform's root node is added to that
        // entry's document under "Transform".
        GetRootTransform().Children.FirstOrDefault(x => x.ParentName == refPath)?.Children.FirstOrDefault(x => x.ParentName == gameObject.Name)?.gameObjects.GetValueOrDefault(transformFileId)?.SceneObject.Document.Document.Create().Add("Transform", transform.Document.Document.RootNode);

        var currUnityHierarchyGameObject = gameObjects[fileId];
        UnityHierarchy transformParent = null;
        // The nested ifs have no braces, so the else belongs to the innermost if. When the father
        // scalar or the transform root is missing, or no GameObject of the same-name node resolves
        // the father, transformParent stays null and the new node is attached to nothing.
        if (transform.Document.Document.RootNode is YamlMappingNode transRoot)
            if (transRoot["Transform", YamlNodeType.Mapping]["m_Father", YamlNodeType.Mapping]["fileID", YamlNodeType.Scalar] is YamlScalarNode fatherNode)
                if (GetRootTransform().Children.FirstOrDefault(x => x.ParentName == refPath)?.Children.FirstOrDefault(x => x.ParentName == gameObject.Name) is { } sameNameHierarchy)
                    transformParent = sameNameHierarchy.gameObjects.FirstOrDefault(x => x.Value.SceneObject.Document.Document != null && string.Equals(x.Value.SceneObject.Document.Document.Find(fatherNode.IntValue)?.FileId, fatherNode.Value)).Value?.Hierarchy;
                else
                    transformParent = Parent;
        // Order is not set, so it stays 0.
        var currUnityHierarchy = new UnityHierarchy
        {
            Parent = transformParent,
            ParentName = currUnityHierarchyGameObject.SceneObject.Name,
            UnityScene = UnityScene
        };

        // With a null transformParent, the node is reachable only through its gameObjects entry's
        // Hierarchy.
        if (transformParent != null)
            transformParent.children.Add(currUnityHierarchy);

        // Walks Parent links up to the topmost node; for the node Setup runs on, that is this node
        // itself.
        UnityHierarchy GetRootTransform()
        {
            var now = this;
            while (now.Parent != null)
                now = now.Parent;
            return now;
        }

        // Carries over whatever children the entry already holds into the new node.
        currUnityHierarchy.children.AddRange(currUnityHierarchyGameObject.children);

        currUnityHierarchyGameObject.Hierarchy = currUnityHierarchy;
        currUnityHierarchyGameObject.Parsed = true;
        // This uses the local component list, not the children field. It cannot be null here,
        // because a null list leaves transform null and returns earlier.
        children.ForEach(x => x.Document.Document.Create().Add(x.OriginalType, x.Document.Document.RootNode));
        // Clears the parked copy, if any, now that the GameObject has a node.
        transformObjects.Remove(gameObject);
        return true;
    }

    /// <summary>
    /// Places a Transform through the GameObjects its reference path names. It matches a source
    /// GameObject by name and component fileID, then re-parents that GameObject's existing node and
    /// links its child Transforms.
    /// </summary>
    private bool EntryTransformObject(UnitySceneObject transformObject)
    {
        if (transformObject.OriginalType != "Transform")
            return false;
        Console.WriteLine($"[Entry]found transform({transformObject.Name}) parented({Parent?.ParentName})");
        // A Transform without a mapping root counts as not handled.
        if (transformObject.Document.Document.RootNode is not YamlMappingNode node)
            return false;
        var transform = node["Transform", YamlNodeType.Mapping];
        var refPath = transform["m_GameObject", YamlNodeType.Mapping]["fileID", YamlNodeType.Scalar].AsFileId().GetReferenceInPath(transformObject.Document);
        // A null reference path means not handled. Any non-null path makes the method return true,
        // whether or not a match was made.
        if (refPath is { })
        {
            var isLastIndex = true;
            foreach (var current in YamlUtility.GetReferenceIds(refPath, isLastIndex))
            {
                isLastIndex = false;
                if (transformObject.Document.Document.Find(current) is not { } uhGameObject)
                    continue;
                if (uhGameObject.RawType != "GameObject")
                    continue;
                DalraDor.Relation.GameObject hierarchyGameObject = DalraDor.Relation.GameObject.FromNode(uhGameObject.Document.Document.RootNode[uhGameObject.RawType, YamlNodeType.Mapping]);
                // A GameObject that stems from no source object is placed by SetupChildren from
                // m_Father and m_RootOrder: its Transform is parked there once.
                if (hierarchyGameObject.ReferencedGameObject is not { Count: > 0 })
                {
                    if (transformObjects.Contains(transformObject))
                        return false;
                    transformObjects.Add(transformObject);
                    return true;
                }

                // Set once a match is processed, so the three enclosing loops all break out
                // together.
                var toBreak = false;
                // Only ids that resolve to Transform documents are examined.
                foreach (var path in YamlUtility.GetReferenceIds(hierarchyGameObject.ReferencedGameObject.Last(), false).Select(transformObject.Document.Document.Find).Where(x => x != null))
                {
                    if (path.RawType != "Transform")
                        continue;
                    var pathNode = path.Document.Document.RootNode["Transform", YamlNodeType.Mapping];
                    if (pathNode["m_GameObject", YamlNodeType.Mapping]["fileID", YamlNodeType.Scalar].AsFileId().GetReferenceInPath(transformObject.Document) is not { } gameObjectRefPath)
                        continue;

                    foreach (var gameObjectPath in YamlUtility.GetReferenceIds(gameObjectRefPath, false))
                    {
                        if (transformObject.Document.Document.Find(gameObjectPath) is not { } gameObjectHierarchy)
                            continue;
                        if (gameObjectHierarchy.RawType != "GameObject")
                            continue;
                        DalraDor.Relation.GameObject hierarchyGameObject2 = DalraDor.Relation.GameObject.FromNode(gameObjectHierarchy.Document.Document.RootNode[gameObjectHierarchy.RawType, YamlNodeType.Mapping]);
                        if (hierarchyGameObject2.ReferencedGameObject is not { Count: > 0 })
                            continue;
                        // long.Parse throws if the referenced FileId is not numeric.
                        var last = gameObjectHierarchy.Document.Document.Find(long.Parse(hierarchyGameObject2.ReferencedGameObject.Last().FileId));
                        var requireNode = last?.Document.Document.RootNode[last.RawType, YamlNodeType.Mapping];
                        if (requireNode is null)
                            continue;
                        // The source GameObject must carry the same name as this Transform.
                        if (DalraDor.Relation.GameObject.FromNode(requireNode).Name.Value != transformObject.Name)
                            continue;

                        if (requireNode["m_Component", YamlNodeType.Sequence] is YamlSequenceNode sequenceNode)
                            foreach (var componentEntry in sequenceNode)
                            {
                                if (componentEntry is YamlMappingNode mappingNode)
                                {
                                    if (last.Document.Document.Find(mappingNode["component", YamlNodeType.Mapping]["fileID", YamlNodeType.Scalar].AsFileId()) is not { } transformObject2)
                                        continue;
                                    if (transformObject2.Document.Document.RootNode[transformObject2.RawType, YamlNodeType.Mapping] is not { } transform2)
                                        continue;
                                    // Only the component whose fileID equals the Transform found
                                    // on the reference path is used.
                                    if (!transformObject2.FileId.Equals(path.FileId))
                                        continue;

                                    transformObject.Document.Document.Create().Add(transformObject2.OriginalType, transform2);

                                    // Matches the entry by the source GameObject's FileId. An
                                    // entry without a placed node is skipped.
                                    var currUnityHierarchyGameObject = gameObjects.Values.FirstOrDefault(x => x.SceneObject.FileId == last.FileId);
                                    if (currUnityHierarchyGameObject?.Hierarchy is null)
                                        continue;
                                    UnityHierarchy parenthierarchy = null;
                                    // As in EntryGameObject, the else pairs with the inner if. A
                                    // missing father scalar leaves parenthierarchy null, and a
                                    // missing same-name node falls back to this node.
                                    if (transform2["m_Father", YamlNodeType.Mapping]["fileID", YamlNodeType.Scalar] is YamlScalarNode fatherNode)
                                        if (Children.FirstOrDefault(x => x.ParentName == Parent?.ParentName)?.Children.FirstOrDefault(x => x.ParentName == transformObject.Name) is { } sameNameHierarchy)
                                            parenthierarchy = sameNameHierarchy.gameObjects.FirstOrDefault(x => x.Value.SceneObject.Document.Document != null && string.Equals(x.Value.SceneObject.Document.Document.Find(fatherNode.IntValue)?.FileId, fatherNode.Value)).Value?.Hierarchy;
                                        else
                                            parenthierarchy = this;

                                    var currHierarchy = currUnityHierarchyGameObject.Hierarchy;
                                    // Re-parents the existing node, possibly to null.
                                    currHierarchy.Parent = parenthierarchy;

                                    currHierarchy.ParentName = currUnityHierarchyGameObject.SceneObject.Name;
                                    // A child Transform whose owner has no node yet is parked for
                                    // a later pass; an already placed owner is linked under this
                                    // node.
                                    foreach (var transformChildNode in transform2["m_Children", YamlNodeType.Sequence])
                                        if (last.Document.Document.Find(transformChildNode["fileID", YamlNodeType.Scalar].AsFileId()) is { } transformChild)
                                            if (gameObjects.Values.FirstOrDefault(x => x.SceneObject.FileId == transformChild.FileId) is { } owner)
                                                if (owner.Hierarchy == null)
                                                    transformObjects.Add(transformChild);
                                                else
                                                    currHierarchy.children.Add(owner.Hierarchy);
                                    // Guards against making a node its own child.
                                    if (parenthierarchy != null && parenthierarchy != currHierarchy)
                                        parenthierarchy.children.Add(currHierarchy);

                                    currUnityHierarchyGameObject.Parsed = true;
                                    toBreak = true;
                                    break;
                                }
                            }

                        // Runs after the first GameObject that passes the name check, whether or
                        // not a component matched.
                        transformObjects.Remove(transformObject);

                        toBreak = true;
                        break;
                    }

                    if (toBreak)
                        break;
                }

                if (toBreak)
                    break;
            }

            return true;
        }

        return false;
    }

    public override string ToString()
    {
        var ret = new StringBuilder();
        ToString(ret);
        return ret.ToString();
    }

    /// <summary>
    /// Each line is: tabs for depth, the parent's name, the parent's Order in parentheses, then "
    /// (Order)&gt; " and the node's name. For example, a child named Cam with Order 2 under a root
    /// labelled RootTransform with Order 0 prints "\tRootTransform(0) (2)&gt; Cam".
    /// </summary>
    private void ToString(StringBuilder stringBuilder, int tabCount = 0)
    {
        stringBuilder.Append($"{new string('\t', tabCount)}{Parent?.ParentName}");
        if(Parent is not null)
            stringBuilder.Append($"({Parent.Order})");
        stringBuilder.Append($" ({Order})> {ParentName}\n");
        foreach (var child in children)
            child.ToString(stringBuilder, tabCount + 1);
    }
}
