/*
 * Provides a tagged logging helper and a mod entry method that logs a load message and reports
 * success to Unity Mod Manager.
 */
using HarmonyLib;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityModManagerNet;
using XLGraphicsUI;
using RewiredConsts;

namespace XLGraphics
{
    /// <summary>
    /// Prefixes every message with a fixed tag before handing it to the Unity Mod Manager logger,
    /// so this mod's lines stand out.
    /// </summary>
    internal static class Logger
    {
        public static void Log(String s)
        {
            UnityModManager.Logger.Log("[XLGraphics] " + s);
        }
    }

    public static class Main
    {
        public static bool Load(UnityModManager.ModEntry modEntry)
        {
            Logger.Log("Loaded");
            // Returning true tells Unity Mod Manager the mod loaded; false would mark it as
            // failed.
            return true;
        }
    }
}
