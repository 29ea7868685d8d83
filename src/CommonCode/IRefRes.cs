/*
 * Interface pairing a load-in-editor call with an unload-to-path call.
 */
using UnityEngine;

namespace CommonCode
{
    public interface IRefRes
    {
        void loadInEditor();
        void unloadToPath();
    }
}
