/*
 * Builds a UI container whose layers and elements are backed by Lua, and moves settings between a
 * Lua script's data table and the container's C# fields. LoadScript checks the script type, copies
 * each YAML-declared global into the Lua state, and queues a task whose callback SetupLuaTable
 * reads the script's table into layout, background and per-element fields. The public SetupObject
 * overload writes an element's current values back into its Lua table. Both directions share
 * luaGlobalTable, which SetupLuaTable assigns, so GetLuaTable and the write-back overload rely on
 * that callback having run first.
 */
using System;
using DalraDor.File;
using DalraDor.Script;
using DalraDor.UnityUtility;
using MoonSharp.Interpreter;
using UnityEngine;

namespace DalraDor.UI;

/// <summary>
/// Lua UI컨테이너 표시요소
/// </summary>
public class LuaContainerUI : UIContainer
{
    /// <summary>
    /// manager
    /// </summary>
    public LuaUIManager uiManager;
    /// <summary>
    /// lua실행환경
    /// </summary>
    public LuaManager luaManager;
    /// <summary>
    /// Lua UI 컨테이너 검출을 위한 그룹정보
    /// </summary>
    public LuaGroup luaGroup = LuaGroup.GetInstance(LuaGroup.UserInterface);
    /// <summary>
    /// task
    /// </summary>
    public LuaTask Task { get; private set; }
    /// <summary>
    /// lua api
    /// </summary>
    public LuaAPI Api;
    /// <summary>
    /// data
    /// </summary>
    public Table luaGlobalTable;

    /// <inheritdoc />
    public LuaContainerUI(UIManager manager) : base(manager)
    {
        // The cast throws InvalidCastException if the container is built with a manager that is
        // not a LuaUIManager.
        uiManager = (LuaUIManager)manager;
        luaManager = uiManager.luaManager;
    }

    /// <inheritdoc />
    public override void Dispose()
    {
        Api.Dispose();
    }

    /// <inheritdoc />
    public override RootUILayer CreateRoot()
    {
        // The root layer is placed on the child transform named "Root" and gets its own Lua group,
        // which luaManager adds under this container's UI group.
        var layer = new LuaRootUILayer(this)
        {
            transform = transform.Hierarchy("Root"),
            luaGroup = luaManager.AddChildGroup(luaGroup),
        };
        // Sends the root layer's update callback to this container's Update method.
        layer.layer.onUpdate = Update;
        return layer;
    }

    /// <inheritdoc />
    public override UILayer CreateLayer()
    {
        // LuaUILayer and LuaArrayUI are built without a reference to this container, while the
        // other factories below pass this.
        return new LuaUILayer();
    }

    /// <inheritdoc />
    public override IArrayUI CreateArray()
    {
        return new LuaArrayUI();
    }

    /// <inheritdoc />
    public override IObjectUI CreateObject()
    {
        return new LuaObjectUI(this);
    }

    /// <inheritdoc />
    public override IButtonUI CreateButton()
    {
        return new LuaButtonUI(this);
    }

    /// <inheritdoc />
    public override IColorBoardUI CreateColorBoard()
    {
        return new LuaColorBoardUI(this);
    }

    /// <inheritdoc />
    public override ISceneImageUI CreateSceneImage()
    {
        return new LuaSceneImageUI(this);
    }

    /// <inheritdoc />
    public override bool LoadScript(string name)
    {
        // Plain string concatenation, so ScriptFolder must already end with a path separator for
        // the result to be a valid path.
        var path = uiManager.ScriptFolder + name;
        var type = ScriptUtility.LoadScriptText(path, false, out var script);
        // NONE means nothing was loaded, so the load fails with a warning and no task is queued.
        if (type == ScriptType.NONE)
        {
            Debug.LogWarning($"Not found script({path}).");
            return false;
        }
        // Any other recognised type is also rejected: only LUA_UI scripts may configure a
        // container.
        if (type != ScriptType.LUA_UI)
        {
            Debug.LogWarning($"UI script({path}) must have .lua.ui.txt extension.");
            return false;
        }
        // LoadYaml is called YamlCount times and the loop index is never passed to it, so LoadYaml
        // decides which section each call returns.
        for (var i = 0; i < script.YamlCount; ++i)
        {
            var yaml = script.LoadYaml(Serialization.LuaDeserializer);
            foreach (var global in yaml.Globals)
            {
                // Each name listed in a section becomes a Lua global whose value comes from that
                // section's API. If two sections list the same name, the later one overwrites it.
                luaManager.State.Globals[global] = yaml.Api.GetValue(global);
            }
        }

        // The task is stored in Task and runs SetupLuaTable as its callback, which reads the
        // script's data once it is available.
        Task = luaManager.Queue.Enqueue(ScriptId, task => SetupLuaTable(task));
        // Registers the queued task with the Lua manager as well as keeping it in Task.
        luaManager.AddLuaTask(Task);

        return true;
    }
    
