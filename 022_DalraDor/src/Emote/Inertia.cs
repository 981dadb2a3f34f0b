/*
 * Reads emote sway (inertia) settings from an ETLib parse result into the public lists and
 * dictionaries below. ReadInfo resets every field, then walks et.ettlib three times. The first
 * pass builds Material records from "midmaterial" entries, the second builds InerDif records from
 * "inerdif" entries, and the third fills the target lists and dictionaries from "inerlr",
 * "inerud", "inerlv" and "inerenable" entries. Each pass stores the position of the last matching
 * entry in the matching Index field. ReadInfo must run before the collections are used, since they
 * start null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DalraDor.UnityUtility;

//エモートの「揺れ」実装

namespace DalraDor.Emote
{
   public class Inertia
   {
      /// <summary>
      /// Each index is the position in et.ettlib of the last matching entry, or -1 after ReadInfo
      /// when no entry matched.
      /// </summary>
      public int materialMidIndex, materialMinIndex, materialMaxIndex; //エモートの材質の数値
                                                           
      public int inerLRIndex, inerUDIndex, inerDifIndex, inerLVIndex, inerEnableIndex; //慣性の有効範囲の指定
                                                           
      /// <summary>
      /// materialMid receives one Material per "midmaterial" entry, in file order.
      /// </summary>
      public List<Material> materialMid,materialMin,materialMax;   //エモートの材質
      public List<InerDif>  inerDif; //誇張用
      public List<Iner> inerLR, inerUD; //左右, 上下
      /// <summary>
      /// Filled by ReadList_StringArray from the first element of the matching entry.
      /// </summary>
      public Dictionary<string, List<string>> inerLV,inerEnable;  //影響する範囲の対象設定
      
      public class Material
      {
         //慣性に関する要素を設定
         public string var; //要素名
         
         /// <summary>
         /// When a key is absent, ReadInfo uses mass 3, k 5, reg 3, dt 0.007 and r 0.35.
         /// </summary>
         public float mass,k, reg, dt, r;  //マス, ばね係数(硬い感じ), 減衰率, 計算幅(数値大幅低下, 負荷増大,  画面が0.001)
         /// <summary>
         /// Set from an integer, where any nonzero value counts as true.
         /// </summary>
         public bool rev;   //逆動作するか

         //材質の数値そのものを変更する機能（例; 髪の長さを慣性Iで最短/最長を求めて変更する。目のサイズを変更など）
         public float scale,shift; // 材質数値の置き換え, 材質数値の置き換え後の慣性の上下ずらし
      }
      
      //慣性の対象を指定
      public class Iner
      {
         public string target;
      }
      //誇張設定
      public class InerDif
      {
         public string target, src; //影響するスロットの指定, 慣性数値を取得する元のスロットを指定
         /// <summary>
         /// When absent, pow defaults to 1 and max to 999.
         /// </summary>
         public float pow,max;  //誇張倍率, 最大値
      }
      
      /// <summary>
      /// Parses every emote setting from et; calling it again discards the results of the previous
      /// call, because all fields are rebuilt first.
      /// </summary>
      public void ReadInfo(ETLib et)
      {
         // -1 marks "not found"; it stays -1 if no entry of that kind matches.
         materialMidIndex = -1;
         materialMinIndex = -1;
         materialMaxIndex = -1;
         
         // Fresh collections, so a repeated call does not append to the previous call's data.
         materialMid = new();
         materialMin = new();
         materialMax = new();

         inerLRIndex = -1;
         inerUDIndex = -1;
         inerDifIndex = -1;
         inerLVIndex = -1;
         inerEnableIndex = -1;
         
          inerDif = new();
          inerLR = new();
          inerUD = new();
          inerLV = new ();
          inerEnable = new();
         

                    var index = 0;
         
         
         //材質
         foreach (var info in et.ettlib)
         {
            // IndexOf returns the first equal entry, so if the same object appears twice, both
            // iterations report the earlier position.
            index = et.ettlib.IndexOf(info);
            if (info == null) continue;

            string modeMid = null;
            
            
            if (info.IsString(1, "midmaterial")) modeMid = "midmaterial";

           
            if (modeMid != null)
            {       
               // Overwritten by each match, so with several "midmaterial" entries the index points
               // at the last one, while every entry is still added to the list.
               materialMidIndex = index;
               
               
            
               var mt = new Inertia.Material();
               
               string var = null;
               // Local defaults are reset for each entry, so one entry's values never leak into
               // the next.
               float mass = 3f,k = 5f,reg = 3f, scale = 1f,shift = 0f, dt = 0.007f, r = 0.35f;
               bool rev = false;
               
               foreach (var here in info.eels)
               {
                  // Only flagged elements of type CMD_STRING are read as keys; each value comes
                  // from the element's first child, and a repeated key keeps its last value.
                  if(!here.Item2)continue;
                  if(here.Item1.Type != ETLib.EelType.CMD_STRING)continue;


                  if (here.Item1.text == "var")                   var = here.Item1.eels[0].text;
                  if (here.Item1.text == "mass")                  mass = here.Item1.eels[0].Float;
                  if (here.Item1.text == "k")                     k = here.Item1.eels[0].Float;
                  if (here.Item1.text == "reg")                   reg = here.Item1.eels[0].Float;
                  if (here.Item1.text == "dt")                    dt = here.Item1.eels[0].Float;
                  if (here.Item1.text == "r")                     r = here.Item1.eels[0].Float;
                  // For example, "rev 2" gives true and "rev 0" gives false.
                  if (here.Item1.text == "rev")                   rev = here.Item1.eels[0].Int != 0;
                  if (here.Item1.text == "scale")                 scale = here.Item1.eels[0].Float;
                  if (here.Item1.text == "shift")                 shift = here.Item1.eels[0].Float;

               }

               var.Log();
            
               mt.var = var;
               mt.mass = mass;
               mt.k = k;
               mt.reg = reg;
               mt.dt = dt;
               mt.r = r;
               mt.rev = rev;
               mt.scale = scale;
               mt.shift = shift;
               
               // Any key never given keeps the default from above, including a null var.
               materialMid.Add(mt);
            }
            
         }
         
         
         
         
         //誇張設定
         foreach (var info in et.ettlib)
         {
            // Same scan as the material pass; null entries are skipped after their index is taken.
            index = et.ettlib.IndexOf(info);
            if (info == null) continue;
            
            if (info.IsString(1, "inerdif"))
            {
               // With several "inerdif" entries, this index ends at the last one, and one InerDif
               // is added per entry.
               inerDifIndex = index;
               
               string target = null, src = null;
                  
               float pow = 1f, max = 999f;
                  
                  
               
               foreach (var here in info.eels)
               {
                  if(!here.Item2)continue;
                  if(here.Item1.Type != ETLib.EelType.CMD_STRING)continue;
                  
                  if (here.Item1.text == "target")    target = here.Item1.eels[0].text;
                  if (here.Item1.text == "src")       src = here.Item1.eels[0].text;
                  if (here.Item1.text == "pow")       pow = here.Item1.eels[0].Float;
                  if (here.Item1.text == "max")       max = here.Item1.eels[0].Float;
               }
                  
               var id = new Inertia.InerDif();
               id.target = target;
               id.src = src;
               id.pow = pow;
               id.max = max;
               
               // target and src stay null when their keys are missing.
               inerDif.Add(id);
               
            }
         }
         
         
         
         
         
         //慣性の適用範囲
         foreach (var info in et.ettlib)
         {
            index = et.ettlib.IndexOf(info);
            if (info == null) continue;

            string modeLR = null;
            string modeUD = null;
            string modeLV = null;
            string modeEnable = null;
            
            
            if (info.IsString(1, "inerlr")) modeLR = "inerlr";
            if (info.IsString(1, "inerud")) modeUD = "inerud";
            if (info.IsString(1, "inerlv")) modeLV = "inerlv";
            if (info.IsString(1, "inerenable")) modeEnable = "inerenable";

            // The separate checks let one pass over et.ettlib handle all four entry kinds.
            if (modeLR != null)
            {
               inerLRIndex = index;
               foreach (var here in info.eels)
               {
                  if(!here.Item2)continue;
                  if(here.Item1.Type != ETLib.EelType.CMD_STRING)continue;
                  
                  // Every "target" element adds its own Iner, so one entry can list several
                  // targets, and targets from all "inerlr" entries accumulate.
                  if (here.Item1.text == "target") 
                  {
                     var ir = new Inertia.Iner();
                     ir.target = here.Item1.eels[0].text;
                     inerLR.Add(ir);
                  }
                  
               }
            }
            
            if (modeUD != null)
            {
               inerUDIndex = index;
               foreach (var here in info.eels)
               {
                  if(!here.Item2)continue;
                  if(here.Item1.Type != ETLib.EelType.CMD_STRING)continue;
                  
                  if (here.Item1.text == "target")
                  {
                     var ir = new Inertia.Iner();
                     ir.target = here.Item1.eels[0].text;
                     // Same accumulation as inerLR, for vertical sway targets.
                     inerUD.Add(ir);
                  }
               }
            }
            
            // The entry is read only if it has a non-null first element with a non-null first
            // child; otherwise it is ignored and inerLVIndex is left unchanged.
            if (modeLV != null && info.eels.Count > 0 && info.eels[0] != null && info.eels[0].eels.Count > 0 && info.eels[0].eels[0] != null)
            {
               inerLVIndex = index;
               inerLV.ReadList_StringArray(info.eels[0]);
            }
            // The same guard applies to "inerenable" entries before inerEnable is filled.
            if (modeEnable != null && info.eels.Count > 0 && info.eels[0] != null && info.eels[0].eels.Count > 0 && info.eels[0].eels[0] != null)
            {
               inerEnableIndex = index;
               inerEnable.ReadList_StringArray(info.eels[0]);
            }

         }
      }
      
      
      
   }
   
   
}
