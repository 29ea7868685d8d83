using System;
using System.Collections.Generic;

namespace Dorsalin
{
    /// <summary>
    /// Hands out IPoolItem items and takes them back; a taken-back item is handed out again before
    /// a new one is made.
    /// </summary>
    public class ObjectPool<T>
    {
        readonly Func<T> createItem;
        readonly Stack<T> despawned = new Stack<T>();

        public ObjectPool(Func<T> createItem)
        {
            this.createItem = createItem;
        }

        public T Spawn(params object[] args)
        {
            T item = despawned.Count > 0 ? despawned.Pop() : createItem();
            IPoolItem poolItem = (IPoolItem)item;
            poolItem.PSetActive(true);
            poolItem.PSetArg(args);
            poolItem.POnSpawned(this);
            return item;
        }

        public void Despawn(T item)
        {
            IPoolItem poolItem = (IPoolItem)item;
            poolItem.PSetActive(false);
            poolItem.POnDespawned(this);
            despawned.Push(item);
        }
    }
}