    private void SetupLuaTable(LuaTask task)
    { 
        // The `as` cast leaves luaGlobalTable null if LuaData is not a MoonSharp Table.
        luaGlobalTable = ((LuaScript)task.Script).LuaData as Table;
        // The fallback for Width and Height here is 0f rather than the current field value, unlike
        // the background keys below.
        UpdateLuaTable(luaGlobalTable, @"LayoutMin", ui =>
        {
            minWidth = ui.GetFloat(@"Width", ui.GetFloat(@"Width", 0f));
            minHeight = ui.GetFloat(@"Height", ui.GetFloat(@"Height", 0f)); 
        });
        UpdateLuaTable(luaGlobalTable, @"LayoutPreferred", ui =>
        {
            preferredWidth = ui.GetFloat(@"Width", ui.GetFloat(@"Width", 0f));
            preferredHeight = ui.GetFloat(@"Height", ui.GetFloat(@"Height", 0f)); 
        });
        UpdateLuaTable(luaGlobalTable, @"LayoutRatio", ui =>
        {
            flexibleWidth = ui.GetFloat(@"Width", ui.GetFloat(@"Width", 0f));
            flexibleHeight = ui.GetFloat(@"Height", ui.GetFloat(@"Height", 0f)); 
        });
        // The Background table sets the background's own fields and also its effect fields, using
        // the current values as fallbacks.
        UpdateLuaTable(luaGlobalTable, @"Background", bg =>
        {
            background.enabled = bg.GetBoolean(Background.EnabledKey, background.enabled);
            background.color = bg.GetColor(Background.ColorKey, background.color);
            background.startColor = bg.GetColor(Background.StartColorKey, background.startColor);
            background.endColor = bg.GetColor(Background.EndColorKey, background.endColor);
            background.offset = bg.GetFloat(Background.OffsetKey, background.offset);
            background.type = bg.GetEnum(Background.TypeKey, background.type);

            background.effect.blurBright = bg.GetFloat(BackgroundEffect.BlurBrightKey, background.effect.blurBright);
            background.effect.blurRadius = bg.GetFloat(BackgroundEffect.BlurRadiusKey, background.effect.blurRadius);
            background.effect.glareBright = bg.GetFloat(BackgroundEffect.GlareBrightKey, background.effect.glareBright);
            background.effect.glareDepthThreshold = bg.GetFloat(BackgroundEffect.GlareDepthThresholdKey, background.effect.glareDepthThreshold);
            background.effect.glareOffset = bg.GetFloat(BackgroundEffect.GlareOffsetKey, background.effect.glareOffset);
            background.effect.glareOffsetDistance = bg.GetFloat(BackgroundEffect.GlareOffsetDistanceKey, background.effect.glareOffsetDistance);
            background.effect.glareSaturation = bg.GetFloat(BackgroundEffect.GlareSaturationKey, background.effect.glareSaturation);
            background.effect.glareSize = bg.GetFloat(BackgroundEffect.GlareSizeKey, background.effect.glareSize);
            background.effect.glareThreshold = bg.GetFloat(BackgroundEffect.GlareThresholdKey, background.effect.glareThreshold);
        });
        // The effect fields are read again from BackgroundEffect. This block runs after
        // Background, so a key present in both tables takes its value from BackgroundEffect.
        UpdateLuaTable(luaGlobalTable, @"BackgroundEffect", bg =>
        {
            background.effect.blurBright = bg.GetFloat(BackgroundEffect.BlurBrightKey, background.effect.blurBright);
            background.effect.blurRadius = bg.GetFloat(BackgroundEffect.BlurRadiusKey, background.effect.blurRadius);
            background.effect.glareBright = bg.GetFloat(BackgroundEffect.GlareBrightKey, background.effect.glareBright);
            background.effect.glareDepthThreshold = bg.GetFloat(BackgroundEffect.GlareDepthThresholdKey, background.effect.glareDepthThreshold);
            background.effect.glareOffset = bg.GetFloat(BackgroundEffect.GlareOffsetKey, background.effect.glareOffset);
            background.effect.glareOffsetDistance = bg.GetFloat(BackgroundEffect.GlareOffsetDistanceKey, background.effect.glareOffsetDistance);
            background.effect.glareSaturation = bg.GetFloat(BackgroundEffect.GlareSaturationKey, background.effect.glareSaturation);
            background.effect.glareSize = bg.GetFloat(BackgroundEffect.GlareSizeKey, background.effect.glareSize);
            background.effect.glareThreshold = bg.GetFloat(BackgroundEffect.GlareThresholdKey, background.effect.glareThreshold);
        });
        // Plain objects are set up first, then arrays. Both go through the same per-element
        // routine.
        SetupObjects(Objects, task);
        SetupObjects(Arrays, task);
    }

