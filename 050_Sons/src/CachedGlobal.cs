/*
 * Pairs a cached Component of type T with its lastCheck float.
 */
using UnityEngine;

public struct CachedGlobal<T> where T : Component
{
    public T component;
    public float lastCheck;
}
