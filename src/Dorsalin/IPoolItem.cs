/*
 * Contract for objects kept by the generic ObjectPool<T>: naming, activation, arguments,
 * destruction and spawn/despawn callbacks.
 */
namespace Dorsalin
{
    public interface IPoolItem
    {
        string PName {get;set;}
        void PDestruct();
        void POnSpawned<T>(ObjectPool<T> pool);
        void POnDespawned<T>(ObjectPool<T> pool);
        void PSetActive(bool value);
        void PSetArg(params object[] args);
    }
}
