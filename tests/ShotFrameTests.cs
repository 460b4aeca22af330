using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The game's shot frames and previs characters on the Unity stand-in: ShotFrameClip,
// ShotFramePlayableBehaviour, the ShotFrame* proxies, DemoCharactersManager.
public class ShotFrameTests
{
	// A shot frame clip finds its image data through the image data module by its template's id; a miss logs the clip's id.
	[Fact]
	public void ShotFrameClip_finds_image_data_by_template_id_and_logs_a_miss()
	{
		ShotFrameImageData found = new ShotFrameImageData();
		ImageDataModule module = new ImageDataModule(NativeRuntime.NewObject(NativeRuntime.ClassFor(typeof(ImageDataModule))));
		List<long> asked = new();
		List<string> errors = new();
		NativeRuntime.Register<ImageDataModule>("get_Instance", call => module.Pointer);
		NativeRuntime.Register<ImageDataModule>("TryFindImageData", call =>
		{
			asked.Add(call.Value<long>(0));
			bool hit = call.Value<long>(0) == 7;
			unsafe { *(IntPtr*)call.Arg(1) = hit ? found.Pointer : IntPtr.Zero; }
			return NativeRuntime.Box(hit);
		});
		NativeRuntime.Register<IN_Debug>("NativeMethodInfoPtr_LogError_Public_Static_Void_String_0", call => { errors.Add(call.String(0)); return IntPtr.Zero; });
		try
		{
			ShotFrameClip clip = ScriptableObject.CreateInstance<ShotFrameClip>();
			clip.ImageDataId = 255;
			clip.TemplateData = new ShotFramePlayableBehaviour { ImageID = 7 };

			Assert.Same(found, clip.ImageData);
			clip.TemplateData.ImageID = 8;
			Assert.Null(clip.ImageData);

			Assert.Equal(new long[] { 7, 8 }, asked);
			Assert.Equal(new[] { "Could not find local image data for 00000000000000FF!" }, errors);
		}
		finally
		{
			NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(ImageDataModule), "get_Instance"));
			NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(ImageDataModule), "TryFindImageData"));
			NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(IN_Debug), "NativeMethodInfoPtr_LogError_Public_Static_Void_String_0"));
		}
	}

	// A behaviour looks its debug mask up once; a miss (no manager yet) is kept, so a manager that comes later isn't asked.
	[Fact]
	public void ShotFramePlayableBehaviour_keeps_a_debug_mask_miss()
	{
		ShotFramePlayableBehaviour behaviour = new ShotFramePlayableBehaviour { ImageID = 3 };

		NativeRuntime.ClearCalls();
		Assert.Null(behaviour.GetDebugMaskToUse());
		Assert.Single(NativeRuntime.Calls, c => c.MethodName == "get_Instance");

		NativeRuntime.ClearCalls();
		Assert.Null(behaviour.GetDebugMaskToUse());
		Assert.True(behaviour.TriedForDebugMask);
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName == "get_Instance");
	}

	// Moving to a set shows the previs parent and activates that set only; the others are deactivated.
	[Fact]
	public void DemoCharactersManager_transitions_to_the_named_set_only()
	{
		List<(string, bool)> activated = new();
		NativeRuntime.Register<DemoCharactersSet>("Activate", call => { activated.Add((call.This<DemoCharactersSet>().m_name, call.Value<bool>(0))); return IntPtr.Zero; });
		try
		{
			DemoCharactersManager.s_singleton = null;
			GameObject parent = new GameObject("Previs");
			parent.SetActive(false);
			DemoCharactersManager manager = new GameObject("DemoCharacters").AddComponent<DemoCharactersManager>();
			manager.AllVisibilityParent = parent;
			manager.m_sets = new[] { "Intro", "Bar", "Street" }.Select(name => new DemoCharactersSet { m_name = name }).ToList();

			DemoCharactersManager.TransitionToSet("Bar");

			Assert.Same(manager, DemoCharactersManager.s_singleton);
			Assert.Equal(new[] { "Intro", "Bar", "Street" }, DemoCharactersManager.GetSetNames());
			Assert.True(parent.activeSelf);
			Assert.Equal(new[] { ("Intro", false), ("Bar", true), ("Street", false) }, activated);
		}
		finally
		{
			NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(DemoCharactersSet), "Activate"));
			DemoCharactersManager.s_singleton = null;
		}
	}
}
