/*
 * Creates, resizes, clears and swaps linear ARGB32 render textures without a depth buffer, with
 * random write enabled so compute shaders can write to them; resizing keeps the old wrap and
 * filter settings.
 */
using UnityEngine;

namespace JaldeTro
{
	public class RenderTextureUtil
	{
		public static RenderTexture CreateRenderTexture(int width, int height, TextureWrapMode textureWrapMode, FilterMode filterMode)
		{
			RenderTexture renderTexture = new RenderTexture(width, height, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear);
			renderTexture.wrapMode = textureWrapMode;
			renderTexture.filterMode = filterMode;
			renderTexture.enableRandomWrite = true;
			renderTexture.Create();
			return renderTexture;
		}
		
		public static void RecreateRenderTexture(ref RenderTexture renderTexture, int size)
		{
			TextureWrapMode textureWrapMode = renderTexture.wrapMode;
			FilterMode filterMode = renderTexture.filterMode;
			// Releases and destroys the old texture, so any other reference to it stops working;
			// the replacement is always square.
			renderTexture.Release();
			Object.Destroy(renderTexture);
			renderTexture = CreateRenderTexture(size, size, textureWrapMode, filterMode);
		}
		
		public static void ClearRenderTexture(RenderTexture renderTexture, Color color)
		{
			RenderTexture active_backup = RenderTexture.active;
			RenderTexture.active = renderTexture;
			GL.Clear(false, true, color);
			// Restores the previous active target so later rendering is not redirected.
			RenderTexture.active = active_backup;
		}
		
		public static void SwapRenderTextures(ref RenderTexture lhs, ref RenderTexture rhs)
		{
			RenderTexture temp = lhs;
			lhs = rhs;
			rhs = temp;
		}
	}
}
