/*
 * Manages the on-screen parts of the mini-game. Initialize creates one UIBase per UI value and
 * stores it in uiContents, and Update ticks each part every frame. Images are loaded through the
 * parent game's resource cache and kept in imageMap, keyed by path. Parts are added to or removed
 * from a shared CsGraphicMeshPacking, which also answers hit tests through GetPartsID. Most
 * gameplay calls pass through to mainGame.activeMain, so Initialize must run first; after Dispose
 * the dictionaries and mainGame are null.
 */
using System;
using System.Collections.Generic;
using DalraDor;
using DalraDor.Utility;
using DalraDor.Text;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.AddOn.MiniGameLP02
{
    public class UIManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Registers the managed type with the IL2CPP runtime once, before first use, so native
        /// code can create and hold instances of it.
        /// </summary>
        static UIManager()
        {
            ClassInjector.RegisterTypeInIl2Cpp<UIManager>();
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor below allocates a new one
        /// from the registered class pointer.
        /// </summary>
        public UIManager(IntPtr pointer) : base(pointer)
        {
        }

        public UIManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManager>.NativeClassPtr))
        {
        }

        public enum UI
        {
            TopMask,
            Main,
            Bg,
            Chain,
            CountDown,
            Time,
            Score,
            Tension,
            Point,
            Bomb,
            HitMark,
            MissionGauge,
            Bonus,
            Result,
        }

        /// <summary>
        /// Several priorities share a value (Timer and Tension are both 100, CountDown and HitMark
        /// both 500), so a number does not map back to one name.
        /// </summary>
        public enum ImgPri
        {
            BG = 50,
            Chain = 150,
            Timer = 100,
            Score = 600,
            Tension = 100,
            Point = 1000,
            Bonus = 620,
            Result = 70,
            Bomb = 410,
            CountDown = 500,
            HitMark = 500,
            Mission = 300,
        }

        public enum ImgID
        {
            BG = 0,
            Chian = 350,
            Timer = 100,
            Score = 600,
            Tension = 200,
            Point = 1000,
            Bonus = 60,
            Result = 500,
            Bomb = 410,
            CountDown = 50,
            HitMark = 3000,
            Mission = 300,
        }

        public LP02MiniGameMain mainGame { get; private set; }
        public CsGraphicMeshPacking imgPacking { get; private set; }
        /// <summary>
        /// These image names are static, so every instance shares them.
        /// </summary>
        public static string mainImageName { get; private set; }
        public static string gauge1ImageName { get; private set; }
        public static string gauge2ImageName { get; private set; }
        public static string gauge3ImageName { get; private set; }
        public static string hitMarkImageName { get; private set; }
        public static string hitMarkImageName2 { get; private set; }
        public static string hitMarkImageName3 { get; private set; }
        public static string resultImageName { get; private set; }
        /// <summary>
        /// Initialize fills this with an entry for every UI value; Update and GetUI index it
        /// directly and throw if a key is absent.
        /// </summary>
        public Dictionary<UI, UIBase> uiContents;
        /// <summary>
        /// Image cache keyed by the full path with the extension dropped, so the same file is
        /// loaded once per Initialize.
        /// </summary>
        public Dictionary<string, AtxImage> imageMap;

        public void Initialize(LP02MiniGameMain parent)
        {
            mainGame = parent;
            uiContents = new Dictionary<UI, UIBase>();
            imageMap = new Dictionary<string, AtxImage>();
            imgPacking = new CsGraphicMeshPacking();
            uiContents[UI.TopMask] = new UITopMask(this);
            uiContents[UI.Main] = new UIMain(this);
            uiContents[UI.Bg] = new UIBg(this);
            uiContents[UI.Chain] = new UIChain(this);
            uiContents[UI.CountDown] = new UICountDown(this);
            uiContents[UI.Time] = new UITime(this);
            uiContents[UI.Score] = new UIScore(this);
            uiContents[UI.Tension] = new UITension(this);
            uiContents[UI.Point] = new UIPoint(this);
            uiContents[UI.Bomb] = new UIBomb(this);
            uiContents[UI.HitMark] = new UIHitMark(this);
            uiContents[UI.MissionGauge] = new UIMissionGauge(this);
            uiContents[UI.Bonus] = new UIBonus(this);
            uiContents[UI.Result] = new UIResult(this);
        }

        public void Dispose()
        {
            uiContents.Clear();
            imageMap.Clear();
            uiContents = null;
            imageMap = null;
            mainGame = null;

            if (imgPacking != null)
            {
                imgPacking.Dispose();
                imgPacking = null;
            }
        }

        public void Update(float delta)
        {
            // Walks every UI value from TopMask to Result in order, one part each as Initialize
            // made them.
            for (var i = 0; i < (int)UI.Result + 1; i++) GetUI((UI)i).Update(delta);
        }

        public AtxImage LoadImage(string filename)
        {
            AtxImage result;

            // Drops the last four characters, so root "data" and "bg01.png" give "data/bg01"; a
            // name shorter than four characters makes Substring throw.
            string path = mainGame.dataFilePathRoot + "/" + filename.Substring(0, filename.Length - 4);
            if (imageMap.TryGetValue(path, out result))
            {
                return result;
            }

            // Whatever the cache returns, including null, is stored, so later calls for this path
            // return it without loading again.
            result = mainGame.resourceCache.LoadPictureAsAtxImageImmediate(path, mainGame.resourceCreater, true, false, false);

            imageMap[path] = result;
            return result;
        }

        /// <summary>
        /// Adds the part only if it is not already packed.
        /// </summary>
        public void AddUIPart(UIManager.UI type)
        {
            // Scans the packed parts from the start until the first empty slot, which marks the
            // end of the list.
            for (int i = 0; i < 65535; i++)
            {
                if (imgPacking.parts[i] == null) break;
                if (imgPacking.parts[i] == uiContents[type]) return;
            }

            imgPacking.AddPackingPart(uiContents[type]);
        }

        public void DeletePart(UI type)
        {
            // A missing entry stops here, but a key absent from the dictionary still throws.
            if (uiContents[type] == null) return;

            imgPacking.DeletePackingPart(uiContents[type]);
        }

        public void ChangeMainVisualImage(string main, bool force = false)
        {
            // savePoint is reset on every call, even when the image does not change.
            mainGame.activeMain.savePoint = 0.0f;

            // When the name changes, or force is set, the CountDown part is retextured at
            // activeMain.countDownPos. If roadFiles has an entry for the name, activeMain seeks to
            // that entry's position.
            if (mainImageName != main || force)
            {
                mainImageName = main;
                uiContents[UI.CountDown].ChangeTexture(mainGame.activeMain.countDownPos.x, mainGame.activeMain.countDownPos.y, force);
                roFileCategories rofilecategories = mainGame.roadFiles.Get(main);
                if (rofilecategories != null) mainGame.activeMain.Seek(rofilecategories.seek, null);
            }
        }

        public void ChangeClickableMap(string map)
        {
            AtxImage atxImage = LoadImage(map);
            if (atxImage != null)
            {
                // Builds color map 0 from the image; if the image did not load, the map is built
                // from null instead.
                mainGame.graphic.GC_CreateColorMap(0, atxImage);
                return;
            }
            mainGame.graphic.GC_CreateColorMap(0, null);
        }

        /// <summary>
        /// listVecs[0] holds the positions in the image's list, and listVecs[1] holds the matching
        /// sizes; listIdx picks the entry.
        /// </summary>
        public Vector2 GetImagePos(string img, int listIdx = 0)
        {
            return LoadImage(img).listVecs[0][listIdx];
        }

        public Vector2 GetImageSize(string img, int listIdx = 0)
        {
            return LoadImage(img).listVecs[1][listIdx];
        }

        public UIBase GetUI(UIManager.UI index)
        {
            return uiContents[index];
        }

        public bool IsOnCursor(Vector2 vec)
        {
            return GetUI(UI.Main).IsOnCursor(vec);
        }

        public void Action(int LPAct, Vector2 vec, int longtype, int cursorSE = -1)
        {
            mainGame.activeMain.Action(LPAct, vec, longtype, cursorSE);
        }

        public void ChangeLevel(int level)
        {
            mainGame.activeMain.ChangeLevel(level, true);
        }

        public void CountDown(int num)
        {
            // Only values of 3 or less play, so 5 and 4 do nothing, while 3, 2, 1, 0 and negative
            // values each show the part, restart animation 1 and play sound effect 5.
            if (num <= 3)
            {
                uiContents[UI.CountDown].SetAlpha(1.0f);
                uiContents[UI.CountDown].SetDisp(true);
                uiContents[UI.CountDown].ChangeAnim(1, true);

                mainGame.soundControl.SE_Play(5, 1);
            }
        }

        public int GetPartsID(Vector2 vec)
        {
            return imgPacking.GetPartsID(vec.x, vec.y);
        }

        public void SetUIAlpha(UI type, float alpha)
        {
            uiContents[type].SetAlpha(alpha);
        }

        public void SetUIDisp(UI type, bool disp)
        {
            uiContents[type].SetDisp(disp);
        }

        public void SetTopMaskAlpha(float alpha)
        {
            uiContents[UI.TopMask].SetAlpha(alpha);
        }

        public void SetTime(float tim)
        {
            // Limits the offset to ±1620, so 2000 becomes 1620 and -50 passes through unchanged.
            float length = 1620.0f;
            uiContents[UI.Time].ChangeTexture(Mathf.Clamp(tim, 0.0f - length, length), 0.0f);
            
        }

        public void SetChain(int posIdx, int num)
        {
            Vector2 pos = uiContents[UI.Chain].pos;
            Vector2 imagePos = GetImagePos(gauge2ImageName);
            Vector2 imageSize = GetImageSize(gauge2ImageName);

            // Picks the frame for num from a horizontal strip: num 1 uses imagePos.x, and num 3
            // uses imagePos.x plus two frame widths.
            uiContents[UI.Chain].ChangeTexture(imagePos.x + imageSize.x * (num - 1), imagePos.y);
            // Keeps x and sets y to 1043 for posIdx 0, or 181 for any other index.
            uiContents[UI.Chain].pos = new Vector2(pos.x, (posIdx == 0 ? 522 : -340) + 521);
            
        }

        public int GetTension()
        {
            LP02ATActive activeMain = mainGame.activeMain;
            // Scales the stored tension to the display range and rounds down; with nowTensionValue
            // 50, maxTensionValue 200 and maxTensionViewValue 8, the result is 2.
            return Mathf.FloorToInt(activeMain.nowTensionValue / activeMain.param.maxTensionValue * (float)activeMain.param.maxTensionViewValue);
        }

        public void AddTension(int value)
        {
            mainGame.activeMain.nowTensionValue += value;

            // Keeps tension within 0 and the maximum; with a maximum of 100, a value of 90 plus 30
            // becomes 100, and a result below zero becomes 0.
            if (mainGame.activeMain.nowTensionValue < 0.0f) ClearTension();
            else if (mainGame.activeMain.nowTensionValue > mainGame.activeMain.param.maxTensionValue) mainGame.activeMain.nowTensionValue = mainGame.activeMain.param.maxTensionValue;
        }

        public void ClearTension()
        {
            mainGame.activeMain.nowTensionValue = 0.0f;
        }

        public long GetScore()
        {
            return mainGame.activeMain.GetScore();
        }

        public long GetMission()
        {
            return mainGame.activeMain.nowMission;
        }

        public void Reset()
        {
            // Not forced, so the CountDown texture and the seek change only when the current image
            // is not "00"; savePoint is zeroed either way.
            ChangeMainVisualImage("00");
            uiContents[UI.Main].Clear(0, 0);
            uiContents[UI.Main].Seek(0.0f, null);
        }

        public void PlayMain()
        {
            mainGame.activeMain.isOperation = true;
            mainGame.activeMain.isPlay = true;
            // Turns off looping so the scene and sound charts play through once.
            mainGame.activeMain.sceneChart.loop = false;
            mainGame.activeMain.soundChart.loop = false;
        }

        public void EndMain()
        {
            // Stops play before calling OnEnd, then clears any pending fade-out effect on the
            // sound chart.
            mainGame.activeMain.isPlay = false;
            mainGame.activeMain.OnEnd();
            mainGame.activeMain.soundChart.timeoutFadeEffect = null;
        }

        public bool IsPlayBomb()
        {
            return mainGame.activeMain.isPlayBomb;
        }

        public void ClearPlayBomb()
        {
            // Clears the flag and takes the Bomb part out of the packing, so it is no longer drawn
            // or hit-tested.
            mainGame.activeMain.isPlayBomb = false;
            imgPacking.DeletePackingPart(uiContents[UI.Bomb]);
        }
    }
}
