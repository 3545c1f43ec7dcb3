namespace Construction
{
    /// <summary>
    /// The kind of tween a Tweener plays; the callers name no value.
    /// </summary>
    public enum TweenTypes
    {
    }
}
