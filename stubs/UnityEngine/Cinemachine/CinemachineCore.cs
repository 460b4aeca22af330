// Stand-in for Cinemachine.CinemachineCore (Cinemachine): the registry of brains and virtual cameras.
using System.Linq;
using UnityEngine;

namespace Cinemachine;

public sealed class CinemachineCore
{
	public static CinemachineCore Instance { get; } = new();

	public CinemachineBrain GetActiveBrain(int index) => Object.FindObjectsOfType<CinemachineBrain>().ElementAtOrDefault(index);

	public enum Stage
	{
		Body = 0,
		Aim = 1,
		Noise = 2,
		Finalize = 3
	}
}