    /// <summary>
    /// Each value is cast with `as IObjectUI`. A value that is not an IObjectUI becomes null and
    /// then fails the type test in SetupObject, so it is skipped.
    /// </summary>
    private void SetupObjects<T>(Il2CppSystem.Collections.Generic.Dictionary<string, T> dic, LuaTask task)
    {
        foreach (var pair in dic)
        {
            SetupObject(pair.Value as IObjectUI, task, pair.Key);
        }
    }

    /// <summary>
    /// The dictionary key, not the element's Name, selects the Lua table that configures the
    /// element.
    /// </summary>
    private void SetupObject(IObjectUI _ui, LuaTask task, string name)
    {
        if (_ui is LuaObjectUI ui)
        {
            UpdateLuaTable(luaGlobalTable, name, d =>
            {
                // Base fields use their current values as fallbacks, so keys missing from Lua
                // leave them unchanged.
                ui.Id = d.GetInt(@"id", ui.Id);
                ui.Name = d.GetString(@"name", ui.Name);
                ui.group = d.GetInt(@"group", ui.group);
                ui.Active = d.GetBool(@"active", ui.Active);
                ui.layoutPriority = d.GetInt(@"layoutPriority", ui.layoutPriority);
                ui.visible = d.GetBool(@"visible", ui.visible);
                ui.isMask = d.GetBool(@"mask", ui.isMask);
                ui.maskThreshold = d.GetFloat(@"maskThreshold", ui.maskThreshold);
                ui.firstOrder = d.GetInt(@"firstOrder", ui.firstOrder);
                ui.secondOrder = d.GetInt(@"secondOrder", ui.secondOrder);
                ui.color = d.GetColor(ColorUI.ColorKey, ui.color);
                // The animator timings fall back to 0 instead of their current values, so a
                // missing key resets that timing to zero.
                ui.Animator.parameter.duration = d.GetFloat(AnimatorUI.InDurationKey, 0);
                ui.Animator.parameter.inAfterDelay = d.GetFloat(AnimatorUI.InAfterDelayKey, 0);
                ui.Animator.parameter.outDuration = d.GetFloat(AnimatorUI.OutDurationKey, 0);
                ui.Animator.parameter.outAfterDelay = d.GetFloat(AnimatorUI.OutAfterDelayKey, 0);

                // These are independent ifs, not else-ifs. An element that matches several types
                // gets every matching setup, in the order written, and always after the base
                // fields above.
                if (ui is LuaRectUI rect)
                {
                    rect.pivot = d.GetVector2(RectUI.PivotKey, rect.pivot);
                    rect.position = d.GetPosition(RectUI.PositionKey, rect.position);
                    rect.rotation = d.GetRotation(RectUI.RotationKey, rect.rotation);
                    rect.scale = d.GetScale(RectUI.ScaleKey, rect.scale);
                    // The subtype reads its own keys through the same task once the shared rect
                    // fields are assigned.
                    rect.SetupLuaTable(task);
                }

                if (ui is LuaLayerUI layer)
                {
                    layer.SetupLuaTable(task);
                }

                if (ui is LuaButtonUI button)
                {
                    button.SetupLuaTable(task);
                }

                // Tests _ui rather than ui. It is the same object, already known to be a
                // LuaObjectUI.
                if (_ui is LuaArrayUI array)
                {
                    array.SetupLuaTable(task);
                }

                if (ui is LuaLabelUI label)
                {
                    label.SetupLuaTable(task);
                }

                if (ui is LuaProgressBarUI progressBar)
                {
                    progressBar.SetupLuaTable(task);
                }

                if (ui is LuaSliderUI slider)
                {
                    slider.SetupLuaTable(task);
                }

                if (ui is LuaInputFieldUI inputField)
                {
                    inputField.SetupLuaTable(task);
                }

                if (_ui is LuaSceneImageUI sceneImage)
                {
                    sceneImage.SetupLuaTable(task);
                }

                if (_ui is LuaColorBoardUI colorBoard)
                {
                    colorBoard.SetupLuaTable(task);
                }
            }, task);
        }
    }
    /// <summary>
    /// Does the reverse of the loading overload: it copies the element's current C# state into its
    /// Lua table.
    /// </summary>
    public void SetupObject(IObjectUI _ui)
    {
        if (_ui is LuaObjectUI ui)
        {
            // The table is looked up by ui.Name, while loading used the dictionary key. If the Lua
            // "name" key renamed the element, the two lookups can refer to different tables.
            GetLuaTable(ui.Name).UpdateValues(ui, x =>
            {
                x.Set(@"id", ui.Id);
                x.Set(@"name", ui.Name);
                x.Set(@"group", ui.group);
                x.Set(@"active", ui.Active);
                x.Set(@"layoutPriority", ui.layoutPriority);
                x.Set(@"visible", ui.visible);
                x.Set(@"mask", ui.isMask);
                x.Set(@"maskThreshold", ui.maskThreshold);
                x.Set(@"firstOrder", ui.firstOrder);
                x.Set(@"secondOrder", ui.secondOrder);
                x.SetColor(ColorUI.ColorKey, ui.color);
                // The write-back mirrors the read side, storing parameter.duration under
                // InDurationKey.
                x.Set(AnimatorUI.InDurationKey, ui.Animator.parameter.duration);
                x.Set(AnimatorUI.InAfterDelayKey, ui.Animator.parameter.inAfterDelay);
                x.Set(AnimatorUI.OutDurationKey, ui.Animator.parameter.outDuration);
                x.Set(AnimatorUI.OutAfterDelayKey, ui.Animator.parameter.outAfterDelay);

                if (ui is LuaRectUI rect)
                {
                    x.SetVector2(RectUI.PivotKey, rect.pivot);
                    x.SetPosition(RectUI.PositionKey, rect.position);
                    x.SetRotation(RectUI.RotationKey, rect.rotation);
                    x.SetScale(RectUI.ScaleKey, rect.scale);
                    // The parameterless overload is the subtype's own write-back step and runs
                    // after the shared rect keys are written.
                    rect.SetupLuaTable();
                }

                if (ui is LuaLayerUI layer)
                {
                    layer.SetupLuaTable();
                }

                if (ui is LuaButtonUI button)
                {
                    button.SetupLuaTable();
                }

                if (_ui is LuaArrayUI array)
                {
                    array.SetupLuaTable();
                }

                if (ui is LuaLabelUI label)
                {
                    label.SetupLuaTable();
                }

                if (ui is LuaProgressBarUI progressBar)
                {
                    progressBar.SetupLuaTable();
                }

                if (ui is LuaSliderUI slider)
                {
                    slider.SetupLuaTable();
                }

                if (ui is LuaInputFieldUI inputField)
                {
                    inputField.SetupLuaTable();
                }

                if (_ui is LuaSceneImageUI sceneImage)
                {
                    sceneImage.SetupLuaTable();
                }

                if (_ui is LuaColorBoardUI colorBoard)
                {
                    colorBoard.SetupLuaTable();
                }
            });
        }
    }

    /// <summary>
    /// In MoonSharp, Get returns a DynValue whose Table property is null when the entry is missing
    /// or is not a table, so callers receive null in that case.
    /// </summary>
    public Table GetLuaTable(string name)
    {
        return luaGlobalTable.Get(name).Table;
    }
}
