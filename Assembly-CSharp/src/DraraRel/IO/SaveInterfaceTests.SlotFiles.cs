/*
 * Coroutines that test SaveInterface by saving several slots, deleting test slots and backing up
 * then restoring one slot. Each runs save calls on a thread-pool task and yields WaitUtils.Until
 * on its completion, so the Unity main thread never blocks on disk work. The delete and copy tests
 * only act on headers whose path contains a test-folder filter, so they do nothing unless such
 * saves exist.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using DraraRel.Helpers;
using DraraRel.Infojard.Utility;
using DraraRel.Unity.Utility;
using UnityEngine;

namespace DraraRel.IO;

public partial class SaveInterfaceTests : MonoBehaviour
{
    [HideFromIl2Cpp]
    private System.Collections.IEnumerator Test_MultiSave()
    {
        Log.Debug("SAVE INTERFACE TESTS");

        int numSaves = 3;
        
        bool taskActive = true;
        
        Task<int[]>? alloctask = null;
        
        yield return Task.Factory.StartNew(() => alloctask = SaveInterface.GetAvailableSlots(numSaves));
        
        yield return WaitUtils.Until(() => alloctask.IsCompleted || !taskActive);

        if (!taskActive) yield break;
        
        var slots = alloctask.Result;

        var test = new Array[numSaves];
        var testStrings = new[] { "One", "Two", "Three" };

        var gatherDataTasks = new Task<SaveData.SaveHeader?>[numSaves];

        for (int i = 0; i < numSaves; i++)
        {
            // A for-loop variable is shared across iterations, so this copy gives each lambda its
            // own slot index.
            int index = i;
            TestSaveData saveData = new(testStrings[i], test[index]);

            var saveTask = Task.Factory.StartNew(() =>
            {
                // Waiting inside the pool task makes saveTask complete only after the save itself
                // has finished.
                Task task = SaveInterface.Save(slots[index], saveData);
                task.Wait();
            });
            yield return WaitUtils.Until(() => saveTask.IsCompleted || !taskActive);
            
            Log.Info($"Saved {testStrings[i]}!");

            // The header is read only after this slot's save has completed, so it should reflect
            // the data just written.
            Task<SaveData.SaveHeader?> task = new(() => SaveInterface.GetSaveHeader(slots[index]));
            task.Start();
            gatherDataTasks[i] = task;

            yield return WaitUtils.Until(() => task.IsCompleted || !taskActive); 
        }
        
        // Each header task was waited on inside the loop, so reading Result here does not block.
        foreach (var task in gatherDataTasks)
        {
            Log.Info($"Gathered data : {task.Result}");
            
            // A null header means no header was found for that slot.
            if (task.Result != null)
                Log.Info($"Gathered data : {task.Result.Value.islandName}");
        }
    }

    [HideFromIl2Cpp]
    private System.Collections.IEnumerator Test_DeleteSlot()
    {
        var task = Task.Run(() => SaveInterface.GetSaveHeaders());
        yield return WaitUtils.Until(() => task.IsCompleted);
        
        var result = task.Result;

        string filter = "Mods/__drararel_testing";

        if (result != null)
        {
            foreach (var saveData in result)
            {
                // This is a substring match, so every save whose path lies anywhere under the test
                // folder is deleted.
                if (saveData.Value.path.Contains(filter))
                {
                    SaveInterface.Delete(saveData.Value.path);
                    Log.Info($"Deleted {saveData.Value.path}!");
                }
            }
        }
    }

    [HideFromIl2Cpp]
    private System.Collections.IEnumerator Test_CopySlot()
    {
        var task = Task.Run(() => SaveInterface.GetSaveHeaders());
        yield return WaitUtils.Until(() => task.IsCompleted);
        
        var result = task.Result;

        // Contains also matches longer names such as ".../20", and FirstOrDefault below keeps only
        // the first match.
        string filter = "Mods/__drararel_testing/2";

        if (result != null)
        {
            var header = result.FirstOrDefault(s => s.Value.path.Contains(filter));
            
            if (header != null)
            {
                // The backup sits in the test folder and is named after the tail of the slot's
                // path.
                string backup = Path.Combine(Application.persistentDataPath, "Mods/__drararel_testing", $"backup_{header.Value.path.GetPathTail()}.itdat");
                
                Task test2 = Task.Run(() => SaveInterface.BackupSlot(header.Value.path, backup));
                yield return WaitUtils.Until(() => test2.IsCompleted);
                
                // Each check reads the slot again, and the restore below does not start until its
                // island name is "tropical".
                yield return WaitUtils.Until(() => SaveInterface.Read(header.Value.path).Data.islandName == "tropical");

                Log.Info("Start");
                yield return Task.Run(() => SaveInterface.RestoreSlot(backup, header.Value.path));
                Log.Info("Completed!");

                Log.Info($"Reset {header.Value.path}!");   
            }
        }
    }
}
