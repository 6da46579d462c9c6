namespace UniVRM10
{
    /// <summary>
    /// The VRM 1.0 preset expressions; custom marks an expression known by its name.
    /// </summary>
    public enum ExpressionPreset
    {
        custom,
        happy,
        angry,
        sad,
        relaxed,
        surprised,
        aa,
        ih,
        ou,
        ee,
        oh,
        blink,
        blinkLeft,
        blinkRight,
        lookUp,
        lookDown,
        lookLeft,
        lookRight,
        neutral,
    }
}
