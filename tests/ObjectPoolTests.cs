/*
 * Checks that ObjectPool hands a despawned item out again before calling its factory, and checks
 * the order of the lifecycle hooks that each spawn and despawn fires.
 */
using System.Collections.Generic;
using Dorsalin;
using Xunit;

public class ObjectPoolTests
{
    class Item : IPoolItem
    {
        public readonly List<string> Hooks = new List<string>();
        public object[] Args;

        public string PName { get; set; }
        public void PDestruct() { }
        public void POnSpawned<T>(ObjectPool<T> pool) { Hooks.Add("spawned"); }
        public void POnDespawned<T>(ObjectPool<T> pool) { Hooks.Add("despawned"); }
        public void PSetActive(bool value) { Hooks.Add("active " + value); }
        public void PSetArg(params object[] args) { Args = args; }
    }

    [Fact]
    public void DespawnedItemIsHandedOutAgainWithItsHooks()
    {
        int made = 0;
        // made counts factory calls, showing whether an item was reused or built.
        ObjectPool<Item> pool = new ObjectPool<Item>(() => { made++; return new Item(); });

        Item first = pool.Spawn("red", 3);
        Assert.Equal(new object[] { "red", 3 }, first.Args);
        Assert.Equal(new List<string> { "active True", "spawned" }, first.Hooks);

        pool.Despawn(first);
        Item again = pool.Spawn();

        Assert.Same(first, again);
        Assert.Equal(1, made);
        // Spawn fires active True then spawned; Despawn fires active False then despawned.
        Assert.Equal(new List<string> { "active True", "spawned", "active False", "despawned", "active True", "spawned" }, again.Hooks);
        // The pool's stack is empty again, so this spawn must build a second item.
        Assert.NotSame(first, pool.Spawn());
        Assert.Equal(2, made);
    }
}
