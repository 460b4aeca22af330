/*
 * Declares a boolean flag, a texture and a width for the partial view class.
 */
using UnityEngine;

namespace Vuplex.WebView {

    public abstract partial class BaseWebView : MonoBehaviour {

        bool _viewUpdatesAreEnabled;
        Texture2D _viewportTexture;
        float _width;
    }
}
